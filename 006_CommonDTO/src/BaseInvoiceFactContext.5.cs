using System;
using Common.Enums;

namespace Common.DTO;

internal sealed partial class BaseInvoiceFactContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
{
    /// <summary>
    /// Writes a BaseActDto as one JSON object with its properties in a fixed order. A null DTO
    /// becomes a JSON null. A property is left out when it is null or equals its type's default, so
    /// readers must treat a missing property as that default.
    /// </summary>
    private void BaseActDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.BaseActDto? value)
    {
        if (value == null)
        {
            writer.WriteNullValue();
            return;
        }

        writer.WriteStartObject();
        // The enum member whose value is zero is never written. A reader that finds no Type gets
        // that member back.
        if (value.Type != default(global::Common.Enums.ActType))
        {
            writer.WritePropertyName(PropName_Type);
            // Goes through the ActType metadata, so any enum converter set on the options decides
            // whether this is written as a number or a name.
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type, ActType);
        }
        if (value.DocumentName != null)
        {
            writer.WriteString(PropName_DocumentName, value.DocumentName);
        }
        if (value.ProducerNumber != null)
        {
            writer.WriteString(PropName_ProducerNumber, value.ProducerNumber);
        }
        if (value.ResponsibleManager != null)
        {
            writer.WritePropertyName(PropName_ResponsibleManager);
            // Nested objects are only written when the reference is non-null. A null reference
            // leaves the property out rather than writing a JSON null.
            SimpleDtoSerializeHandler(writer, value.ResponsibleManager);
        }
        if (value.CityEvent != null)
        {
            writer.WritePropertyName(PropName_CityEvent);
            SimpleDtoSerializeHandler(writer, value.CityEvent);
        }
        if (value.Contract != null)
        {
            writer.WritePropertyName(PropName_Contract);
            SimpleDtoSerializeHandler(writer, value.Contract);
        }
        if (value.ContractCurrencyName != null)
        {
            writer.WriteString(PropName_ContractCurrencyName, value.ContractCurrencyName);
        }
        // A currency id of 0 is left out, the same as if it had never been set.
        if (value.ContractCurrencyId != default(int))
        {
            writer.WriteNumber(PropName_ContractCurrencyId, value.ContractCurrencyId);
        }
        // Only null is skipped for nullable numbers. A rate of 0m is still written as 0, unlike
        // the non-nullable decimals further down.
        if (value.ContractCurrencyNBRCourse is not null)
        {
            writer.WritePropertyName(PropName_ContractCurrencyNBRCourse);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.ContractCurrencyNBRCourse, NullableDecimal);
        }
        // default(DateTime) is DateTime.MinValue, so a date left unset never appears. Any other
        // value is written as an ISO 8601 string that keeps its Kind.
        if (value.DocDate != default(global::System.DateTime))
        {
            writer.WriteString(PropName_DocDate, value.DocDate);
        }
        if (value.PlannedSignDate is not null)
        {
            writer.WritePropertyName(PropName_PlannedSignDate);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.PlannedSignDate, NullableDateTime);
        }
        if (value.ClientSource != null)
        {
            writer.WritePropertyName(PropName_ClientSource);
            SimpleDtoSerializeHandler(writer, value.ClientSource);
        }
        if (value.SourceLegalEntity != null)
        {
            writer.WritePropertyName(PropName_SourceLegalEntity);
            SimpleDtoSerializeHandler(writer, value.SourceLegalEntity);
        }
        if (value.ClientRecipient != null)
        {
            writer.WritePropertyName(PropName_ClientRecipient);
            SimpleDtoSerializeHandler(writer, value.ClientRecipient);
        }
        if (value.RecipientLegalEntity != null)
        {
            writer.WritePropertyName(PropName_RecipientLegalEntity);
            SimpleDtoSerializeHandler(writer, value.RecipientLegalEntity);
        }
        // For nullable flags, false is written and only null is skipped. The two IsOsn flags can
        // therefore carry three states.
        if (value.RecipientLegalEntityIsOsn is not null)
        {
            writer.WritePropertyName(PropName_RecipientLegalEntityIsOsn);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.RecipientLegalEntityIsOsn, NullableBoolean);
        }
        if (value.SourceLegalEntityIsOsn is not null)
        {
            writer.WritePropertyName(PropName_SourceLegalEntityIsOsn);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.SourceLegalEntityIsOsn, NullableBoolean);
        }
        if (value.RecipientLegalEntityNameForPaymentDocs != null)
        {
            writer.WriteString(PropName_RecipientLegalEntityNameForPaymentDocs, value.RecipientLegalEntityNameForPaymentDocs);
        }
        if (value.SourceLegalEntityNameForPaymentDocs != null)
        {
            writer.WriteString(PropName_SourceLegalEntityNameForPaymentDocs, value.SourceLegalEntityNameForPaymentDocs);
        }
        if (value.ClientRecipientIsOur is not null)
        {
            writer.WritePropertyName(PropName_ClientRecipientIsOur);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.ClientRecipientIsOur, NullableBoolean);
        }
        // ClientSourceIsOur is a plain bool, so false is left out. ClientRecipientIsOur above is
        // nullable and writes false explicitly.
        if (value.ClientSourceIsOur != default(bool))
        {
            writer.WriteBoolean(PropName_ClientSourceIsOur, value.ClientSourceIsOur);
        }
        // Only a null collection is skipped. An empty collection is written as [].
        if (value.Items != null)
        {
            writer.WritePropertyName(PropName_Items);
            ICollectionNomenclatureItemDtoSerializeHandler(writer, value.Items);
        }
        if (value.FinancialResponsibilityCenter != null)
        {
            writer.WritePropertyName(PropName_FinancialResponsibilityCenter);
            FinancialResponsibilityCenterDtoSerializeHandler(writer, value.FinancialResponsibilityCenter);
        }
        if (value.HasOperationActionsExpenseItem != default(bool))
        {
            writer.WriteBoolean(PropName_HasOperationActionsExpenseItem, value.HasOperationActionsExpenseItem);
        }
        if (value.IncomeAndExpenseItemNameWithParent != null)
        {
            writer.WriteString(PropName_IncomeAndExpenseItemNameWithParent, value.IncomeAndExpenseItemNameWithParent);
        }
        if (value.MoneyFlowItemNameWithParent != null)
        {
            writer.WriteString(PropName_MoneyFlowItemNameWithParent, value.MoneyFlowItemNameWithParent);
        }
        if (value.OriginalReceived != default(bool))
        {
            writer.WriteBoolean(PropName_OriginalReceived, value.OriginalReceived);
        }
        if (value.ScanReceived != default(bool))
        {
            writer.WriteBoolean(PropName_ScanReceived, value.ScanReceived);
        }
        if (value.NomenclatureItems != null)
        {
            writer.WritePropertyName(PropName_NomenclatureItems);
            ICollectionNomenclatureItemDtoSerializeHandler(writer, value.NomenclatureItems);
        }
        if (value.ExportedTo1CDateTime is not null)
        {
            writer.WritePropertyName(PropName_ExportedTo1CDateTime);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.ExportedTo1CDateTime, NullableDateTime);
        }
        if (value.ExportedTo1CUserDateTime is not null)
        {
            writer.WritePropertyName(PropName_ExportedTo1CUserDateTime);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.ExportedTo1CUserDateTime, NullableDateTime);
        }
        if (value.Preposition != null)
        {
            writer.WriteString(PropName_Preposition, value.Preposition);
        }
        if (value.InvoiceFact != null)
        {
            writer.WritePropertyName(PropName_InvoiceFact);
            SimpleDtoSerializeHandler(writer, value.InvoiceFact);
        }
        if (value.NotOurClient != null)
        {
            writer.WritePropertyName(PropName_NotOurClient);
            SimpleDtoSerializeHandler(writer, value.NotOurClient);
        }
        if (value.TotalSum is not null)
        {
            writer.WritePropertyName(PropName_TotalSum);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.TotalSum, NullableDecimal);
        }
        // Decimal equality ignores scale, so 0m, 0.00m and -0m are all left out. A nonzero value
        // keeps its scale: 1.50m is written as 1.50.
        if (value.TotalSumConvertToCALVIREL != 0m)
        {
            writer.WriteNumber(PropName_TotalSumConvertToCALVIREL, value.TotalSumConvertToCALVIREL);
        }
        if (value.PrintForms != null)
        {
            writer.WritePropertyName(PropName_PrintForms);
            ListInvoicePrintFormDtoSerializeHandler(writer, value.PrintForms);
        }
        if (value.IsEditNomenclature != default(bool))
        {
            writer.WriteBoolean(PropName_IsEditNomenclature, value.IsEditNomenclature);
        }
        if (value.ActOriginalReceivedText != null)
        {
            writer.WriteString(PropName_ActOriginalReceivedText, value.ActOriginalReceivedText);
        }
        if (value.ActPlannedSignText != null)
        {
            writer.WriteString(PropName_ActPlannedSignText, value.ActPlannedSignText);
        }
        if (value.IsConducted != default(bool))
        {
            writer.WriteBoolean(PropName_IsConducted, value.IsConducted);
        }
        if (value.OnlyForAccounting != default(bool))
        {
            writer.WriteBoolean(PropName_OnlyForAccounting, value.OnlyForAccounting);
        }
        // Reading through BaseDto picks the BaseDto member, even if BaseActDto declares a member
        // of the same name that hides it.
        if (((global::Common.DTO.BaseDto)value).Text != null)
        {
            writer.WriteString(PropName_Text, ((global::Common.DTO.BaseDto)value).Text);
        }
        if (value.ConductedInODR != default(bool))
        {
            writer.WriteBoolean(PropName_ConductedInODR, value.ConductedInODR);
        }
        if (value.ConductedInODRText != null)
        {
            writer.WriteString(PropName_ConductedInODRText, value.ConductedInODRText);
        }
        if (value.RemainsForInvoices != 0m)
        {
            writer.WriteNumber(PropName_RemainsForInvoices, value.RemainsForInvoices);
        }
        if (value.SendingDocument != null)
        {
            writer.WritePropertyName(PropName_SendingDocument);
            SendingDocumentDtoSerializeHandler(writer, value.SendingDocument);
        }
        if (value.ContractStatusId is not null)
        {
            writer.WritePropertyName(PropName_ContractStatusId);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.ContractStatusId, NullableInt32);
        }
        if (value.ContractTypeId is not null)
        {
            writer.WritePropertyName(PropName_ContractTypeId);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.ContractTypeId, NullableInt32);
        }
        // As with Type, the enum member whose value is zero is never written.
        if (value.DocumentsCanBeRecieved != default(global::Common.Enums.ActDocumentsCanBeRecieved))
        {
            writer.WritePropertyName(PropName_DocumentsCanBeRecieved);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.DocumentsCanBeRecieved, ActDocumentsCanBeRecieved);
        }
        if (value.OrderId is not null)
        {
            writer.WritePropertyName(PropName_OrderId);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.OrderId, NullableInt32);
        }
        if (value.Number != null)
        {
            writer.WriteString(PropName_Number, value.Number);
        }
        if (value.CreatedOn != default(global::System.DateTime))
        {
            writer.WriteString(PropName_CreatedOn, value.CreatedOn);
        }
        if (value.CreatedBy != null)
        {
            writer.WritePropertyName(PropName_CreatedBy);
            EmployeeShortDtoSerializeHandler(writer, value.CreatedBy);
        }
        if (value.FilesApproved != default(bool))
        {
            writer.WriteBoolean(PropName_FilesApproved, value.FilesApproved);
        }
        if (value.DocumentIsBlocked != default(bool))
        {
            writer.WriteBoolean(PropName_DocumentIsBlocked, value.DocumentIsBlocked);
        }
        // Guid.Empty is still written, because only null is skipped here.
        if (value.Guid is not null)
        {
            writer.WritePropertyName(PropName_Guid);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.Guid, NullableGuid);
        }
        if (value.PipelineStatus != null)
        {
            writer.WritePropertyName(PropName_PipelineStatus);
            SimpleDtoSerializeHandler(writer, value.PipelineStatus);
        }
        if (value.PipelineStatusName != null)
        {
            writer.WriteString(PropName_PipelineStatusName, value.PipelineStatusName);
        }
        if (value.PipelineStatusPipelineName != null)
        {
            writer.WriteString(PropName_PipelineStatusPipelineName, value.PipelineStatusPipelineName);
        }
        if (value.PipelineStatusColorHex != null)
        {
            writer.WriteString(PropName_PipelineStatusColorHex, value.PipelineStatusColorHex);
        }
        if (value.PipelineStatusIsEnd is not null)
        {
            writer.WritePropertyName(PropName_PipelineStatusIsEnd);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.PipelineStatusIsEnd, NullableBoolean);
        }
        if (value.PipelineStatusId is not null)
        {
            writer.WritePropertyName(PropName_PipelineStatusId);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.PipelineStatusId, NullableInt32);
        }
        if (value.PipelineId is not null)
        {
            writer.WritePropertyName(PropName_PipelineId);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.PipelineId, NullableInt32);
        }
        if (value.PipelineStatusToDo != null)
        {
            writer.WriteString(PropName_PipelineStatusToDo, value.PipelineStatusToDo);
        }
        if (value.ShortCardView != null)
        {
            writer.WriteString(PropName_ShortCardView, value.ShortCardView);
        }
        if (value.EntityType != default(global::Common.Enums.EntityType))
        {
            writer.WritePropertyName(PropName_EntityType);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.EntityType, EntityType);
        }
        if (value.EntityTypeToString != null)
        {
            writer.WriteString(PropName_EntityTypeToString, value.EntityTypeToString);
        }
        if (value.StatusChangedOn is not null)
        {
            writer.WritePropertyName(PropName_StatusChangedOn);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.StatusChangedOn, NullableDateTime);
        }
        if (value.StatusChangedBy != null)
        {
            writer.WriteString(PropName_StatusChangedBy, value.StatusChangedBy);
        }
        if (value.Name != null)
        {
            writer.WriteString(PropName_Name, value.Name);
        }
        // An Id of 0 is left out.
        if (((global::Common.DTO.BaseDto)value).Id != default(int))
        {
            writer.WriteNumber(PropName_Id, ((global::Common.DTO.BaseDto)value).Id);
        }
        if (((global::Common.DTO.BaseDto)value).EntityLink != null)
        {
            writer.WriteString(PropName_EntityLink, ((global::Common.DTO.BaseDto)value).EntityLink);
        }
        if (((global::Common.DTO.BaseDto)value).EntityUrl != null)
        {
            writer.WriteString(PropName_EntityUrl, ((global::Common.DTO.BaseDto)value).EntityUrl);
        }
        writer.WriteEndObject();
    }
    /// <summary>
    /// Defines the source generated JSON serialization contract metadata for a given type.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.BaseFinReferenceDto> BaseFinReferenceDto
    {
        // Resolves the metadata on first use and caches it. ??= is not atomic, so concurrent first
        // calls may each call GetTypeInfo, and the last assignment wins.
        get => _BaseFinReferenceDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.BaseFinReferenceDto>)Options.GetTypeInfo(typeof(global::Common.DTO.BaseFinReferenceDto));
    }

    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.BaseFinReferenceDto> Create_BaseFinReferenceDto(global::System.Text.Json.JsonSerializerOptions options)
    {
        // A converter for this type registered on the options at runtime takes precedence. The
        // object metadata below is built only when there is none.
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.BaseFinReferenceDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.BaseFinReferenceDto> jsonTypeInfo))
        {
            // Deserialization uses the parameterless constructor and then sets properties, since
            // no constructor-parameter metadata is given. SerializeHandler is the direct writer
            // used when the options allow it.
            global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.BaseFinReferenceDto> objectInfo = new()
            {
                ObjectCreator = () => new global::Common.DTO.BaseFinReferenceDto(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = (global::System.Text.Json.Serialization.JsonSerializerContext _) => BaseFinReferenceDtoPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                SerializeHandler = BaseFinReferenceDtoSerializeHandler
            };

            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.BaseFinReferenceDto>(options, objectInfo);
            // null means the options' NumberHandling applies instead of a per-type override.
            jsonTypeInfo.NumberHandling = null;
        }

        // Set on both paths, so the returned metadata always reports this context as its resolver.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }
}
