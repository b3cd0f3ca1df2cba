/*
 * Turns ticket-template DTOs, their nested collections and several enums into JSON through
 * System.Text.Json, and gives the library the type metadata it needs to do so. Each public
 * JsonTypeInfo property asks Options for its type on first read and caches the answer in a backing
 * field. The Create_ methods build that metadata: each one uses a converter registered on the
 * options at runtime when there is one, builds default metadata otherwise, and tags the result
 * with this context as its origin. The serialize handlers write straight to a Utf8JsonWriter and
 * call one another, from TicketTemplateDtoSerializeHandler down to the element and collection
 * handlers. Most members are left out when they hold their default value, which matches the
 * WhenWritingDefault option on the class.
 */
namespace Common.DTO
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Diagnostics;
    using global::System.Text.Json;
    using global::System.Text.Json.Nodes;
    using global::System.Text.Json.Serialization;
    using global::System.Text.Json.Serialization.Metadata;

    /// <summary>
    /// Source generated JsonSerializerContext.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "8.0.10.36612")]

    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::System.Collections.Generic.List<global::Common.DTO.ProjectTemplateDto>))]
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptions(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class ProjectTemplateContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
            /// <summary>
            /// Writes one TicketTemplateDto as a single JSON value, either null or a complete
            /// object, so the writer must already be where a value is allowed: at the root, inside
            /// an array, or right after a property name. Properties come out in a fixed order, with
            /// the members declared on TicketTemplateDto first and the BaseDto members Id, Text,
            /// EntityLink and EntityUrl last. Nested objects and collections are handed to their
            /// own handlers, which write into the same writer at the current position.
            /// </summary>
            private void TicketTemplateDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.TicketTemplateDto value)
            {
                // A null reference becomes the JSON literal null rather than an empty object. The
                // early return means no object is opened for it, so no unmatched start or end is
                // left on the writer.
                if (value == null)
                {
                    writer.WriteNullValue();
                    return;
                }

                // Opens the object that the WriteEndObject call at the bottom closes; every path
                // past the null check reaches that call, so the two stay paired.
                writer.WriteStartObject();

                // String members use a type pattern, which fails on null, so a null string is
                // omitted rather than written as null. An empty string still matches and is
                // written as "".
                if (value.Description is string valueDescription)
                {
                    writer.WriteString(PropName_Description, valueDescription);
                }

                // For nested DTOs the property name is written here and the body is written by
                // SimpleDtoSerializeHandler. The pattern keeps null from reaching the helper here,
                // and the name and value calls must stay together, otherwise the writer is left
                // holding a name with no value.
                if (value.Enabled is Common.DTO.SimpleDto valueEnabled)
                {
                    writer.WritePropertyName(PropName_Enabled);
                    SimpleDtoSerializeHandler(writer, valueEnabled);
                }

                if (value.EnabledName is string valueEnabledName)
                {
                    writer.WriteString(PropName_EnabledName, valueEnabledName);
                }

                // Plain value types are compared with their default. NeedTesting false writes
                // nothing and true writes true, so a reader of the JSON cannot tell false apart
                // from absent.
                if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(default, value.NeedTesting))
                {
                    writer.WriteBoolean(PropName_NeedTesting, value.NeedTesting);
                }

                // Initiator is written as a nested object by EmployeeShortDtoSerializeHandler, and
                // only when it is not null.
                if (value.Initiator is Common.DTO.EmployeeShortDto valueInitiator)
                {
                    writer.WritePropertyName(PropName_Initiator);
                    EmployeeShortDtoSerializeHandler(writer, valueInitiator);
                }

                // Collections go to a collection handler that writes a JSON array. A null
                // collection is omitted, but an empty one matches the pattern and is written as
                // [].
                if (value.Contractors is System.Collections.Generic.ICollection<Common.DTO.EmployeeShortDto> valueContractors)
                {
                    writer.WritePropertyName(PropName_Contractors);
                    ICollectionEmployeeShortDtoSerializeHandler(writer, valueContractors);
                }

                // Observers uses the same collection handler as Contractors, so the two arrays
                // come out in the same shape.
                if (value.Observers is System.Collections.Generic.ICollection<Common.DTO.EmployeeShortDto> valueObservers)
                {
                    writer.WritePropertyName(PropName_Observers);
                    ICollectionEmployeeShortDtoSerializeHandler(writer, valueObservers);
                }

                if (value.Priority is Common.DTO.SimpleDto valuePriority)
                {
                    writer.WritePropertyName(PropName_Priority);
                    SimpleDtoSerializeHandler(writer, valuePriority);
                }

                // TicketProjects items are written one by one through
                // ICollectionTicketProjectDtoSerializeHandler below.
                if (value.TicketProjects is System.Collections.Generic.ICollection<Common.DTO.TicketProjectDto> valueTicketProjects)
                {
                    writer.WritePropertyName(PropName_TicketProjects);
                    ICollectionTicketProjectDtoSerializeHandler(writer, valueTicketProjects);
                }

                // CreatedOn is skipped only when it equals default(DateTime), which is
                // DateTime.MinValue. Any other value is written by WriteString as an ISO 8601
                // string.
                if (!global::System.Collections.Generic.EqualityComparer<global::System.DateTime>.Default.Equals(default, value.CreatedOn))
                {
                    writer.WriteString(PropName_CreatedOn, value.CreatedOn);
                }

                // An int member is skipped when it is 0. For example, CreatedById 0 writes
                // nothing, while 42 writes the number 42.
                if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, value.CreatedById))
                {
                    writer.WriteNumber(PropName_CreatedById, value.CreatedById);
                }

                if (value.CreatedByInitials is string valueCreatedByInitials)
                {
                    writer.WriteString(PropName_CreatedByInitials, valueCreatedByInitials);
                }

                // Nullable value types follow a different rule from the plain ones above. Null is
                // omitted, but a present 0 is still written, because the pattern matches any
                // non-null int. The value is then serialized through the NullableInt32 metadata
                // instead of a direct writer call.
                if (value.DaysToComplete is int valueDaysToComplete)
                {
                    writer.WritePropertyName(PropName_DaysToComplete);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, valueDaysToComplete, NullableInt32);
                }

                // Same rule for TimeSpan?: TimeSpan.Zero is written and only null is left out. The
                // NullableTimeSpan metadata decides the JSON form.
                if (value.CompleteToTime is global::System.TimeSpan valueCompleteToTime)
                {
                    writer.WritePropertyName(PropName_CompleteToTime);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, valueCompleteToTime, NullableTimeSpan);
                }

                // The enum is skipped when it equals default(TemplateType), the value whose
                // underlying number is 0. Other values go through the TemplateType metadata, whose
                // converter decides how the value is written.
                if (!global::System.Collections.Generic.EqualityComparer<global::Common.Enums.TemplateType>.Default.Equals(default, value.TemplateType))
                {
                    writer.WritePropertyName(PropName_TemplateType);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, value.TemplateType, TemplateType);
                }

                // Private and ForEdit follow the NeedTesting rule: false is omitted and true is
                // written.
                if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(default, value.Private))
                {
                    writer.WriteBoolean(PropName_Private, value.Private);
                }

                if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(default, value.ForEdit))
                {
                    writer.WriteBoolean(PropName_ForEdit, value.ForEdit);
                }

                // ContractorForecastCosts 0 is omitted, so a zero amount and an absent amount look
                // the same in the output.
                if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, value.ContractorForecastCosts))
                {
                    writer.WriteNumber(PropName_ContractorForecastCosts, value.ContractorForecastCosts);
                }

                // Departments and Posts are written as plain strings, not as arrays or objects,
                // and are left out when null.
                if (value.Departments is string valueDepartments)
                {
                    writer.WriteString(PropName_Departments, valueDepartments);
                }

                if (value.Posts is string valuePosts)
                {
                    writer.WriteString(PropName_Posts, valuePosts);
                }

                if (value.CheckListUnits is System.Collections.Generic.ICollection<Common.DTO.CheckListUnitDto> valueCheckListUnits)
                {
                    writer.WritePropertyName(PropName_CheckListUnits);
                    ICollectionCheckListUnitDtoSerializeHandler(writer, valueCheckListUnits);
                }

                // Each of the string members from here on is its own JSON property and is omitted
                // only when null.
                if (value.InitiatorToString is string valueInitiatorToString)
                {
                    writer.WriteString(PropName_InitiatorToString, valueInitiatorToString);
                }

                if (value.DescriptionToString is string valueDescriptionToString)
                {
                    writer.WriteString(PropName_DescriptionToString, valueDescriptionToString);
                }

                if (value.NeedTestingToString is string valueNeedTestingToString)
                {
                    writer.WriteString(PropName_NeedTestingToString, valueNeedTestingToString);
                }

                if (value.ContractorsToString is string valueContractorsToString)
                {
                    writer.WriteString(PropName_ContractorsToString, valueContractorsToString);
                }

                if (value.ContractorsToStringForEdit is string valueContractorsToStringForEdit)
                {
                    writer.WriteString(PropName_ContractorsToStringForEdit, valueContractorsToStringForEdit);
                }

                if (value.ObserversToString is string valueObserversToString)
                {
                    writer.WriteString(PropName_ObserversToString, valueObserversToString);
                }

                if (value.ObserversToStringForEdit is string valueObserversToStringForEdit)
                {
                    writer.WriteString(PropName_ObserversToStringForEdit, valueObserversToStringForEdit);
                }

                if (value.PriorityName is string valuePriorityName)
                {
                    writer.WriteString(PropName_PriorityName, valuePriorityName);
                }

                if (value.DaysToCompleteToString is string valueDaysToCompleteToString)
                {
                    writer.WriteString(PropName_DaysToCompleteToString, valueDaysToCompleteToString);
                }

                if (value.CompleteToTimeToString is string valueCompleteToTimeToString)
                {
                    writer.WriteString(PropName_CompleteToTimeToString, valueCompleteToTimeToString);
                }

                // IsAdaptation appears in the output only when true.
                if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(default, value.IsAdaptation))
                {
                    writer.WriteBoolean(PropName_IsAdaptation, value.IsAdaptation);
                }

                // PipelineStatus is a nested SimpleDto, written like Enabled and Priority above.
                if (value.PipelineStatus is Common.DTO.SimpleDto valuePipelineStatus)
                {
                    writer.WritePropertyName(PropName_PipelineStatus);
                    SimpleDtoSerializeHandler(writer, valuePipelineStatus);
                }

                if (value.PipelineStatusName is string valuePipelineStatusName)
                {
                    writer.WriteString(PropName_PipelineStatusName, valuePipelineStatusName);
                }

                if (value.PipelineStatusPipelineName is string valuePipelineStatusPipelineName)
                {
                    writer.WriteString(PropName_PipelineStatusPipelineName, valuePipelineStatusPipelineName);
                }

                if (value.PipelineStatusColorHex is string valuePipelineStatusColorHex)
                {
                    writer.WriteString(PropName_PipelineStatusColorHex, valuePipelineStatusColorHex);
                }

                // PipelineStatusIsEnd is bool?, so unlike NeedTesting a false value is written and
                // only null is omitted. For example, null leaves the property out, false writes
                // false, and true writes true.
                if (value.PipelineStatusIsEnd is bool valuePipelineStatusIsEnd)
                {
                    writer.WritePropertyName(PropName_PipelineStatusIsEnd);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, valuePipelineStatusIsEnd, NullableBoolean);
                }

                // PipelineStatusId and PipelineId keep the nullable rule: 0 is written and null is
                // omitted.
                if (value.PipelineStatusId is int valuePipelineStatusId)
                {
                    writer.WritePropertyName(PropName_PipelineStatusId);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, valuePipelineStatusId, NullableInt32);
                }

                if (value.PipelineId is int valuePipelineId)
                {
                    writer.WritePropertyName(PropName_PipelineId);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, valuePipelineId, NullableInt32);
                }

                if (value.PipelineStatusToDo is string valuePipelineStatusToDo)
                {
                    writer.WriteString(PropName_PipelineStatusToDo, valuePipelineStatusToDo);
                }

                if (value.ShortCardView is string valueShortCardView)
                {
                    writer.WriteString(PropName_ShortCardView, valueShortCardView);
                }

                // EntityType uses the same default-value skip as TemplateType, then the EntityType
                // metadata property below.
                if (!global::System.Collections.Generic.EqualityComparer<global::Common.Enums.EntityType>.Default.Equals(default, value.EntityType))
                {
                    writer.WritePropertyName(PropName_EntityType);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, value.EntityType, EntityType);
                }

                if (value.EntityTypeToString is string valueEntityTypeToString)
                {
                    writer.WriteString(PropName_EntityTypeToString, valueEntityTypeToString);
                }

                // Unlike CreatedOn, DateTime.MinValue is written here, because only null is
                // skipped for this DateTime?.
                if (value.StatusChangedOn is global::System.DateTime valueStatusChangedOn)
                {
                    writer.WritePropertyName(PropName_StatusChangedOn);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, valueStatusChangedOn, NullableDateTime);
                }

                if (value.StatusChangedBy is string valueStatusChangedBy)
                {
                    writer.WriteString(PropName_StatusChangedBy, valueStatusChangedBy);
                }

                if (value.Name is string valueName)
                {
                    writer.WriteString(PropName_Name, valueName);
                }

                // The BaseDto members are read through a cast to BaseDto, which binds to the
                // member as BaseDto declares it, even where TicketTemplateDto declares one of the
                // same name. An Id of 0 is omitted.
                if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, ((global::Common.DTO.BaseDto)value).Id))
                {
                    writer.WriteNumber(PropName_Id, ((global::Common.DTO.BaseDto)value).Id);
                }

                // Text, EntityLink and EntityUrl from BaseDto follow the ordinary string rule:
                // they are left out when null.
                if (((global::Common.DTO.BaseDto)value).Text is string valueText)
                {
                    writer.WriteString(PropName_Text, valueText);
                }

                if (((global::Common.DTO.BaseDto)value).EntityLink is string valueEntityLink)
                {
                    writer.WriteString(PropName_EntityLink, valueEntityLink);
                }

                if (((global::Common.DTO.BaseDto)value).EntityUrl is string valueEntityUrl)
                {
                    writer.WriteString(PropName_EntityUrl, valueEntityUrl);
                }

                // Closes the object; after this the writer is back at the level where it started.
                writer.WriteEndObject();
            }

        /// <summary>
        /// The backing field stays null until the first read. Then Options.GetTypeInfo supplies the
        /// metadata and ??= stores it, so later reads skip the lookup. The cast expects the options
        /// to return a JsonTypeInfo of exactly this generic type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.CheckListUnitEntity> CheckListUnitEntity
        {
            get => _CheckListUnitEntity ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.CheckListUnitEntity>)Options.GetTypeInfo(typeof(global::Common.Enums.CheckListUnitEntity));
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.CheckListUnitEntity> Create_CheckListUnitEntity(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A converter registered on the options for this enum at runtime takes precedence.
            // Only when there is none is default value metadata built around the library's enum
            // converter.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.CheckListUnitEntity>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.CheckListUnitEntity> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.CheckListUnitEntity>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Common.Enums.CheckListUnitEntity>(options));
            }
            // Runs on both branches, so metadata built from a runtime converter is also marked as
            // coming from this context.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Cached metadata for the nullable form of CheckListUnitEntity, filled on first read just
        /// like the non-nullable property above.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.CheckListUnitEntity?> NullableCheckListUnitEntity
        {
            get => _NullableCheckListUnitEntity ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.CheckListUnitEntity?>)Options.GetTypeInfo(typeof(global::Common.Enums.CheckListUnitEntity?));
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.CheckListUnitEntity?> Create_NullableCheckListUnitEntity(global::System.Text.Json.JsonSerializerOptions options)
        {
            // As for the plain enum, a runtime converter for CheckListUnitEntity? wins over the
            // metadata built below.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.CheckListUnitEntity?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.CheckListUnitEntity?> jsonTypeInfo))
            {
                // GetNullableConverter wraps the converter for the underlying enum, so null maps
                // to JSON null and any other value is handled as the plain enum.
                global::System.Text.Json.Serialization.JsonConverter converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<global::Common.Enums.CheckListUnitEntity>(options);
jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.CheckListUnitEntity?>(options, converter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Read by TicketTemplateDtoSerializeHandler when writing EntityType, so the first ticket
        /// template with a non-default EntityType triggers the lookup.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType> EntityType
        {
            get => _EntityType ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType>)Options.GetTypeInfo(typeof(global::Common.Enums.EntityType));
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType> Create_EntityType(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The runtime converter check comes first, then the default enum converter; the two
            // enum Create_ methods below and above follow the same shape.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.EntityType>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.EntityType>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Common.Enums.EntityType>(options));
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Read by TicketTemplateDtoSerializeHandler when writing TemplateType; cached after the
        /// first lookup.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.TemplateType> TemplateType
        {
            get => _TemplateType ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.TemplateType>)Options.GetTypeInfo(typeof(global::Common.Enums.TemplateType));
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.TemplateType> Create_TemplateType(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.TemplateType>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.TemplateType> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.TemplateType>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Common.Enums.TemplateType>(options));
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Cached metadata for ICollection&lt;CheckListUnitDto&gt;, filled from Options on first
        /// read.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.CheckListUnitDto>> ICollectionCheckListUnitDto
        {
            get => _ICollectionCheckListUnitDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.CheckListUnitDto>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.ICollection<global::Common.DTO.CheckListUnitDto>));
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.CheckListUnitDto>> Create_ICollectionCheckListUnitDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A converter registered on the options for the whole collection type takes precedence
            // over the collection metadata built below.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.ICollection<global::Common.DTO.CheckListUnitDto>>(options, out JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.CheckListUnitDto>> jsonTypeInfo))
            {
                // ObjectCreator is null, so this metadata supplies no way to construct the
                // interface type itself. SerializeHandler points at the handler below, which the
                // library can call to write the collection directly.
                JsonCollectionInfoValues<global::System.Collections.Generic.ICollection<global::Common.DTO.CheckListUnitDto>> collectionInfo = new()
                {
                    ObjectCreator = null,
                    SerializeHandler = ICollectionCheckListUnitDtoSerializeHandler,
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateICollectionInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.CheckListUnitDto>, global::Common.DTO.CheckListUnitDto>(options, collectionInfo);
                    // A null NumberHandling sets no type-level override, so number handling
                    // follows what the options specify.
                    jsonTypeInfo.NumberHandling = null;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

            /// <summary>
            /// Writes the collection as a JSON array with one entry per item, in the order the
            /// collection enumerates them. Null writes null and an empty collection writes []. Each
            /// item, null ones included, is passed as is to CheckListUnitDtoSerializeHandler.
            /// </summary>
            private void ICollectionCheckListUnitDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.ICollection<global::Common.DTO.CheckListUnitDto> value)
            {
                if (value == null)
                {
                    writer.WriteNullValue();
                    return;
                }

                writer.WriteStartArray();

                // Each call to the element handler writes exactly one value, which keeps the array
                // well formed: three items give [a,b,c].
                foreach (global::Common.DTO.CheckListUnitDto elem in value)
                {
                    CheckListUnitDtoSerializeHandler(writer, elem);
                }

                writer.WriteEndArray();
            }

        /// <summary>
        /// Shared by the Initiator-related collections of TicketTemplateDto, Contractors and
        /// Observers, through the handler below.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeShortDto>> ICollectionEmployeeShortDto
        {
            get => _ICollectionEmployeeShortDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeShortDto>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeShortDto>));
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeShortDto>> Create_ICollectionEmployeeShortDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            // As for the other collection types, a runtime converter for
            // ICollection<EmployeeShortDto> is used when the options carry one.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeShortDto>>(options, out JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeShortDto>> jsonTypeInfo))
            {
                JsonCollectionInfoValues<global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeShortDto>> collectionInfo = new()
                {
                    ObjectCreator = null,
                    SerializeHandler = ICollectionEmployeeShortDtoSerializeHandler,
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateICollectionInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeShortDto>, global::Common.DTO.EmployeeShortDto>(options, collectionInfo);
                    jsonTypeInfo.NumberHandling = null;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

            /// <summary>
            /// Writes a JSON array of EmployeeShortDto values by calling
            /// EmployeeShortDtoSerializeHandler for each item. A null collection writes null and an
            /// empty one writes [].
            /// </summary>
            private void ICollectionEmployeeShortDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeShortDto> value)
            {
                if (value == null)
                {
                    writer.WriteNullValue();
                    return;
                }

                writer.WriteStartArray();

                foreach (global::Common.DTO.EmployeeShortDto elem in value)
                {
                    EmployeeShortDtoSerializeHandler(writer, elem);
                }

                writer.WriteEndArray();
            }

        /// <summary>
        /// Cached metadata for ICollection&lt;EmployeeSlackLoginDto&gt;;
        /// TicketTemplateDtoSerializeHandler does not read it.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeSlackLoginDto>> ICollectionEmployeeSlackLoginDto
        {
            get => _ICollectionEmployeeSlackLoginDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeSlackLoginDto>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeSlackLoginDto>));
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeSlackLoginDto>> Create_ICollectionEmployeeSlackLoginDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            // Runtime converter first, then collection metadata with no creator and the handler
            // below as its writer.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeSlackLoginDto>>(options, out JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeSlackLoginDto>> jsonTypeInfo))
            {
                JsonCollectionInfoValues<global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeSlackLoginDto>> collectionInfo = new()
                {
                    ObjectCreator = null,
                    SerializeHandler = ICollectionEmployeeSlackLoginDtoSerializeHandler,
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateICollectionInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeSlackLoginDto>, global::Common.DTO.EmployeeSlackLoginDto>(options, collectionInfo);
                    jsonTypeInfo.NumberHandling = null;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

            /// <summary>
            /// Writes each EmployeeSlackLoginDto in enumeration order inside one JSON array; null
            /// becomes null rather than an empty array.
            /// </summary>
            private void ICollectionEmployeeSlackLoginDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeSlackLoginDto> value)
            {
                if (value == null)
                {
                    writer.WriteNullValue();
                    return;
                }

                writer.WriteStartArray();

                foreach (global::Common.DTO.EmployeeSlackLoginDto elem in value)
                {
                    EmployeeSlackLoginDtoSerializeHandler(writer, elem);
                }

                writer.WriteEndArray();
            }

        /// <summary>
        /// Cached metadata for ICollection&lt;SimpleDto&gt;, built from the same pattern as the
        /// other interface collections.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.SimpleDto>> ICollectionSimpleDto
        {
            get => _ICollectionSimpleDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.SimpleDto>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.ICollection<global::Common.DTO.SimpleDto>));
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.SimpleDto>> Create_ICollectionSimpleDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            // Checks for a runtime converter before building default collection metadata.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.ICollection<global::Common.DTO.SimpleDto>>(options, out JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.SimpleDto>> jsonTypeInfo))
            {
                JsonCollectionInfoValues<global::System.Collections.Generic.ICollection<global::Common.DTO.SimpleDto>> collectionInfo = new()
                {
                    ObjectCreator = null,
                    SerializeHandler = ICollectionSimpleDtoSerializeHandler,
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateICollectionInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.SimpleDto>, global::Common.DTO.SimpleDto>(options, collectionInfo);
                    jsonTypeInfo.NumberHandling = null;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

            /// <summary>
            /// Writes a JSON array whose items are written by SimpleDtoSerializeHandler, the same
            /// helper used for single SimpleDto members such as Priority.
            /// </summary>
            private void ICollectionSimpleDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.ICollection<global::Common.DTO.SimpleDto> value)
            {
                if (value == null)
                {
                    writer.WriteNullValue();
                    return;
                }

                writer.WriteStartArray();

                foreach (global::Common.DTO.SimpleDto elem in value)
                {
                    SimpleDtoSerializeHandler(writer, elem);
                }

                writer.WriteEndArray();
            }

        /// <summary>
        /// Cached metadata for ICollection&lt;TicketProjectDto&gt;; TicketProjects is written
        /// through the handler below rather than through this property.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.TicketProjectDto>> ICollectionTicketProjectDto
        {
            get => _ICollectionTicketProjectDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.TicketProjectDto>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.ICollection<global::Common.DTO.TicketProjectDto>));
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.TicketProjectDto>> Create_ICollectionTicketProjectDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            // Runtime converter first, then default collection metadata.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.ICollection<global::Common.DTO.TicketProjectDto>>(options, out JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.TicketProjectDto>> jsonTypeInfo))
            {
                JsonCollectionInfoValues<global::System.Collections.Generic.ICollection<global::Common.DTO.TicketProjectDto>> collectionInfo = new()
                {
                    ObjectCreator = null,
                    SerializeHandler = ICollectionTicketProjectDtoSerializeHandler,
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateICollectionInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.TicketProjectDto>, global::Common.DTO.TicketProjectDto>(options, collectionInfo);
                    jsonTypeInfo.NumberHandling = null;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

            /// <summary>
            /// Writes TicketProjects as an array: for example, two projects produce two objects and
            /// an empty collection produces [].
            /// </summary>
            private void ICollectionTicketProjectDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.ICollection<global::Common.DTO.TicketProjectDto> value)
            {
                if (value == null)
                {
                    writer.WriteNullValue();
                    return;
                }

                writer.WriteStartArray();

                foreach (global::Common.DTO.TicketProjectDto elem in value)
                {
                    TicketProjectDtoSerializeHandler(writer, elem);
                }

                writer.WriteEndArray();
            }

        /// <summary>
        /// Metadata for List&lt;ProjectTemplateDto&gt;, the type named in the JsonSerializable
        /// attribute on the class, cached after the first read.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.ProjectTemplateDto>> ListProjectTemplateDto
        {
            get => _ListProjectTemplateDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.ProjectTemplateDto>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<global::Common.DTO.ProjectTemplateDto>));
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.ProjectTemplateDto>> Create_ListProjectTemplateDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A runtime converter for the list type replaces everything built below.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.List<global::Common.DTO.ProjectTemplateDto>>(options, out JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.ProjectTemplateDto>> jsonTypeInfo))
            {
                // Unlike the interface collections, a List can be constructed, so ObjectCreator
                // returns a new empty list to fill when reading JSON. CreateListInfo then builds
                // list metadata around it.
                JsonCollectionInfoValues<global::System.Collections.Generic.List<global::Common.DTO.ProjectTemplateDto>> collectionInfo = new()
                {
                    ObjectCreator = static () => new global::System.Collections.Generic.List<global::Common.DTO.ProjectTemplateDto>(),
                    SerializeHandler = ListProjectTemplateDtoSerializeHandler,
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<global::Common.DTO.ProjectTemplateDto>, global::Common.DTO.ProjectTemplateDto>(options, collectionInfo);
                    jsonTypeInfo.NumberHandling = null;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

            /// <summary>
            /// Writes the list as a JSON array, with null as null and an empty list as [].
            /// </summary>
            private void ListProjectTemplateDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.List<global::Common.DTO.ProjectTemplateDto> value)
            {
                if (value == null)
                {
                    writer.WriteNullValue();
                    return;
                }

                writer.WriteStartArray();

                // An indexed loop over Count replaces the enumerator used for the ICollection
                // handlers. It reads value[0] to value[Count-1], so Count 2 writes two objects and
                // Count 0 writes nothing between the brackets.
                for (int i = 0; i < value.Count; i++)
                {
                    ProjectTemplateDtoSerializeHandler(writer, value[i]);
                }

                writer.WriteEndArray();
            }

        /// <summary>
        /// Cached metadata for List&lt;TicketTemplateDto&gt;, filled from Options on first read.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.TicketTemplateDto>> ListTicketTemplateDto
        {
            get => _ListTicketTemplateDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.TicketTemplateDto>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<global::Common.DTO.TicketTemplateDto>));
        }
    }
}
