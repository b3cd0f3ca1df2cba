/*
 * Serializes ReconcilationActDto instances to JSON and supplies the JsonTypeInfo metadata for
 * SendingDocumentDto, as part of a System.Text.Json serializer context. The serialize handler
 * writes properties in a fixed order and skips any property whose value equals its type's default:
 * null references, nullables without a value, default DateTime, enum value 0, false and integer 0.
 * Nested DTOs go to sibling handlers such as SimpleDtoSerializeHandler, and nullable scalars and
 * enums go through JsonSerializer.Serialize with the context's cached type infos. The
 * SendingDocumentDto property caches its type info in _SendingDocumentDto, and
 * Create_SendingDocumentDto builds that info unless the options carry a custom converter for the
 * type.
 */
#nullable enable

namespace Common.DTO
{
    internal sealed partial class ReconcilationActContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Writes one ReconcilationActDto as a JSON object, one property at a time. Because default
        /// values are left out, a reader cannot tell an unset property from one that holds false,
        /// 0, a zero enum or default(DateTime). For example, a DTO with only Id = 5 and Name = "A"
        /// set becomes an object with just Name and Id, in that order.
        /// </summary>
        private void ReconcilationActDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.ReconcilationActDto? value)
        {
            // A null DTO becomes the JSON literal null instead of an object, so callers can pass
            // nested or top-level nulls without checking first.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            // Each property is read once into a local, then tested. A nested object's name must be
            // written before its handler is called, because the handler writes its value at the
            // writer's current position.
            global::Common.DTO.SimpleDto? valueOurClient = value.OurClient;
            if (valueOurClient != null)
            {
                writer.WritePropertyName(PropName_OurClient);
                SimpleDtoSerializeHandler(writer, valueOurClient);
            }

            global::Common.DTO.LegalEntityShortDto? valueOurLegalEntity = value.OurLegalEntity;
            if (valueOurLegalEntity != null)
            {
                writer.WritePropertyName(PropName_OurLegalEntity);
                LegalEntityShortDtoSerializeHandler(writer, valueOurLegalEntity);
            }

            global::Common.DTO.SimpleDto? valueClient = value.Client;
            if (valueClient != null)
            {
                writer.WritePropertyName(PropName_Client);
                SimpleDtoSerializeHandler(writer, valueClient);
            }

            global::Common.DTO.LegalEntityShortDto? valueLegalEntity = value.LegalEntity;
            if (valueLegalEntity != null)
            {
                writer.WritePropertyName(PropName_LegalEntity);
                LegalEntityShortDtoSerializeHandler(writer, valueLegalEntity);
            }

            global::Common.DTO.SimpleDto? valueContract = value.Contract;
            if (valueContract != null)
            {
                writer.WritePropertyName(PropName_Contract);
                SimpleDtoSerializeHandler(writer, valueContract);
            }

            // DateTime is a value type, so "unset" means equal to default(DateTime). A DateFrom
            // that was never assigned produces no DateFrom key at all.
            global::System.DateTime valueDateFrom = value.DateFrom;
            if (valueDateFrom != default(global::System.DateTime))
            {
                // Utf8JsonWriter.WriteString with a DateTime writes the value as an ISO 8601
                // string.
                writer.WriteString(PropName_DateFrom, valueDateFrom);
            }

            global::System.DateTime valueDateTo = value.DateTo;
            if (valueDateTo != default(global::System.DateTime))
            {
                writer.WriteString(PropName_DateTo, valueDateTo);
            }

            string? valueCreatedByInitials = value.CreatedByInitials;
            if (valueCreatedByInitials != null)
            {
                writer.WriteString(PropName_CreatedByInitials, valueCreatedByInitials);
            }

            string? valueCreatedByCardUrlLink = value.CreatedByCardUrlLink;
            if (valueCreatedByCardUrlLink != null)
            {
                writer.WriteString(PropName_CreatedByCardUrlLink, valueCreatedByCardUrlLink);
            }

            // Nullable ints go through JsonSerializer with the NullableInt32 type info, not
            // WriteNumber, so any converter configured for int? applies. The HasValue check means
            // null is never written.
            int? valueCreatedById = value.CreatedById;
            if (valueCreatedById.HasValue)
            {
                writer.WritePropertyName(PropName_CreatedById);
                global::System.Text.Json.JsonSerializer.Serialize(writer, valueCreatedById, NullableInt32);
            }

            // Enum values are compared with the raw value 0, so whichever FillDataType member has
            // value 0 is left out. Whether the rest come out as numbers or names depends on the
            // converter behind the FillDataType type info.
            global::Common.Enums.FillDataType valueFillData = value.FillData;
            if (valueFillData != (global::Common.Enums.FillDataType)0)
            {
                writer.WritePropertyName(PropName_FillData);
                global::System.Text.Json.JsonSerializer.Serialize(writer, valueFillData, FillDataType);
            }

            // Plain bools are written only when true, so a consumer must read a missing
            // ReconciliationAgree as false.
            bool valueReconciliationAgree = value.ReconciliationAgree;
            if (valueReconciliationAgree != (bool)false)
            {
                writer.WriteBoolean(PropName_ReconciliationAgree, valueReconciliationAgree);
            }

            // The nested SendingDocumentDto is written by SendingDocumentDtoSerializeHandler, the
            // same handler that Create_SendingDocumentDto registers below.
            global::Common.DTO.SendingDocumentDto? valueSendingDocument = value.SendingDocument;
            if (valueSendingDocument != null)
            {
                writer.WritePropertyName(PropName_SendingDocument);
                SendingDocumentDtoSerializeHandler(writer, valueSendingDocument);
            }

            // Nullable DateTimes use the NullableDateTime type info and are skipped only when they
            // have no value. Unlike the plain DateTime properties, a default(DateTime) held here
            // is still written.
            global::System.DateTime? valueSendingDocumentDateDispatchScan = value.SendingDocumentDateDispatchScan;
            if (valueSendingDocumentDateDispatchScan.HasValue)
            {
                writer.WritePropertyName(PropName_SendingDocumentDateDispatchScan);
                global::System.Text.Json.JsonSerializer.Serialize(writer, valueSendingDocumentDateDispatchScan, NullableDateTime);
            }

            global::System.DateTime? valueSendingDocumentDateDispatchOriginal = value.SendingDocumentDateDispatchOriginal;
            if (valueSendingDocumentDateDispatchOriginal.HasValue)
            {
                writer.WritePropertyName(PropName_SendingDocumentDateDispatchOriginal);
                global::System.Text.Json.JsonSerializer.Serialize(writer, valueSendingDocumentDateDispatchOriginal, NullableDateTime);
            }

            bool valueOriginalReceived = value.OriginalReceived;
            if (valueOriginalReceived != (bool)false)
            {
                writer.WriteBoolean(PropName_OriginalReceived, valueOriginalReceived);
            }

            bool valueScanReceived = value.ScanReceived;
            if (valueScanReceived != (bool)false)
            {
                writer.WriteBoolean(PropName_ScanReceived, valueScanReceived);
            }

            string? valueOriginalReceivedText = value.OriginalReceivedText;
            if (valueOriginalReceivedText != null)
            {
                writer.WriteString(PropName_OriginalReceivedText, valueOriginalReceivedText);
            }

            string? valueScanReceivedText = value.ScanReceivedText;
            if (valueScanReceivedText != null)
            {
                writer.WriteString(PropName_ScanReceivedText, valueScanReceivedText);
            }

            string? valueReconcilationActOriginalReceivedText = value.ReconcilationActOriginalReceivedText;
            if (valueReconcilationActOriginalReceivedText != null)
            {
                writer.WriteString(PropName_ReconcilationActOriginalReceivedText, valueReconcilationActOriginalReceivedText);
            }

            string? valueOurLegalEntityName = value.OurLegalEntityName;
            if (valueOurLegalEntityName != null)
            {
                writer.WriteString(PropName_OurLegalEntityName, valueOurLegalEntityName);
            }

            string? valueOurClientName = value.OurClientName;
            if (valueOurClientName != null)
            {
                writer.WriteString(PropName_OurClientName, valueOurClientName);
            }

            string? valueClientName = value.ClientName;
            if (valueClientName != null)
            {
                writer.WriteString(PropName_ClientName, valueClientName);
            }

            string? valueLegalEntityNameWithOrgType = value.LegalEntityNameWithOrgType;
            if (valueLegalEntityNameWithOrgType != null)
            {
                writer.WriteString(PropName_LegalEntityNameWithOrgType, valueLegalEntityNameWithOrgType);
            }

            string? valueContractName = value.ContractName;
            if (valueContractName != null)
            {
                writer.WriteString(PropName_ContractName, valueContractName);
            }

            string? valueReconciliationAgreeToString = value.ReconciliationAgreeToString;
            if (valueReconciliationAgreeToString != null)
            {
                writer.WriteString(PropName_ReconciliationAgreeToString, valueReconciliationAgreeToString);
            }

            string? valueNumber = value.Number;
            if (valueNumber != null)
            {
                writer.WriteString(PropName_Number, valueNumber);
            }

            // CreatedOn follows the same rule as DateFrom and DateTo: it is omitted when it equals
            // default(DateTime).
            global::System.DateTime valueCreatedOn = value.CreatedOn;
            if (valueCreatedOn != default(global::System.DateTime))
            {
                writer.WriteString(PropName_CreatedOn, valueCreatedOn);
            }

            // CreatedBy is written through EmployeeShortDtoSerializeHandler; only the null check
            // guards it.
            global::Common.DTO.EmployeeShortDto? valueCreatedBy = value.CreatedBy;
            if (valueCreatedBy != null)
            {
                writer.WritePropertyName(PropName_CreatedBy);
                EmployeeShortDtoSerializeHandler(writer, valueCreatedBy);
            }

            bool valueFilesApproved = value.FilesApproved;
            if (valueFilesApproved != (bool)false)
            {
                writer.WriteBoolean(PropName_FilesApproved, valueFilesApproved);
            }

            bool valueDocumentIsBlocked = value.DocumentIsBlocked;
            if (valueDocumentIsBlocked != (bool)false)
            {
                writer.WriteBoolean(PropName_DocumentIsBlocked, valueDocumentIsBlocked);
            }

            // A Guid? with a value is written even when that value is Guid.Empty, since only
            // HasValue is tested.
            global::System.Guid? valueGuid = value.Guid;
            if (valueGuid.HasValue)
            {
                writer.WritePropertyName(PropName_Guid);
                global::System.Text.Json.JsonSerializer.Serialize(writer, valueGuid, NullableGuid);
            }

            global::Common.DTO.SimpleDto? valuePipelineStatus = value.PipelineStatus;
            if (valuePipelineStatus != null)
            {
                writer.WritePropertyName(PropName_PipelineStatus);
                SimpleDtoSerializeHandler(writer, valuePipelineStatus);
            }

            string? valuePipelineStatusName = value.PipelineStatusName;
            if (valuePipelineStatusName != null)
            {
                writer.WriteString(PropName_PipelineStatusName, valuePipelineStatusName);
            }

            string? valuePipelineStatusPipelineName = value.PipelineStatusPipelineName;
            if (valuePipelineStatusPipelineName != null)
            {
                writer.WriteString(PropName_PipelineStatusPipelineName, valuePipelineStatusPipelineName);
            }

            string? valuePipelineStatusColorHex = value.PipelineStatusColorHex;
            if (valuePipelineStatusColorHex != null)
            {
                writer.WriteString(PropName_PipelineStatusColorHex, valuePipelineStatusColorHex);
            }

            // For bool?, false is written whenever HasValue is true. Here false and absent are
            // distinguishable, unlike with the plain bool properties.
            bool? valuePipelineStatusIsEnd = value.PipelineStatusIsEnd;
            if (valuePipelineStatusIsEnd.HasValue)
            {
                writer.WritePropertyName(PropName_PipelineStatusIsEnd);
                global::System.Text.Json.JsonSerializer.Serialize(writer, valuePipelineStatusIsEnd, NullableBoolean);
            }

            // PipelineStatusId and PipelineId are written whenever they have a value, including 0,
            // unlike the non-nullable Id further down.
            int? valuePipelineStatusId = value.PipelineStatusId;
            if (valuePipelineStatusId.HasValue)
            {
                writer.WritePropertyName(PropName_PipelineStatusId);
                global::System.Text.Json.JsonSerializer.Serialize(writer, valuePipelineStatusId, NullableInt32);
            }

            int? valuePipelineId = value.PipelineId;
            if (valuePipelineId.HasValue)
            {
                writer.WritePropertyName(PropName_PipelineId);
                global::System.Text.Json.JsonSerializer.Serialize(writer, valuePipelineId, NullableInt32);
            }

            string? valuePipelineStatusToDo = value.PipelineStatusToDo;
            if (valuePipelineStatusToDo != null)
            {
                writer.WriteString(PropName_PipelineStatusToDo, valuePipelineStatusToDo);
            }

            string? valueShortCardView = value.ShortCardView;
            if (valueShortCardView != null)
            {
                writer.WriteString(PropName_ShortCardView, valueShortCardView);
            }

            // EntityType is handled like FillData: the member with value 0 is omitted, and the
            // rest are serialized through the EntityType type info.
            global::Common.Enums.EntityType valueEntityType = value.EntityType;
            if (valueEntityType != (global::Common.Enums.EntityType)0)
            {
                writer.WritePropertyName(PropName_EntityType);
                global::System.Text.Json.JsonSerializer.Serialize(writer, valueEntityType, EntityType);
            }

            string? valueEntityTypeToString = value.EntityTypeToString;
            if (valueEntityTypeToString != null)
            {
                writer.WriteString(PropName_EntityTypeToString, valueEntityTypeToString);
            }

            global::System.DateTime? valueStatusChangedOn = value.StatusChangedOn;
            if (valueStatusChangedOn.HasValue)
            {
                writer.WritePropertyName(PropName_StatusChangedOn);
                global::System.Text.Json.JsonSerializer.Serialize(writer, valueStatusChangedOn, NullableDateTime);
            }

            string? valueStatusChangedBy = value.StatusChangedBy;
            if (valueStatusChangedBy != null)
            {
                writer.WriteString(PropName_StatusChangedBy, valueStatusChangedBy);
            }

            string? valueName = value.Name;
            if (valueName != null)
            {
                writer.WriteString(PropName_Name, valueName);
            }

            // Id, Text, EntityLink and EntityUrl are read through a cast to BaseDto, which binds
            // to BaseDto's own members. An Id of 0 is left out.
            int valueId = ((global::Common.DTO.BaseDto)value).Id;
            if (valueId != (int)0)
            {
                writer.WriteNumber(PropName_Id, valueId);
            }

            // Text, EntityLink and EntityUrl are the remaining BaseDto members; each is skipped
            // when null.
            string? valueText = ((global::Common.DTO.BaseDto)value).Text;
            if (valueText != null)
            {
                writer.WriteString(PropName_Text, valueText);
            }

            string? valueEntityLink = ((global::Common.DTO.BaseDto)value).EntityLink;
            if (valueEntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, valueEntityLink);
            }

            string? valueEntityUrl = ((global::Common.DTO.BaseDto)value).EntityUrl;
            if (valueEntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, valueEntityUrl);
            }

            // Closes the object opened by WriteStartObject. Every non-null path reaches this
            // point, so the writer's depth is balanced when the method returns.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Returns the SendingDocumentDto type info, looking it up from Options on first access and
        /// returning the cached _SendingDocumentDto field after that. Options.GetTypeInfo resolves
        /// the metadata for these options.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SendingDocumentDto> SendingDocumentDto
        {
            get => _SendingDocumentDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SendingDocumentDto>)Options.GetTypeInfo(typeof(global::Common.DTO.SendingDocumentDto));
        }

        /// <summary>
        /// Builds the JsonTypeInfo for SendingDocumentDto that the serializer uses for both reading
        /// and writing. The options passed in are captured by the property initializer lambda, so
        /// property metadata is built for those options.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SendingDocumentDto> Create_SendingDocumentDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            // If the options hold a custom converter for SendingDocumentDto, this helper returns
            // true and supplies a type info built around that converter. Object metadata is then
            // skipped, and SendingDocumentDtoSerializeHandler is not registered.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.SendingDocumentDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SendingDocumentDto> jsonTypeInfo))
            {
                // ObjectCreator uses the parameterless constructor, and both
                // parameterized-constructor entries are null, so deserialization creates an empty
                // instance and then sets properties. Property metadata is produced lazily by
                // SendingDocumentDtoPropInit, and SerializeHandler lets writes use the handwritten
                // handler instead of per-property metadata.
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.SendingDocumentDto> objectInfo = new()
                {
                    ObjectCreator = static () => new global::Common.DTO.SendingDocumentDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => SendingDocumentDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = SendingDocumentDtoSerializeHandler
                };
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.SendingDocumentDto>(options, objectInfo);
                // A null NumberHandling leaves the number handling to whatever the options
                // specify.
                jsonTypeInfo.NumberHandling = null;
            }

            // Both branches mark this context as the resolver that produced the info, including
            // the custom-converter branch.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
