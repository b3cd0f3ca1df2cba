namespace Common.DTO
{
    internal sealed partial class SingleCalculationRequestContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        private static readonly global::System.Text.Json.JsonSerializerOptions s_defaultOptions = new global::System.Text.Json.JsonSerializerOptions()
        {
            DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault,
        };

        /// <summary>
        /// The default context associated with a default <see cref="global::System.Text.Json.JsonSerializerOptions"/> instance.
        /// </summary>
        public static global::Common.DTO.SingleCalculationRequestContext Default { get; } = new global::Common.DTO.SingleCalculationRequestContext(new global::System.Text.Json.JsonSerializerOptions(s_defaultOptions));

        /// <summary>
        /// Property name for <see cref="DealWithClient"/>.
        /// </summary>
        private static global::System.Text.Json.JsonEncodedText PropName_DealWithClient { get; } = global::System.Text.Json.JsonEncodedText.Encode("DealWithClient");

        /// <summary>
        /// Property name for <see cref="Client"/>.
        /// </summary>
        private static global::System.Text.Json.JsonEncodedText PropName_Client { get; } = global::System.Text.Json.JsonEncodedText.Encode("Client");

        /// <summary>
        /// Property name for <see cref="PipelineStatus"/>.
        /// </summary>
        private static global::System.Text.Json.JsonEncodedText PropName_PipelineStatus { get; } = global::System.Text.Json.JsonEncodedText.Encode("PipelineStatus");

        /// <summary>
        /// Property name for <see cref="PipelineStatusName"/>.
        /// </summary>
        private static global::System.Text.Json.JsonEncodedText PropName_PipelineStatusName { get; } = global::System.Text.Json.JsonEncodedText.Encode("PipelineStatusName");

        /// <summary>
        /// Property name for <see cref="PipelineStatusPipelineName"/>.
        /// </summary>
        private static global::System.Text.Json.JsonEncodedText PropName_PipelineStatusPipelineName { get; } = global::System.Text.Json.JsonEncodedText.Encode("PipelineStatusPipelineName");

        /// <summary>
        /// Property name for <see cref="PipelineStatusColorHex"/>.
        /// </summary>
        private static global::System.Text.Json.JsonEncodedText PropName_PipelineStatusColorHex { get; } = global::System.Text.Json.JsonEncodedText.Encode("PipelineStatusColorHex");

        /// <summary>
        /// Property name for <see cref="PipelineStatusIsEnd"/>.
        /// </summary>
        private static global::System.Text.Json.JsonEncodedText PropName_PipelineStatusIsEnd { get; } = global::System.Text.Json.JsonEncodedText.Encode("PipelineStatusIsEnd");

        /// <summary>
        /// Property name for <see cref="PipelineStatusId"/>.
        /// </summary>
        private static global::System.Text.Json.JsonEncodedText PropName_PipelineStatusId { get; } = global::System.Text.Json.JsonEncodedText.Encode("PipelineStatusId");

        /// <summary>
        /// Property name for <see cref="PipelineId"/>.
        /// </summary>
        private static global::System.Text.Json.JsonEncodedText PropName_PipelineId { get; } = global::System.Text.Json.JsonEncodedText.Encode("PipelineId");

        /// <summary>
        /// Property name for <see cref="PipelineStatusToDo"/>.
        /// </summary>
        private static global::System.Text.Json.JsonEncodedText PropName_PipelineStatusToDo { get; } = global::System.Text.Json.JsonEncodedText.Encode("PipelineStatusToDo");

        /// <summary>
        /// Property name for <see cref="ShortCardView"/>.
        /// </summary>
        private static global::System.Text.Json.JsonEncodedText PropName_ShortCardView { get; } = global::System.Text.Json.JsonEncodedText.Encode("ShortCardView");

        /// <summary>
        /// Property name for <see cref="EntityType"/>.
        /// </summary>
        private static global::System.Text.Json.JsonEncodedText PropName_EntityType { get; } = global::System.Text.Json.JsonEncodedText.Encode("EntityType");

        /// <summary>
        /// Property name for <see cref="EntityTypeToString"/>.
        /// </summary>
        private static global::System.Text.Json.JsonEncodedText PropName_EntityTypeToString { get; } = global::System.Text.Json.JsonEncodedText.Encode("EntityTypeToString");

        /// <summary>
        /// Property name for <see cref="StatusChangedOn"/>.
        /// </summary>
        private static global::System.Text.Json.JsonEncodedText PropName_StatusChangedOn { get; } = global::System.Text.Json.JsonEncodedText.Encode("StatusChangedOn");

        /// <summary>
        /// Property name for <see cref="StatusChangedBy"/>.
        /// </summary>
        private static global::System.Text.Json.JsonEncodedText PropName_StatusChangedBy { get; } = global::System.Text.Json.JsonEncodedText.Encode("StatusChangedBy");

        /// <summary>
        /// Property name for <see cref="Name"/>.
        /// </summary>
        private static global::System.Text.Json.JsonEncodedText PropName_Name { get; } = global::System.Text.Json.JsonEncodedText.Encode("Name");

        /// <summary>
        /// Property name for <see cref="Id"/>.
        /// </summary>
        private static global::System.Text.Json.JsonEncodedText PropName_Id { get; } = global::System.Text.Json.JsonEncodedText.Encode("Id");

        /// <summary>
        /// Property name for <see cref="Text"/>.
        /// </summary>
        private static global::System.Text.Json.JsonEncodedText PropName_Text { get; } = global::System.Text.Json.JsonEncodedText.Encode("Text");

        /// <summary>
        /// Property name for <see cref="EntityLink"/>.
        /// </summary>
        private static global::System.Text.Json.JsonEncodedText PropName_EntityLink { get; } = global::System.Text.Json.JsonEncodedText.Encode("EntityLink");

        /// <summary>
        /// Property name for <see cref="EntityUrl"/>.
        /// </summary>
        private static global::System.Text.Json.JsonEncodedText PropName_EntityUrl { get; } = global::System.Text.Json.JsonEncodedText.Encode("EntityUrl");

        /// <summary>
        /// Property name for <see cref="FinancialResponsibilityCenterId"/>.
        /// </summary>
        private static global::System.Text.Json.JsonEncodedText PropName_FinancialResponsibilityCenterId { get; } = global::System.Text.Json.JsonEncodedText.Encode("FinancialResponsibilityCenterId");

        /// <summary>
        /// Property name for <see cref="Login"/>.
        /// </summary>
        private static global::System.Text.Json.JsonEncodedText PropName_Login { get; } = global::System.Text.Json.JsonEncodedText.Encode("Login");

        /// <summary>
        /// Property name for <see cref="Email"/>.
        /// </summary>
        private static global::System.Text.Json.JsonEncodedText PropName_Email { get; } = global::System.Text.Json.JsonEncodedText.Encode("Email");

        /// <summary>
        /// Property name for <see cref="IsActive"/>.
        /// </summary>
        private static global::System.Text.Json.JsonEncodedText PropName_IsActive { get; } = global::System.Text.Json.JsonEncodedText.Encode("IsActive");

        /// <summary>
        /// Property name for <see cref="PostDepartment"/>.
        /// </summary>
        private static global::System.Text.Json.JsonEncodedText PropName_PostDepartment { get; } = global::System.Text.Json.JsonEncodedText.Encode("PostDepartment");

        /// <summary>
        /// Property name for <see cref="InternalNumber"/>.
        /// </summary>
        private static global::System.Text.Json.JsonEncodedText PropName_InternalNumber { get; } = global::System.Text.Json.JsonEncodedText.Encode("InternalNumber");

        /// <summary>
        /// Property name for <see cref="DepartmentName"/>.
        /// </summary>
        private static global::System.Text.Json.JsonEncodedText PropName_DepartmentName { get; } = global::System.Text.Json.JsonEncodedText.Encode("DepartmentName");

        /// <summary>
        /// Property name for <see cref="DepartmentId"/>.
        /// </summary>
        private static global::System.Text.Json.JsonEncodedText PropName_DepartmentId { get; } = global::System.Text.Json.JsonEncodedText.Encode("DepartmentId");

        /// <summary>
        /// Property name for <see cref="Initials"/>.
        /// </summary>
        private static global::System.Text.Json.JsonEncodedText PropName_Initials { get; } = global::System.Text.Json.JsonEncodedText.Encode("Initials");

        /// <summary>
        /// Property name for <see cref="NameWithLogin"/>.
        /// </summary>
        private static global::System.Text.Json.JsonEncodedText PropName_NameWithLogin { get; } = global::System.Text.Json.JsonEncodedText.Encode("NameWithLogin");

        /// <summary>
        /// Property name for <see cref="PostId"/>.
        /// </summary>
        private static global::System.Text.Json.JsonEncodedText PropName_PostId { get; } = global::System.Text.Json.JsonEncodedText.Encode("PostId");

        /// <summary>
        /// Property name for <see cref="SlackLogin"/>.
        /// </summary>
        private static global::System.Text.Json.JsonEncodedText PropName_SlackLogin { get; } = global::System.Text.Json.JsonEncodedText.Encode("SlackLogin");

        /// <summary>
        /// Property name for <see cref="TypeEmployeeNeedTicketProject"/>.
        /// </summary>
        private static global::System.Text.Json.JsonEncodedText PropName_TypeEmployeeNeedTicketProject { get; } = global::System.Text.Json.JsonEncodedText.Encode("TypeEmployeeNeedTicketProject");

        /// <summary>
        /// Property name for <see cref="CardUrlLink"/>.
        /// </summary>
        private static global::System.Text.Json.JsonEncodedText PropName_CardUrlLink { get; } = global::System.Text.Json.JsonEncodedText.Encode("CardUrlLink");

        /// <summary>
        /// Property name for <see cref="DateStart"/>.
        /// </summary>
        private static global::System.Text.Json.JsonEncodedText PropName_DateStart { get; } = global::System.Text.Json.JsonEncodedText.Encode("DateStart");

        /// <summary>
        /// Property name for <see cref="Category"/>.
        /// </summary>
        private static global::System.Text.Json.JsonEncodedText PropName_Category { get; } = global::System.Text.Json.JsonEncodedText.Encode("Category");

        /// <summary>
        /// Property name for <see cref="CountSeats"/>.
        /// </summary>
        private static global::System.Text.Json.JsonEncodedText PropName_CountSeats { get; } = global::System.Text.Json.JsonEncodedText.Encode("CountSeats");

        /// <summary>
        /// Property name for <see cref="TypeSource"/>.
        /// </summary>
        private static global::System.Text.Json.JsonEncodedText PropName_TypeSource { get; } = global::System.Text.Json.JsonEncodedText.Encode("TypeSource");

        /// <summary>
        /// Property name for <see cref="TypeSourceName"/>.
        /// </summary>
        private static global::System.Text.Json.JsonEncodedText PropName_TypeSourceName { get; } = global::System.Text.Json.JsonEncodedText.Encode("TypeSourceName");

        /// <summary>
        /// Property name for <see cref="Priority"/>.
        /// </summary>
        private static global::System.Text.Json.JsonEncodedText PropName_Priority { get; } = global::System.Text.Json.JsonEncodedText.Encode("Priority");

        /// <summary>
        /// Property name for <see cref="PriorityColorColorValue"/>.
        /// </summary>
        private static global::System.Text.Json.JsonEncodedText PropName_PriorityColorColorValue { get; } = global::System.Text.Json.JsonEncodedText.Encode("PriorityColorColorValue");

        /// <summary>
        /// Property name for <see cref="InitiatorClient"/>.
        /// </summary>
        private static global::System.Text.Json.JsonEncodedText PropName_InitiatorClient { get; } = global::System.Text.Json.JsonEncodedText.Encode("InitiatorClient");

        /// <summary>
        /// Property name for <see cref="InitiatorClientEntityLink"/>.
        /// </summary>
        private static global::System.Text.Json.JsonEncodedText PropName_InitiatorClientEntityLink { get; } = global::System.Text.Json.JsonEncodedText.Encode("InitiatorClientEntityLink");

        /// <summary>
        /// Property name for <see cref="InitiatorContact"/>.
        /// </summary>
        private static global::System.Text.Json.JsonEncodedText PropName_InitiatorContact { get; } = global::System.Text.Json.JsonEncodedText.Encode("InitiatorContact");

        /// <summary>
        /// Property name for <see cref="InitiatorContactEntityLink"/>.
        /// </summary>
        private static global::System.Text.Json.JsonEncodedText PropName_InitiatorContactEntityLink { get; } = global::System.Text.Json.JsonEncodedText.Encode("InitiatorContactEntityLink");

        /// <summary>
        /// Property name for <see cref="Initiator"/>.
        /// </summary>
        private static global::System.Text.Json.JsonEncodedText PropName_Initiator { get; } = global::System.Text.Json.JsonEncodedText.Encode("Initiator");

        /// <summary>
        /// Property name for <see cref="Microregion"/>.
        /// </summary>
        private static global::System.Text.Json.JsonEncodedText PropName_Microregion { get; } = global::System.Text.Json.JsonEncodedText.Encode("Microregion");

        /// <summary>
        /// Property name for <see cref="City"/>.
        /// </summary>
        private static global::System.Text.Json.JsonEncodedText PropName_City { get; } = global::System.Text.Json.JsonEncodedText.Encode("City");

        /// <summary>
        /// Property name for <see cref="AlgoritmDistribution"/>.
        /// </summary>
        private static global::System.Text.Json.JsonEncodedText PropName_AlgoritmDistribution { get; } = global::System.Text.Json.JsonEncodedText.Encode("AlgoritmDistribution");

        /// <summary>
        /// Property name for <see cref="Responsible"/>.
        /// </summary>
        private static global::System.Text.Json.JsonEncodedText PropName_Responsible { get; } = global::System.Text.Json.JsonEncodedText.Encode("Responsible");

        /// <summary>
        /// Property name for <see cref="CustomerBudget"/>.
        /// </summary>
        private static global::System.Text.Json.JsonEncodedText PropName_CustomerBudget { get; } = global::System.Text.Json.JsonEncodedText.Encode("CustomerBudget");

        /// <summary>
        /// Property name for <see cref="Route"/>.
        /// </summary>
        private static global::System.Text.Json.JsonEncodedText PropName_Route { get; } = global::System.Text.Json.JsonEncodedText.Encode("Route");

        /// <summary>
        /// Property name for <see cref="Cluster"/>.
        /// </summary>
        private static global::System.Text.Json.JsonEncodedText PropName_Cluster { get; } = global::System.Text.Json.JsonEncodedText.Encode("Cluster");

        /// <summary>
        /// Property name for <see cref="PassengerNumberTotal"/>.
        /// </summary>
        private static global::System.Text.Json.JsonEncodedText PropName_PassengerNumberTotal { get; } = global::System.Text.Json.JsonEncodedText.Encode("PassengerNumberTotal");

        /// <summary>
        /// Property name for <see cref="DtEnd"/>.
        /// </summary>
        private static global::System.Text.Json.JsonEncodedText PropName_DtEnd { get; } = global::System.Text.Json.JsonEncodedText.Encode("DtEnd");

        /// <summary>
        /// Property name for <see cref="GroupLogists"/>.
        /// </summary>
        private static global::System.Text.Json.JsonEncodedText PropName_GroupLogists { get; } = global::System.Text.Json.JsonEncodedText.Encode("GroupLogists");

        /// <summary>
        /// Property name for <see cref="AlgoritmChanged"/>.
        /// </summary>
        private static global::System.Text.Json.JsonEncodedText PropName_AlgoritmChanged { get; } = global::System.Text.Json.JsonEncodedText.Encode("AlgoritmChanged");

        /// <summary>
        /// Property name for <see cref="Deal"/>.
        /// </summary>
        private static global::System.Text.Json.JsonEncodedText PropName_Deal { get; } = global::System.Text.Json.JsonEncodedText.Encode("Deal");

        /// <summary>
        /// Property name for <see cref="DealEntityUrl"/>.
        /// </summary>
        private static global::System.Text.Json.JsonEncodedText PropName_DealEntityUrl { get; } = global::System.Text.Json.JsonEncodedText.Encode("DealEntityUrl");

        /// <summary>
        /// Property name for <see cref="DealPipelineStatusColorHex"/>.
        /// </summary>
        private static global::System.Text.Json.JsonEncodedText PropName_DealPipelineStatusColorHex { get; } = global::System.Text.Json.JsonEncodedText.Encode("DealPipelineStatusColorHex");

        /// <summary>
        /// Property name for <see cref="DealClientEntityLinkWithCityAndRegion"/>.
        /// </summary>
        private static global::System.Text.Json.JsonEncodedText PropName_DealClientEntityLinkWithCityAndRegion { get; } = global::System.Text.Json.JsonEncodedText.Encode("DealClientEntityLinkWithCityAndRegion");

        /// <summary>
        /// Property name for <see cref="SearchProducerBySms"/>.
        /// </summary>
        private static global::System.Text.Json.JsonEncodedText PropName_SearchProducerBySms { get; } = global::System.Text.Json.JsonEncodedText.Encode("SearchProducerBySms");

        /// <summary>
        /// Property name for <see cref="SmsPeriodInSeconds"/>.
        /// </summary>
        private static global::System.Text.Json.JsonEncodedText PropName_SmsPeriodInSeconds { get; } = global::System.Text.Json.JsonEncodedText.Encode("SmsPeriodInSeconds");

        /// <summary>
        /// Property name for <see cref="DateStartSearchProducer"/>.
        /// </summary>
        private static global::System.Text.Json.JsonEncodedText PropName_DateStartSearchProducer { get; } = global::System.Text.Json.JsonEncodedText.Encode("DateStartSearchProducer");

        /// <summary>
        /// Property name for <see cref="SearchTimeString"/>.
        /// </summary>
        private static global::System.Text.Json.JsonEncodedText PropName_SearchTimeString { get; } = global::System.Text.Json.JsonEncodedText.Encode("SearchTimeString");

        /// <summary>
        /// Property name for <see cref="SearchTime"/>.
        /// </summary>
        private static global::System.Text.Json.JsonEncodedText PropName_SearchTime { get; } = global::System.Text.Json.JsonEncodedText.Encode("SearchTime");

        /// <summary>
        /// Property name for <see cref="RoutePack"/>.
        /// </summary>
        private static global::System.Text.Json.JsonEncodedText PropName_RoutePack { get; } = global::System.Text.Json.JsonEncodedText.Encode("RoutePack");

        /// <summary>
        /// Property name for <see cref="DealLeadLeadAcquisitionChannelId"/>.
        /// </summary>
        private static global::System.Text.Json.JsonEncodedText PropName_DealLeadLeadAcquisitionChannelId { get; } = global::System.Text.Json.JsonEncodedText.Encode("DealLeadLeadAcquisitionChannelId");

        /// <summary>
        /// Property name for <see cref="DealLeadLeadProductionMethodId"/>.
        /// </summary>
        private static global::System.Text.Json.JsonEncodedText PropName_DealLeadLeadProductionMethodId { get; } = global::System.Text.Json.JsonEncodedText.Encode("DealLeadLeadProductionMethodId");

        /// <summary>
        /// Property name for <see cref="DealLeadSiteId"/>.
        /// </summary>
        private static global::System.Text.Json.JsonEncodedText PropName_DealLeadSiteId { get; } = global::System.Text.Json.JsonEncodedText.Encode("DealLeadSiteId");

        /// <summary>
        /// Property name for <see cref="DealLeadLeadAcquisitionChannelNameWithParent"/>.
        /// </summary>
        private static global::System.Text.Json.JsonEncodedText PropName_DealLeadLeadAcquisitionChannelNameWithParent { get; } = global::System.Text.Json.JsonEncodedText.Encode("DealLeadLeadAcquisitionChannelNameWithParent");

        /// <summary>
        /// Property name for <see cref="DealLeadLeadProductionMethodNameWithParent"/>.
        /// </summary>
        private static global::System.Text.Json.JsonEncodedText PropName_DealLeadLeadProductionMethodNameWithParent { get; } = global::System.Text.Json.JsonEncodedText.Encode("DealLeadLeadProductionMethodNameWithParent");

        /// <summary>
        /// Property name for <see cref="DealLeadSiteName"/>.
        /// </summary>
        private static global::System.Text.Json.JsonEncodedText PropName_DealLeadSiteName { get; } = global::System.Text.Json.JsonEncodedText.Encode("DealLeadSiteName");

        /// <summary>
        /// Property name for <see cref="DaysInStatus"/>.
        /// </summary>
        private static global::System.Text.Json.JsonEncodedText PropName_DaysInStatus { get; } = global::System.Text.Json.JsonEncodedText.Encode("DaysInStatus");

        /// <summary>
        /// Property name for <see cref="DealOrderEntityLink"/>.
        /// </summary>
        private static global::System.Text.Json.JsonEncodedText PropName_DealOrderEntityLink { get; } = global::System.Text.Json.JsonEncodedText.Encode("DealOrderEntityLink");

        /// <summary>
        /// Property name for <see cref="DealKnownBudget"/>.
        /// </summary>
        private static global::System.Text.Json.JsonEncodedText PropName_DealKnownBudget { get; } = global::System.Text.Json.JsonEncodedText.Encode("DealKnownBudget");

        /// <summary>
        /// Property name for <see cref="QualityDepartmentStatus"/>.
        /// </summary>
        private static global::System.Text.Json.JsonEncodedText PropName_QualityDepartmentStatus { get; } = global::System.Text.Json.JsonEncodedText.Encode("QualityDepartmentStatus");

        /// <summary>
        /// Property name for <see cref="Description"/>.
        /// </summary>
        private static global::System.Text.Json.JsonEncodedText PropName_Description { get; } = global::System.Text.Json.JsonEncodedText.Encode("Description");

        /// <summary>
        /// Property name for <see cref="ResponsibleInitials"/>.
        /// </summary>
        private static global::System.Text.Json.JsonEncodedText PropName_ResponsibleInitials { get; } = global::System.Text.Json.JsonEncodedText.Encode("ResponsibleInitials");

        /// <summary>
        /// Property name for <see cref="NewContractors"/>.
        /// </summary>
        private static global::System.Text.Json.JsonEncodedText PropName_NewContractors { get; } = global::System.Text.Json.JsonEncodedText.Encode("NewContractors");

        /// <summary>
        /// Property name for <see cref="DtStart"/>.
        /// </summary>
        private static global::System.Text.Json.JsonEncodedText PropName_DtStart { get; } = global::System.Text.Json.JsonEncodedText.Encode("DtStart");

        /// <summary>
        /// Property name for <see cref="CreatedOn"/>.
        /// </summary>
        private static global::System.Text.Json.JsonEncodedText PropName_CreatedOn { get; } = global::System.Text.Json.JsonEncodedText.Encode("CreatedOn");

        /// <summary>
        /// Property name for <see cref="CreatedByInitials"/>.
        /// </summary>
        private static global::System.Text.Json.JsonEncodedText PropName_CreatedByInitials { get; } = global::System.Text.Json.JsonEncodedText.Encode("CreatedByInitials");

        /// <summary>
        /// Property name for <see cref="CreatedByCardUrlLink"/>.
        /// </summary>
        private static global::System.Text.Json.JsonEncodedText PropName_CreatedByCardUrlLink { get; } = global::System.Text.Json.JsonEncodedText.Encode("CreatedByCardUrlLink");

        /// <summary>
        /// Property name for <see cref="ResponsibleCardUrlLink"/>.
        /// </summary>
        private static global::System.Text.Json.JsonEncodedText PropName_ResponsibleCardUrlLink { get; } = global::System.Text.Json.JsonEncodedText.Encode("ResponsibleCardUrlLink");

        /// <summary>
        /// Property name for <see cref="InitiatorCardUrlLink"/>.
        /// </summary>
        private static global::System.Text.Json.JsonEncodedText PropName_InitiatorCardUrlLink { get; } = global::System.Text.Json.JsonEncodedText.Encode("InitiatorCardUrlLink");

        /// <summary>
        /// Property name for <see cref="Status"/>.
        /// </summary>
        private static global::System.Text.Json.JsonEncodedText PropName_Status { get; } = global::System.Text.Json.JsonEncodedText.Encode("Status");

        /// <summary>
        /// Property name for <see cref="TicketType"/>.
        /// </summary>
        private static global::System.Text.Json.JsonEncodedText PropName_TicketType { get; } = global::System.Text.Json.JsonEncodedText.Encode("TicketType");

        /// <summary>
        /// Property name for <see cref="ForEdit"/>.
        /// </summary>
        private static global::System.Text.Json.JsonEncodedText PropName_ForEdit { get; } = global::System.Text.Json.JsonEncodedText.Encode("ForEdit");

        /// <summary>
        /// Property name for <see cref="InitiatorToString"/>.
        /// </summary>
        private static global::System.Text.Json.JsonEncodedText PropName_InitiatorToString { get; } = global::System.Text.Json.JsonEncodedText.Encode("InitiatorToString");

        /// <summary>
        /// Property name for <see cref="ResponsibleToString"/>.
        /// </summary>
        private static global::System.Text.Json.JsonEncodedText PropName_ResponsibleToString { get; } = global::System.Text.Json.JsonEncodedText.Encode("ResponsibleToString");

        /// <summary>
        /// Property name for <see cref="Period"/>.
        /// </summary>
        private static global::System.Text.Json.JsonEncodedText PropName_Period { get; } = global::System.Text.Json.JsonEncodedText.Encode("Period");

        /// <summary>
        /// Property name for <see cref="Observers"/>.
        /// </summary>
        private static global::System.Text.Json.JsonEncodedText PropName_Observers { get; } = global::System.Text.Json.JsonEncodedText.Encode("Observers");

        /// <summary>
        /// Property name for <see cref="ObserversToString"/>.
        /// </summary>
        private static global::System.Text.Json.JsonEncodedText PropName_ObserversToString { get; } = global::System.Text.Json.JsonEncodedText.Encode("ObserversToString");

        /// <summary>
        /// Property name for <see cref="ObserversToStringForEdit"/>.
        /// </summary>
        private static global::System.Text.Json.JsonEncodedText PropName_ObserversToStringForEdit { get; } = global::System.Text.Json.JsonEncodedText.Encode("ObserversToStringForEdit");

        /// <summary>
        /// Property name for <see cref="OrderType"/>.
        /// </summary>
        private static global::System.Text.Json.JsonEncodedText PropName_OrderType { get; } = global::System.Text.Json.JsonEncodedText.Encode("OrderType");

        /// <summary>
        /// Property name for <see cref="OrderTypeName"/>.
        /// </summary>
        private static global::System.Text.Json.JsonEncodedText PropName_OrderTypeName { get; } = global::System.Text.Json.JsonEncodedText.Encode("OrderTypeName");

        /// <summary>
        /// Property name for <see cref="OrderTypeColor"/>.
        /// </summary>
        private static global::System.Text.Json.JsonEncodedText PropName_OrderTypeColor { get; } = global::System.Text.Json.JsonEncodedText.Encode("OrderTypeColor");

        /// <summary>
        /// Property name for <see cref="MarketingPercent"/>.
        /// </summary>
        private static global::System.Text.Json.JsonEncodedText PropName_MarketingPercent { get; } = global::System.Text.Json.JsonEncodedText.Encode("MarketingPercent");

        /// <summary>
        /// Property name for <see cref="AverageSiteConversion"/>.
        /// </summary>
        private static global::System.Text.Json.JsonEncodedText PropName_AverageSiteConversion { get; } = global::System.Text.Json.JsonEncodedText.Encode("AverageSiteConversion");

        /// <summary>
        /// Property name for <see cref="AverageConversionPerCategory"/>.
        /// </summary>
        private static global::System.Text.Json.JsonEncodedText PropName_AverageConversionPerCategory { get; } = global::System.Text.Json.JsonEncodedText.Encode("AverageConversionPerCategory");

        /// <summary>
        /// Property name for <see cref="AverageProfitPerOrder"/>.
        /// </summary>
        private static global::System.Text.Json.JsonEncodedText PropName_AverageProfitPerOrder { get; } = global::System.Text.Json.JsonEncodedText.Encode("AverageProfitPerOrder");

        /// <summary>
        /// Property name for <see cref="MaxMarketingBudget"/>.
        /// </summary>
        private static global::System.Text.Json.JsonEncodedText PropName_MaxMarketingBudget { get; } = global::System.Text.Json.JsonEncodedText.Encode("MaxMarketingBudget");

        /// <summary>
        /// Property name for <see cref="MaxLeadPrice"/>.
        /// </summary>
        private static global::System.Text.Json.JsonEncodedText PropName_MaxLeadPrice { get; } = global::System.Text.Json.JsonEncodedText.Encode("MaxLeadPrice");

        /// <summary>
        /// Property name for <see cref="MaxVisitorPrice"/>.
        /// </summary>
        private static global::System.Text.Json.JsonEncodedText PropName_MaxVisitorPrice { get; } = global::System.Text.Json.JsonEncodedText.Encode("MaxVisitorPrice");

        /// <summary>
        /// Property name for <see cref="IsVisible"/>.
        /// </summary>
        private static global::System.Text.Json.JsonEncodedText PropName_IsVisible { get; } = global::System.Text.Json.JsonEncodedText.Encode("IsVisible");

        /// <summary>
        /// Property name for <see cref="IsVisibleToString"/>.
        /// </summary>
        private static global::System.Text.Json.JsonEncodedText PropName_IsVisibleToString { get; } = global::System.Text.Json.JsonEncodedText.Encode("IsVisibleToString");

        /// <summary>
        /// Property name for <see cref="AvergaDealMonthCycle"/>.
        /// </summary>
        private static global::System.Text.Json.JsonEncodedText PropName_AvergaDealMonthCycle { get; } = global::System.Text.Json.JsonEncodedText.Encode("AvergaDealMonthCycle");

        /// <summary>
        /// Property name for <see cref="FeaturesCount"/>.
        /// </summary>
        private static global::System.Text.Json.JsonEncodedText PropName_FeaturesCount { get; } = global::System.Text.Json.JsonEncodedText.Encode("FeaturesCount");

        /// <summary>
        /// Property name for <see cref="ExamplesCount"/>.
        /// </summary>
        private static global::System.Text.Json.JsonEncodedText PropName_ExamplesCount { get; } = global::System.Text.Json.JsonEncodedText.Encode("ExamplesCount");
    }
}
