namespace Common.DTO
{
    internal sealed partial class ContractCheckRequestDtoContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The created referenced collection types fall back to the reflection-based/weakly-typed contract when they haven't been discovered by the source generator.")]
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("AOT", "IL3050:RequiresDynamicCode", Justification = "The created referenced collection types fall back to the reflection-based/weakly-typed contract when they haven't been discovered by the source generator.")]
        private void ContractCheckRequestDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.ContractCheckRequestDto? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }
            
            writer.WriteStartObject();
            global::Common.DTO.SimpleDto? __value_Client = value.Client;
            if (__value_Client != null)
            {
                writer.WritePropertyName(PropName_Client);
                SimpleDtoSerializeHandler(writer, __value_Client);
            }
            
            global::Common.DTO.SimpleDto? __value_Deal = value.Deal;
            if (__value_Deal != null)
            {
                writer.WritePropertyName(PropName_Deal);
                SimpleDtoSerializeHandler(writer, __value_Deal);
            }
            
            global::Common.DTO.SimpleDto? __value_LegalEntity = value.LegalEntity;
            if (__value_LegalEntity != null)
            {
                writer.WritePropertyName(PropName_LegalEntity);
                SimpleDtoSerializeHandler(writer, __value_LegalEntity);
            }
            
            global::Common.DTO.SimpleDto? __value_Contract = value.Contract;
            if (__value_Contract != null)
            {
                writer.WritePropertyName(PropName_Contract);
                SimpleDtoSerializeHandler(writer, __value_Contract);
            }
            
            bool __value_Nds = value.Nds;
            if (global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(false, __value_Nds) == false)
            {
                writer.WriteBoolean(PropName_Nds, __value_Nds);
            }
            
            global::System.DateTime? __value_DtContractStart = value.DtContractStart;
            if (__value_DtContractStart.HasValue)
            {
                writer.WritePropertyName(PropName_DtContractStart);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_DtContractStart, NullableDateTime);
            }
            
            global::System.DateTime? __value_DtContractEnd = value.DtContractEnd;
            if (__value_DtContractEnd.HasValue)
            {
                writer.WritePropertyName(PropName_DtContractEnd);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_DtContractEnd, NullableDateTime);
            }
            
            decimal __value_Sum = value.Sum;
            if (global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(global::System.Decimal.Zero, __value_Sum) == false)
            {
                writer.WriteNumber(PropName_Sum, __value_Sum);
            }
            
            global::Common.DTO.SimpleDto? __value_CreatedBy = value.CreatedBy;
            if (__value_CreatedBy != null)
            {
                writer.WritePropertyName(PropName_CreatedBy);
                SimpleDtoSerializeHandler(writer, __value_CreatedBy);
            }
            
            global::Common.Enums.TypeGroup? __value_ContractType = value.ContractType;
            if (__value_ContractType.HasValue)
            {
                writer.WritePropertyName(PropName_ContractType);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_ContractType, NullableTypeGroup);
            }
            
            global::Common.DTO.EmployeeShortDto? __value_Responsible = value.Responsible;
            if (__value_Responsible != null)
            {
                writer.WritePropertyName(PropName_Responsible);
                EmployeeShortDtoSerializeHandler(writer, __value_Responsible);
            }
            
            global::System.DateTime? __value_ApprovedOn = value.ApprovedOn;
            if (__value_ApprovedOn.HasValue)
            {
                writer.WritePropertyName(PropName_ApprovedOn);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_ApprovedOn, NullableDateTime);
            }
            
            int __value_EnforcementProceedingCount = value.EnforcementProceedingCount;
            if (global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, __value_EnforcementProceedingCount) == false)
            {
                writer.WriteNumber(PropName_EnforcementProceedingCount, __value_EnforcementProceedingCount);
            }
            
            decimal __value_EnforcementProceedingSum = value.EnforcementProceedingSum;
            if (global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(global::System.Decimal.Zero, __value_EnforcementProceedingSum) == false)
            {
                writer.WriteNumber(PropName_EnforcementProceedingSum, __value_EnforcementProceedingSum);
            }
            
            global::System.DateTime? __value_RegisteredOn = value.RegisteredOn;
            if (__value_RegisteredOn.HasValue)
            {
                writer.WritePropertyName(PropName_RegisteredOn);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_RegisteredOn, NullableDateTime);
            }
            
            bool? __value_IsBadProducer = value.IsBadProducer;
            if (__value_IsBadProducer.HasValue)
            {
                writer.WritePropertyName(PropName_IsBadProducer);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_IsBadProducer, NullableBoolean);
            }
            
            decimal? __value_ArbitrationCasesSum = value.ArbitrationCasesSum;
            if (__value_ArbitrationCasesSum.HasValue)
            {
                writer.WritePropertyName(PropName_ArbitrationCasesSum);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_ArbitrationCasesSum, NullableDecimal);
            }
            
            global::Common.DTO.SimpleDto? __value_ActivityKind = value.ActivityKind;
            if (__value_ActivityKind != null)
            {
                writer.WritePropertyName(PropName_ActivityKind);
                SimpleDtoSerializeHandler(writer, __value_ActivityKind);
            }
            
            global::Common.Enums.OrderType? __value_OrderType = value.OrderType;
            if (__value_OrderType.HasValue)
            {
                writer.WritePropertyName(PropName_OrderType);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_OrderType, NullableOrderType);
            }
            
            int __value_PaymentDelay = value.PaymentDelay;
            if (global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, __value_PaymentDelay) == false)
            {
                writer.WriteNumber(PropName_PaymentDelay, __value_PaymentDelay);
            }
            
            decimal __value_ExpectedProducerPayment = value.ExpectedProducerPayment;
            if (global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(global::System.Decimal.Zero, __value_ExpectedProducerPayment) == false)
            {
                writer.WriteNumber(PropName_ExpectedProducerPayment, __value_ExpectedProducerPayment);
            }
            
            int __value_ExpectedMargin = value.ExpectedMargin;
            if (global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, __value_ExpectedMargin) == false)
            {
                writer.WriteNumber(PropName_ExpectedMargin, __value_ExpectedMargin);
            }
            
            global::System.Collections.Generic.List<global::Common.DTO.SimpleDto>? __value_ClosingDocuments = value.ClosingDocuments;
            if (__value_ClosingDocuments != null)
            {
                writer.WritePropertyName(PropName_ClosingDocuments);
                ListSimpleDtoSerializeHandler(writer, __value_ClosingDocuments);
            }
            
            bool __value_FounderApprove = value.FounderApprove;
            if (global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(false, __value_FounderApprove) == false)
            {
                writer.WriteBoolean(PropName_FounderApprove, __value_FounderApprove);
            }
            
            global::Common.DTO.SimpleDto? __value_FounderApproveBy = value.FounderApproveBy;
            if (__value_FounderApproveBy != null)
            {
                writer.WritePropertyName(PropName_FounderApproveBy);
                SimpleDtoSerializeHandler(writer, __value_FounderApproveBy);
            }
            
            global::Common.DTO.SimpleDto? __value_HeadApproveBy = value.HeadApproveBy;
            if (__value_HeadApproveBy != null)
            {
                writer.WritePropertyName(PropName_HeadApproveBy);
                SimpleDtoSerializeHandler(writer, __value_HeadApproveBy);
            }
            
            global::System.DateTime __value_HeadApproveOn = value.HeadApproveOn;
            if (global::System.Collections.Generic.EqualityComparer<global::System.DateTime>.Default.Equals(default, __value_HeadApproveOn) == false)
            {
                writer.WriteString(PropName_HeadApproveOn, __value_HeadApproveOn);
            }
            
            string? __value_HeadApproveInfo = value.HeadApproveInfo;
            if (__value_HeadApproveInfo != null)
            {
                writer.WriteString(PropName_HeadApproveInfo, __value_HeadApproveInfo);
            }
            
            string? __value_FounderApproveInfo = value.FounderApproveInfo;
            if (__value_FounderApproveInfo != null)
            {
                writer.WriteString(PropName_FounderApproveInfo, __value_FounderApproveInfo);
            }
            
            global::System.DateTime __value_FounderApproveOn = value.FounderApproveOn;
            if (global::System.Collections.Generic.EqualityComparer<global::System.DateTime>.Default.Equals(default, __value_FounderApproveOn) == false)
            {
                writer.WriteString(PropName_FounderApproveOn, __value_FounderApproveOn);
            }
            
            bool __value_HeadApprove = value.HeadApprove;
            if (global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(false, __value_HeadApprove) == false)
            {
                writer.WriteBoolean(PropName_HeadApprove, __value_HeadApprove);
            }
            
            global::Common.DTO.SimpleDto? __value_OurLegalEntity = value.OurLegalEntity;
            if (__value_OurLegalEntity != null)
            {
                writer.WritePropertyName(PropName_OurLegalEntity);
                SimpleDtoSerializeHandler(writer, __value_OurLegalEntity);
            }
            
            bool? __value_OurContractForm = value.OurContractForm;
            if (__value_OurContractForm.HasValue)
            {
                writer.WritePropertyName(PropName_OurContractForm);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_OurContractForm, NullableBoolean);
            }
            
            string? __value_SbisLink = value.SbisLink;
            if (__value_SbisLink != null)
            {
                writer.WriteString(PropName_SbisLink, __value_SbisLink);
            }
            
            string? __value_ContractLink = value.ContractLink;
            if (__value_ContractLink != null)
            {
                writer.WriteString(PropName_ContractLink, __value_ContractLink);
            }
            
            global::System.DateTime? __value_ServiceStartDate = value.ServiceStartDate;
            if (__value_ServiceStartDate.HasValue)
            {
                writer.WritePropertyName(PropName_ServiceStartDate);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_ServiceStartDate, NullableDateTime);
            }
            
            decimal __value_PlanProfitPerMonth = value.PlanProfitPerMonth;
            if (global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(global::System.Decimal.Zero, __value_PlanProfitPerMonth) == false)
            {
                writer.WriteNumber(PropName_PlanProfitPerMonth, __value_PlanProfitPerMonth);
            }
            
            decimal __value_PlanRevenuePerMonth = value.PlanRevenuePerMonth;
            if (global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(global::System.Decimal.Zero, __value_PlanRevenuePerMonth) == false)
            {
                writer.WriteNumber(PropName_PlanRevenuePerMonth, __value_PlanRevenuePerMonth);
            }
            
            decimal __value_PlanPricePerMonth = value.PlanPricePerMonth;
            if (global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(global::System.Decimal.Zero, __value_PlanPricePerMonth) == false)
            {
                writer.WriteNumber(PropName_PlanPricePerMonth, __value_PlanPricePerMonth);
            }
            
            string? __value_ActivityKindText = value.ActivityKindText;
            if (__value_ActivityKindText != null)
            {
                writer.WriteString(PropName_ActivityKindText, __value_ActivityKindText);
            }
            
            string? __value_TermsOfPayment = value.TermsOfPayment;
            if (__value_TermsOfPayment != null)
            {
                writer.WriteString(PropName_TermsOfPayment, __value_TermsOfPayment);
            }
            
            string? __value_Name = value.Name;
            if (__value_Name != null)
            {
                writer.WriteString(PropName_Name, __value_Name);
            }
            
            string? __value_Description = value.Description;
            if (__value_Description != null)
            {
                writer.WriteString(PropName_Description, __value_Description);
            }
            
            global::Common.DTO.EmployeeShortDto? __value_Initiator = value.Initiator;
            if (__value_Initiator != null)
            {
                writer.WritePropertyName(PropName_Initiator);
                EmployeeShortDtoSerializeHandler(writer, __value_Initiator);
            }
            
            string? __value_ResponsibleInitials = value.ResponsibleInitials;
            if (__value_ResponsibleInitials != null)
            {
                writer.WriteString(PropName_ResponsibleInitials, __value_ResponsibleInitials);
            }
            
            global::System.Collections.Generic.List<global::Common.DTO.EmployeeShortDto>? __value_NewContractors = value.NewContractors;
            if (__value_NewContractors != null)
            {
                writer.WritePropertyName(PropName_NewContractors);
                ListEmployeeShortDtoSerializeHandler(writer, __value_NewContractors);
            }
            
            global::System.DateTime __value_DtStart = value.DtStart;
            if (global::System.Collections.Generic.EqualityComparer<global::System.DateTime>.Default.Equals(default, __value_DtStart) == false)
            {
                writer.WriteString(PropName_DtStart, __value_DtStart);
            }
            
            global::System.DateTime __value_CreatedOn = value.CreatedOn;
            if (global::System.Collections.Generic.EqualityComparer<global::System.DateTime>.Default.Equals(default, __value_CreatedOn) == false)
            {
                writer.WriteString(PropName_CreatedOn, __value_CreatedOn);
            }
            
            string? __value_CreatedByInitials = value.CreatedByInitials;
            if (__value_CreatedByInitials != null)
            {
                writer.WriteString(PropName_CreatedByInitials, __value_CreatedByInitials);
            }
            
            string? __value_CreatedByCardUrlLink = value.CreatedByCardUrlLink;
            if (__value_CreatedByCardUrlLink != null)
            {
                writer.WriteString(PropName_CreatedByCardUrlLink, __value_CreatedByCardUrlLink);
            }
            
            global::System.DateTime __value_DtEnd = value.DtEnd;
            if (global::System.Collections.Generic.EqualityComparer<global::System.DateTime>.Default.Equals(default, __value_DtEnd) == false)
            {
                writer.WriteString(PropName_DtEnd, __value_DtEnd);
            }
            
            string? __value_ResponsibleCardUrlLink = value.ResponsibleCardUrlLink;
            if (__value_ResponsibleCardUrlLink != null)
            {
                writer.WriteString(PropName_ResponsibleCardUrlLink, __value_ResponsibleCardUrlLink);
            }
            
            string? __value_InitiatorCardUrlLink = value.InitiatorCardUrlLink;
            if (__value_InitiatorCardUrlLink != null)
            {
                writer.WriteString(PropName_InitiatorCardUrlLink, __value_InitiatorCardUrlLink);
            }
            
            global::Common.Enums.TicketStatus __value_Status = value.Status;
            if (global::System.Collections.Generic.EqualityComparer<global::Common.Enums.TicketStatus>.Default.Equals(default, __value_Status) == false)
            {
                writer.WritePropertyName(PropName_Status);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_Status, TicketStatus);
            }
            
            global::Common.Enums.TicketType __value_TicketType = value.TicketType;
            if (global::System.Collections.Generic.EqualityComparer<global::Common.Enums.TicketType>.Default.Equals(default, __value_TicketType) == false)
            {
                writer.WritePropertyName(PropName_TicketType);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_TicketType, TicketType);
            }
            
            bool __value_ForEdit = value.ForEdit;
            if (global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(false, __value_ForEdit) == false)
            {
                writer.WriteBoolean(PropName_ForEdit, __value_ForEdit);
            }
            
            string? __value_InitiatorToString = value.InitiatorToString;
            if (__value_InitiatorToString != null)
            {
                writer.WriteString(PropName_InitiatorToString, __value_InitiatorToString);
            }
            
            string? __value_ResponsibleToString = value.ResponsibleToString;
            if (__value_ResponsibleToString != null)
            {
                writer.WriteString(PropName_ResponsibleToString, __value_ResponsibleToString);
            }
            
            string? __value_Period = value.Period;
            if (__value_Period != null)
            {
                writer.WriteString(PropName_Period, __value_Period);
            }
            
            global::System.Collections.Generic.List<global::Common.DTO.EmployeeShortDto>? __value_Observers = value.Observers;
            if (__value_Observers != null)
            {
                writer.WritePropertyName(PropName_Observers);
                ListEmployeeShortDtoSerializeHandler(writer, __value_Observers);
            }
            
            string? __value_ObserversToString = value.ObserversToString;
            if (__value_ObserversToString != null)
            {
                writer.WriteString(PropName_ObserversToString, __value_ObserversToString);
            }
            
            string? __value_ObserversToStringForEdit = value.ObserversToStringForEdit;
            if (__value_ObserversToStringForEdit != null)
            {
                writer.WriteString(PropName_ObserversToStringForEdit, __value_ObserversToStringForEdit);
            }
            
            global::Common.DTO.SimpleDto? __value_PipelineStatus = value.PipelineStatus;
            if (__value_PipelineStatus != null)
            {
                writer.WritePropertyName(PropName_PipelineStatus);
                SimpleDtoSerializeHandler(writer, __value_PipelineStatus);
            }
            
            string? __value_PipelineStatusName = value.PipelineStatusName;
            if (__value_PipelineStatusName != null)
            {
                writer.WriteString(PropName_PipelineStatusName, __value_PipelineStatusName);
            }
            
            string? __value_PipelineStatusPipelineName = value.PipelineStatusPipelineName;
            if (__value_PipelineStatusPipelineName != null)
            {
                writer.WriteString(PropName_PipelineStatusPipelineName, __value_PipelineStatusPipelineName);
            }
            
            string? __value_PipelineStatusColorHex = value.PipelineStatusColorHex;
            if (__value_PipelineStatusColorHex != null)
            {
                writer.WriteString(PropName_PipelineStatusColorHex, __value_PipelineStatusColorHex);
            }
            
            bool? __value_PipelineStatusIsEnd = value.PipelineStatusIsEnd;
            if (__value_PipelineStatusIsEnd.HasValue)
            {
                writer.WritePropertyName(PropName_PipelineStatusIsEnd);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_PipelineStatusIsEnd, NullableBoolean);
            }
            
            int? __value_PipelineStatusId = value.PipelineStatusId;
            if (__value_PipelineStatusId.HasValue)
            {
                writer.WritePropertyName(PropName_PipelineStatusId);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_PipelineStatusId, NullableInt32);
            }
            
            int? __value_PipelineId = value.PipelineId;
            if (__value_PipelineId.HasValue)
            {
                writer.WritePropertyName(PropName_PipelineId);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_PipelineId, NullableInt32);
            }
            
            string? __value_PipelineStatusToDo = value.PipelineStatusToDo;
            if (__value_PipelineStatusToDo != null)
            {
                writer.WriteString(PropName_PipelineStatusToDo, __value_PipelineStatusToDo);
            }
            
            string? __value_ShortCardView = value.ShortCardView;
            if (__value_ShortCardView != null)
            {
                writer.WriteString(PropName_ShortCardView, __value_ShortCardView);
            }
            
            global::Common.Enums.EntityType __value_EntityType = value.EntityType;
            if (global::System.Collections.Generic.EqualityComparer<global::Common.Enums.EntityType>.Default.Equals(default, __value_EntityType) == false)
            {
                writer.WritePropertyName(PropName_EntityType);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_EntityType, EntityType);
            }
            
            string? __value_EntityTypeToString = value.EntityTypeToString;
            if (__value_EntityTypeToString != null)
            {
                writer.WriteString(PropName_EntityTypeToString, __value_EntityTypeToString);
            }
            
            global::System.DateTime? __value_StatusChangedOn = value.StatusChangedOn;
            if (__value_StatusChangedOn.HasValue)
            {
                writer.WritePropertyName(PropName_StatusChangedOn);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_StatusChangedOn, NullableDateTime);
            }
            
            string? __value_StatusChangedBy = value.StatusChangedBy;
            if (__value_StatusChangedBy != null)
            {
                writer.WriteString(PropName_StatusChangedBy, __value_StatusChangedBy);
            }
            
            int __value_Id = ((global::Common.DTO.BaseDto)value).Id;
            if (global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, __value_Id) == false)
            {
                writer.WriteNumber(PropName_Id, __value_Id);
            }
            
            string? __value_Text = ((global::Common.DTO.BaseDto)value).Text;
            if (__value_Text != null)
            {
                writer.WriteString(PropName_Text, __value_Text);
            }
            
            string? __value_EntityLink = ((global::Common.DTO.BaseDto)value).EntityLink;
            if (__value_EntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, __value_EntityLink);
            }
            
            string? __value_EntityUrl = ((global::Common.DTO.BaseDto)value).EntityUrl;
            if (__value_EntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
            }
            
            writer.WriteEndObject();
        }
        
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.DepartmentShortDto> DepartmentShortDto
        {
            get => _DepartmentShortDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.DepartmentShortDto>)Options.GetTypeInfo(typeof(global::Common.DTO.DepartmentShortDto));
        }
        
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.DepartmentShortDto> Create_DepartmentShortDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.DepartmentShortDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.DepartmentShortDto> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.DepartmentShortDto>
                {
                    ObjectCreator = static () => new global::Common.DTO.DepartmentShortDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => DepartmentShortDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = DepartmentShortDtoSerializeHandler
                };
                
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.DepartmentShortDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }
            
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] DepartmentShortDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[8];
            
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DepartmentShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DepartmentShortDto)obj).Name,
                Setter = static (obj,value) => ((global::Common.DTO.DepartmentShortDto)obj).Name = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null
            };
            
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);
            
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DepartmentShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DepartmentShortDto)obj).FinancialResponsibilityCenterId,
                Setter = static (obj,value) => ((global::Common.DTO.DepartmentShortDto)obj).FinancialResponsibilityCenterId = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "FinancialResponsibilityCenterId",
                JsonPropertyName = null
            };
            
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);
            
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Id,
                Setter = static (obj,value) => ((global::Common.DTO.BaseDto)obj).Id = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = null
            };
            
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);
            
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Text,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Text",
                JsonPropertyName = null
            };
            
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);
            
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IdToString",
                JsonPropertyName = null
            };
            
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);
            
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityLink,
                Setter = static (obj,value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };
            
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);
            
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityUrl,
                Setter = static (obj,value) => ((global::Common.DTO.BaseDto)obj).EntityUrl = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };
            
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);
            
            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsNew",
                JsonPropertyName = null
            };
            
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info7);
            return properties;
        }
        
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The created referenced collection types fall back to the reflection-based/weakly-typed contract when they haven't been discovered by the source generator.")]
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("AOT", "IL3050:RequiresDynamicCode", Justification = "The created referenced collection types fall back to the reflection-based/weakly-typed contract when they haven't been discovered by the source generator.")]
        private void DepartmentShortDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.DepartmentShortDto? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }
            
            writer.WriteStartObject();
            string? __value_Name = value.Name;
            if (__value_Name != null)
            {
                writer.WriteString(PropName_Name, __value_Name);
            }
            
            int __value_FinancialResponsibilityCenterId = value.FinancialResponsibilityCenterId;
            if (global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, __value_FinancialResponsibilityCenterId) == false)
            {
                writer.WriteNumber(PropName_FinancialResponsibilityCenterId, __value_FinancialResponsibilityCenterId);
            }
            
            int __value_Id = value.Id;
            if (global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, __value_Id) == false)
            {
                writer.WriteNumber(PropName_Id, __value_Id);
            }
            
            string? __value_Text = value.Text;
            if (__value_Text != null)
            {
                writer.WriteString(PropName_Text, __value_Text);
            }
            
            string? __value_EntityLink = value.EntityLink;
            if (__value_EntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, __value_EntityLink);
            }
            
            string? __value_EntityUrl = value.EntityUrl;
            if (__value_EntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
            }
            
            writer.WriteEndObject();
        }
        
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.EmployeeShortDto> EmployeeShortDto
        {
            get => _EmployeeShortDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.EmployeeShortDto>)Options.GetTypeInfo(typeof(global::Common.DTO.EmployeeShortDto));
        }
        
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.EmployeeShortDto> Create_EmployeeShortDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.EmployeeShortDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.EmployeeShortDto> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.EmployeeShortDto>
                {
                    ObjectCreator = static () => new global::Common.DTO.EmployeeShortDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => EmployeeShortDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = EmployeeShortDtoSerializeHandler
                };
                
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.EmployeeShortDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }
            
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
