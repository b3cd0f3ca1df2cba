namespace Common.DTO
{
    [global::System.CodeDom.Compiler.GeneratedCode("System.Text.Json.SourceGeneration", "8.0.10.36612")]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Common.DTO.FineTransportDto))]
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptions(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class FineTransportContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        private static readonly global::System.Text.Json.JsonSerializerOptions s_defaultOptions = new global::System.Text.Json.JsonSerializerOptions
        {
            DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault,
        };

        /// <summary>
        /// The default <see cref="global::System.Text.Json.Serialization.JsonSerializerContext" /> associated with a default <see cref="global::System.Text.Json.JsonSerializerOptions" /> instance.
        /// </summary>
        public static global::Common.DTO.FineTransportContext Default { get; } = new global::Common.DTO.FineTransportContext(new global::System.Text.Json.JsonSerializerOptions(s_defaultOptions));

        /// <summary>
        /// The source-generated options associated with this context.
        /// </summary>
        protected override global::System.Text.Json.JsonSerializerOptions? GeneratedSerializerOptions { get; } = s_defaultOptions;

        private static readonly global::System.Text.Json.JsonEncodedText PropName_Name = global::System.Text.Json.JsonEncodedText.Encode("Name");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_FinancialResponsibilityCenterId = global::System.Text.Json.JsonEncodedText.Encode("FinancialResponsibilityCenterId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Id = global::System.Text.Json.JsonEncodedText.Encode("Id");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Text = global::System.Text.Json.JsonEncodedText.Encode("Text");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_EntityLink = global::System.Text.Json.JsonEncodedText.Encode("EntityLink");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_EntityUrl = global::System.Text.Json.JsonEncodedText.Encode("EntityUrl");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Login = global::System.Text.Json.JsonEncodedText.Encode("Login");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Email = global::System.Text.Json.JsonEncodedText.Encode("Email");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsActive = global::System.Text.Json.JsonEncodedText.Encode("IsActive");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PostDepartment = global::System.Text.Json.JsonEncodedText.Encode("PostDepartment");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_InternalNumber = global::System.Text.Json.JsonEncodedText.Encode("InternalNumber");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DepartmentName = global::System.Text.Json.JsonEncodedText.Encode("DepartmentName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DepartmentId = global::System.Text.Json.JsonEncodedText.Encode("DepartmentId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Initials = global::System.Text.Json.JsonEncodedText.Encode("Initials");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_NameWithLogin = global::System.Text.Json.JsonEncodedText.Encode("NameWithLogin");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PostId = global::System.Text.Json.JsonEncodedText.Encode("PostId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_SlackLogin = global::System.Text.Json.JsonEncodedText.Encode("SlackLogin");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_TypeEmployeeNeedTicketProject = global::System.Text.Json.JsonEncodedText.Encode("TypeEmployeeNeedTicketProject");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CardUrlLink = global::System.Text.Json.JsonEncodedText.Encode("CardUrlLink");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CreatedByCardUrlLink = global::System.Text.Json.JsonEncodedText.Encode("CreatedByCardUrlLink");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CreatedOn = global::System.Text.Json.JsonEncodedText.Encode("CreatedOn");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Driver = global::System.Text.Json.JsonEncodedText.Encode("Driver");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DriverCardUrlLink = global::System.Text.Json.JsonEncodedText.Encode("DriverCardUrlLink");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DriverInitials = global::System.Text.Json.JsonEncodedText.Encode("DriverInitials");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_RideDriverEntityLink = global::System.Text.Json.JsonEncodedText.Encode("RideDriverEntityLink");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_RideDriverName = global::System.Text.Json.JsonEncodedText.Encode("RideDriverName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_RideDriverId = global::System.Text.Json.JsonEncodedText.Encode("RideDriverId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_RoadAccident = global::System.Text.Json.JsonEncodedText.Encode("RoadAccident");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_TypeFine = global::System.Text.Json.JsonEncodedText.Encode("TypeFine");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Vehicle = global::System.Text.Json.JsonEncodedText.Encode("Vehicle");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_VehicleTransportModelTransportTypeName = global::System.Text.Json.JsonEncodedText.Encode("VehicleTransportModelTransportTypeName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_VehicleTransportModelClusterTransportTransportCategoryName = global::System.Text.Json.JsonEncodedText.Encode("VehicleTransportModelClusterTransportTransportCategoryName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_VehicleTransportModelName = global::System.Text.Json.JsonEncodedText.Encode("VehicleTransportModelName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_VehicleTransportModelTransportManufacturerName = global::System.Text.Json.JsonEncodedText.Encode("VehicleTransportModelTransportManufacturerName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_VehicleLocationCityName = global::System.Text.Json.JsonEncodedText.Encode("VehicleLocationCityName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Sum = global::System.Text.Json.JsonEncodedText.Encode("Sum");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PayStatusToString = global::System.Text.Json.JsonEncodedText.Encode("PayStatusToString");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_FinePayStatusToString = global::System.Text.Json.JsonEncodedText.Encode("FinePayStatusToString");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PayStatus = global::System.Text.Json.JsonEncodedText.Encode("PayStatus");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_FinePayStatus = global::System.Text.Json.JsonEncodedText.Encode("FinePayStatus");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Date = global::System.Text.Json.JsonEncodedText.Encode("Date");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DecisionDate = global::System.Text.Json.JsonEncodedText.Encode("DecisionDate");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DecisionDateDeadline = global::System.Text.Json.JsonEncodedText.Encode("DecisionDateDeadline");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_UinFromYgibdd = global::System.Text.Json.JsonEncodedText.Encode("UinFromYgibdd");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DriverId = global::System.Text.Json.JsonEncodedText.Encode("DriverId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_TypeFineName = global::System.Text.Json.JsonEncodedText.Encode("TypeFineName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_VehicleEntityLinkWithFullName = global::System.Text.Json.JsonEncodedText.Encode("VehicleEntityLinkWithFullName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_VehicleFullName = global::System.Text.Json.JsonEncodedText.Encode("VehicleFullName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_VehicleModelName = global::System.Text.Json.JsonEncodedText.Encode("VehicleModelName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_VehicleGovNumber = global::System.Text.Json.JsonEncodedText.Encode("VehicleGovNumber");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_VehicleId = global::System.Text.Json.JsonEncodedText.Encode("VehicleId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_RoadAccidentEntityLink = global::System.Text.Json.JsonEncodedText.Encode("RoadAccidentEntityLink");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Number = global::System.Text.Json.JsonEncodedText.Encode("Number");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Comment = global::System.Text.Json.JsonEncodedText.Encode("Comment");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_FineFor = global::System.Text.Json.JsonEncodedText.Encode("FineFor");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DiscountDate = global::System.Text.Json.JsonEncodedText.Encode("DiscountDate");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_OrdinanceLink = global::System.Text.Json.JsonEncodedText.Encode("OrdinanceLink");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PhotoViolationLink = global::System.Text.Json.JsonEncodedText.Encode("PhotoViolationLink");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PayOrderLink = global::System.Text.Json.JsonEncodedText.Encode("PayOrderLink");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_OrdinanceId = global::System.Text.Json.JsonEncodedText.Encode("OrdinanceId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PhotoViolationId = global::System.Text.Json.JsonEncodedText.Encode("PhotoViolationId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PayOrderId = global::System.Text.Json.JsonEncodedText.Encode("PayOrderId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CurrentSumWithDiscount = global::System.Text.Json.JsonEncodedText.Encode("CurrentSumWithDiscount");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_LastUpdateFineInfo = global::System.Text.Json.JsonEncodedText.Encode("LastUpdateFineInfo");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PayNumber = global::System.Text.Json.JsonEncodedText.Encode("PayNumber");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ResponsibleForFineCardUrlLink = global::System.Text.Json.JsonEncodedText.Encode("ResponsibleForFineCardUrlLink");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ResponsibleForFineInitials = global::System.Text.Json.JsonEncodedText.Encode("ResponsibleForFineInitials");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ResponsibleForFine = global::System.Text.Json.JsonEncodedText.Encode("ResponsibleForFine");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Repeated = global::System.Text.Json.JsonEncodedText.Encode("Repeated");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_RepeatedToString = global::System.Text.Json.JsonEncodedText.Encode("RepeatedToString");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CreatedBy = global::System.Text.Json.JsonEncodedText.Encode("CreatedBy");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_RideId = global::System.Text.Json.JsonEncodedText.Encode("RideId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HasAttempToCreatInvoice = global::System.Text.Json.JsonEncodedText.Encode("HasAttempToCreatInvoice");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_RecipientLegalEntityName = global::System.Text.Json.JsonEncodedText.Encode("RecipientLegalEntityName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_RecipientLegalEntityId = global::System.Text.Json.JsonEncodedText.Encode("RecipientLegalEntityId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_LegalEntityRequisitesFilled = global::System.Text.Json.JsonEncodedText.Encode("LegalEntityRequisitesFilled");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_InvoiceNumber = global::System.Text.Json.JsonEncodedText.Encode("InvoiceNumber");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_InvoiceId = global::System.Text.Json.JsonEncodedText.Encode("InvoiceId");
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
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Items = global::System.Text.Json.JsonEncodedText.Encode("Items");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_SumWithDiscount = global::System.Text.Json.JsonEncodedText.Encode("SumWithDiscount");

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType> EntityType { get; }
    }
}
