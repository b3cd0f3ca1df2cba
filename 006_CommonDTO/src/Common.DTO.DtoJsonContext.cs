/*
 * Writes DTOs as JSON and supplies the System.Text.Json metadata objects that describe them.
 * TicketTemplateDtoSerializeHandler walks one TicketTemplateDto field by field and writes a single
 * object. Nested DTOs and collections are handed to sibling per-type handlers, and nullable and
 * enum values are routed through the type-info properties on this context. Each public type-info
 * property caches what Options.GetTypeInfo returns in a backing field. Each matching Create_
 * method builds that metadata, attaching a converter or a collection serialize handler, and stamps
 * this context as its originating resolver.
 */
namespace Common.DTO
{
    internal sealed partial class SituationContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Writes the DTO's own members first, in declaration order, and the BaseDto members Id,
        /// Text, EntityLink and EntityUrl last, so the JSON key order is fixed by this method and
        /// not by the class layout. A member is written only if it is "set": non-null for
        /// references and nullable structs, and not equal to the type default for non-nullable
        /// value types. So readers see a missing key, never null or a default, for unset members.
        /// </summary>
        private void TicketTemplateDtoSerializeHandler(System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.TicketTemplateDto? value)
        {
            // A null DTO becomes a JSON null literal instead of an object, so a caller that
            // already wrote a property name still produces valid JSON.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // Every member block below writes zero or one property into this object; all of them
            // must sit between WriteStartObject and the WriteEndObject at the end.
            writer.WriteStartObject();

            {
                // Each member is read exactly once into a local, so a computed getter runs once
                // per serialization. For strings, null is skipped entirely, while an empty string
                // is still written as "".
                global::System.String? __value_Description = value.Description;
                if (__value_Description != null)
                {
                    writer.WriteString(PropName_Description, __value_Description);
                }
            }

            {
                // Nested objects need the name written separately, because
                // SimpleDtoSerializeHandler writes only a value. The null check here means that
                // handler's own null branch is not reached from this call site.
                global::Common.DTO.SimpleDto? __value_Enabled = value.Enabled;
                if (__value_Enabled != null)
                {
                    writer.WritePropertyName(PropName_Enabled);
                    SimpleDtoSerializeHandler(writer, __value_Enabled);
                }
            }

            {
                global::System.String? __value_EnabledName = value.EnabledName;
                if (__value_EnabledName != null)
                {
                    writer.WriteString(PropName_EnabledName, __value_EnabledName);
                }
            }

            {
                // Non-nullable booleans are compared with false, so only true is emitted. For
                // example, NeedTesting = false produces no key at all, and NeedTesting = true
                // produces the key with value true.
                global::System.Boolean __value_NeedTesting = value.NeedTesting;
                if (!global::System.Collections.Generic.EqualityComparer<global::System.Boolean>.Default.Equals(false, __value_NeedTesting))
                {
                    writer.WriteBoolean(PropName_NeedTesting, __value_NeedTesting);
                }
            }

            {
                // Initiator is delegated to EmployeeShortDtoSerializeHandler after its name is
                // written, with the same null-skip rule as the other nested objects.
                global::Common.DTO.EmployeeShortDto? __value_Initiator = value.Initiator;
                if (__value_Initiator != null)
                {
                    writer.WritePropertyName(PropName_Initiator);
                    EmployeeShortDtoSerializeHandler(writer, __value_Initiator);
                }
            }

            {
                // Contractors and Observers share the ICollectionEmployeeShortDtoSerializeHandler
                // defined below. A null collection omits the key, while an empty one is written as
                // [].
                global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeShortDto>? __value_Contractors = value.Contractors;
                if (__value_Contractors != null)
                {
                    writer.WritePropertyName(PropName_Contractors);
                    ICollectionEmployeeShortDtoSerializeHandler(writer, __value_Contractors);
                }
            }

            {
                global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeShortDto>? __value_Observers = value.Observers;
                if (__value_Observers != null)
                {
                    writer.WritePropertyName(PropName_Observers);
                    ICollectionEmployeeShortDtoSerializeHandler(writer, __value_Observers);
                }
            }

            {
                global::Common.DTO.SimpleDto? __value_Priority = value.Priority;
                if (__value_Priority != null)
                {
                    writer.WritePropertyName(PropName_Priority);
                    SimpleDtoSerializeHandler(writer, __value_Priority);
                }
            }

            {
                // TicketProjects goes through ICollectionTicketProjectDtoSerializeHandler, with
                // the same omit-if-null behaviour as the other collection members.
                global::System.Collections.Generic.ICollection<global::Common.DTO.TicketProjectDto>? __value_TicketProjects = value.TicketProjects;
                if (__value_TicketProjects != null)
                {
                    writer.WritePropertyName(PropName_TicketProjects);
                    ICollectionTicketProjectDtoSerializeHandler(writer, __value_TicketProjects);
                }
            }

            {
                // A DateTime equal to default(DateTime), the minimum value, is treated as unset
                // and omitted. Any other value is written by Utf8JsonWriter as an ISO 8601 string.
                global::System.DateTime __value_CreatedOn = value.CreatedOn;
                if (!global::System.Collections.Generic.EqualityComparer<global::System.DateTime>.Default.Equals(default(global::System.DateTime), __value_CreatedOn))
                {
                    writer.WriteString(PropName_CreatedOn, __value_CreatedOn);
                }
            }

            {
                // An int of 0 is omitted. So a CreatedById of 0 and an absent CreatedById look the
                // same in the output.
                global::System.Int32 __value_CreatedById = value.CreatedById;
                if (!global::System.Collections.Generic.EqualityComparer<global::System.Int32>.Default.Equals(0, __value_CreatedById))
                {
                    writer.WriteNumber(PropName_CreatedById, __value_CreatedById);
                }
            }

            {
                global::System.String? __value_CreatedByInitials = value.CreatedByInitials;
                if (__value_CreatedByInitials != null)
                {
                    writer.WriteString(PropName_CreatedByInitials, __value_CreatedByInitials);
                }
            }

            {
                // Nullable structs are tested with HasValue, not against a default. For example,
                // DaysToComplete = 0 is written as 0, whereas a non-nullable int 0 such as
                // CreatedById would be dropped.
                global::System.Int32? __value_DaysToComplete = value.DaysToComplete;
                if (__value_DaysToComplete.HasValue)
                {
                    writer.WritePropertyName(PropName_DaysToComplete);
                    // Nullable values are not written directly; they go through JsonSerializer
                    // with the context's NullableInt32 metadata. That way any converter or number
                    // handling configured on the options applies to them.
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_DaysToComplete, NullableInt32);
                }
            }

            {
                // CompleteToTime is written through the NullableTimeSpan metadata, so its text
                // format is whatever that metadata's converter produces, not something decided
                // here.
                global::System.TimeSpan? __value_CompleteToTime = value.CompleteToTime;
                if (__value_CompleteToTime.HasValue)
                {
                    writer.WritePropertyName(PropName_CompleteToTime);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_CompleteToTime, NullableTimeSpan);
                }
            }

            {
                // An enum equal to default(TemplateType), that is the member with underlying value
                // 0, is omitted. Other values are serialized through the TemplateType type-info
                // property defined below.
                global::Common.Enums.TemplateType __value_TemplateType = value.TemplateType;
                if (!global::System.Collections.Generic.EqualityComparer<global::Common.Enums.TemplateType>.Default.Equals(default(global::Common.Enums.TemplateType), __value_TemplateType))
                {
                    writer.WritePropertyName(PropName_TemplateType);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_TemplateType, TemplateType);
                }
            }

            {
                // Private and ForEdit follow the same rule as NeedTesting: they are emitted only
                // when true.
                global::System.Boolean __value_Private = value.Private;
                if (!global::System.Collections.Generic.EqualityComparer<global::System.Boolean>.Default.Equals(false, __value_Private))
                {
                    writer.WriteBoolean(PropName_Private, __value_Private);
                }
            }

            {
                global::System.Boolean __value_ForEdit = value.ForEdit;
                if (!global::System.Collections.Generic.EqualityComparer<global::System.Boolean>.Default.Equals(false, __value_ForEdit))
                {
                    writer.WriteBoolean(PropName_ForEdit, __value_ForEdit);
                }
            }

            {
                // ContractorForecastCosts of 0 is omitted, so a zero cost and a missing cost look
                // the same to a reader.
                global::System.Int32 __value_ContractorForecastCosts = value.ContractorForecastCosts;
                if (!global::System.Collections.Generic.EqualityComparer<global::System.Int32>.Default.Equals(0, __value_ContractorForecastCosts))
                {
                    writer.WriteNumber(PropName_ContractorForecastCosts, __value_ContractorForecastCosts);
                }
            }

            {
                global::System.String? __value_Departments = value.Departments;
                if (__value_Departments != null)
                {
                    writer.WriteString(PropName_Departments, __value_Departments);
                }
            }

            {
                global::System.String? __value_Posts = value.Posts;
                if (__value_Posts != null)
                {
                    writer.WriteString(PropName_Posts, __value_Posts);
                }
            }

            {
                // CheckListUnits is written by ICollectionCheckListUnitDtoSerializeHandler. That
                // handler writes one array element per unit via CheckListUnitDtoSerializeHandler.
                global::System.Collections.Generic.ICollection<global::Common.DTO.CheckListUnitDto>? __value_CheckListUnits = value.CheckListUnits;
                if (__value_CheckListUnits != null)
                {
                    writer.WritePropertyName(PropName_CheckListUnits);
                    ICollectionCheckListUnitDtoSerializeHandler(writer, __value_CheckListUnits);
                }
            }

            {
                // The string members from here on are copied as they are. Whatever text the
                // getters return is written unchanged, and only a null result is skipped.
                global::System.String? __value_InitiatorToString = value.InitiatorToString;
                if (__value_InitiatorToString != null)
                {
                    writer.WriteString(PropName_InitiatorToString, __value_InitiatorToString);
                }
            }

            {
                global::System.String? __value_DescriptionToString = value.DescriptionToString;
                if (__value_DescriptionToString != null)
                {
                    writer.WriteString(PropName_DescriptionToString, __value_DescriptionToString);
                }
            }

            {
                global::System.String? __value_NeedTestingToString = value.NeedTestingToString;
                if (__value_NeedTestingToString != null)
                {
                    writer.WriteString(PropName_NeedTestingToString, __value_NeedTestingToString);
                }
            }

            {
                global::System.String? __value_ContractorsToString = value.ContractorsToString;
                if (__value_ContractorsToString != null)
                {
                    writer.WriteString(PropName_ContractorsToString, __value_ContractorsToString);
                }
            }

            {
                global::System.String? __value_ContractorsToStringForEdit = value.ContractorsToStringForEdit;
                if (__value_ContractorsToStringForEdit != null)
                {
                    writer.WriteString(PropName_ContractorsToStringForEdit, __value_ContractorsToStringForEdit);
                }
            }

            {
                global::System.String? __value_ObserversToString = value.ObserversToString;
                if (__value_ObserversToString != null)
                {
                    writer.WriteString(PropName_ObserversToString, __value_ObserversToString);
                }
            }

            {
                global::System.String? __value_ObserversToStringForEdit = value.ObserversToStringForEdit;
                if (__value_ObserversToStringForEdit != null)
                {
                    writer.WriteString(PropName_ObserversToStringForEdit, __value_ObserversToStringForEdit);
                }
            }

            {
                global::System.String? __value_PriorityName = value.PriorityName;
                if (__value_PriorityName != null)
                {
                    writer.WriteString(PropName_PriorityName, __value_PriorityName);
                }
            }

            {
                global::System.String? __value_DaysToCompleteToString = value.DaysToCompleteToString;
                if (__value_DaysToCompleteToString != null)
                {
                    writer.WriteString(PropName_DaysToCompleteToString, __value_DaysToCompleteToString);
                }
            }

            {
                global::System.String? __value_CompleteToTimeToString = value.CompleteToTimeToString;
                if (__value_CompleteToTimeToString != null)
                {
                    writer.WriteString(PropName_CompleteToTimeToString, __value_CompleteToTimeToString);
                }
            }

            {
                // IsAdaptation is a plain bool, so false is dropped just like NeedTesting.
                global::System.Boolean __value_IsAdaptation = value.IsAdaptation;
                if (!global::System.Collections.Generic.EqualityComparer<global::System.Boolean>.Default.Equals(false, __value_IsAdaptation))
                {
                    writer.WriteBoolean(PropName_IsAdaptation, __value_IsAdaptation);
                }
            }

            {
                // PipelineStatus is a nested SimpleDto written by SimpleDtoSerializeHandler. It is
                // independent of the flat PipelineStatus* string and id members that follow, each
                // of which is checked and written on its own.
                global::Common.DTO.SimpleDto? __value_PipelineStatus = value.PipelineStatus;
                if (__value_PipelineStatus != null)
                {
                    writer.WritePropertyName(PropName_PipelineStatus);
                    SimpleDtoSerializeHandler(writer, __value_PipelineStatus);
                }
            }

            {
                global::System.String? __value_PipelineStatusName = value.PipelineStatusName;
                if (__value_PipelineStatusName != null)
                {
                    writer.WriteString(PropName_PipelineStatusName, __value_PipelineStatusName);
                }
            }

            {
                global::System.String? __value_PipelineStatusPipelineName = value.PipelineStatusPipelineName;
                if (__value_PipelineStatusPipelineName != null)
                {
                    writer.WriteString(PropName_PipelineStatusPipelineName, __value_PipelineStatusPipelineName);
                }
            }

            {
                global::System.String? __value_PipelineStatusColorHex = value.PipelineStatusColorHex;
                if (__value_PipelineStatusColorHex != null)
                {
                    writer.WriteString(PropName_PipelineStatusColorHex, __value_PipelineStatusColorHex);
                }
            }

            {
                // Because PipelineStatusIsEnd is bool?, a value of false is still written; only
                // null is skipped. This differs from the plain bool members above.
                global::System.Boolean? __value_PipelineStatusIsEnd = value.PipelineStatusIsEnd;
                if (__value_PipelineStatusIsEnd.HasValue)
                {
                    writer.WritePropertyName(PropName_PipelineStatusIsEnd);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_PipelineStatusIsEnd, NullableBoolean);
                }
            }

            {
                // PipelineStatusId and PipelineId use HasValue, so an id of 0 is emitted as long
                // as it is not null.
                global::System.Int32? __value_PipelineStatusId = value.PipelineStatusId;
                if (__value_PipelineStatusId.HasValue)
                {
                    writer.WritePropertyName(PropName_PipelineStatusId);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_PipelineStatusId, NullableInt32);
                }
            }

            {
                global::System.Int32? __value_PipelineId = value.PipelineId;
                if (__value_PipelineId.HasValue)
                {
                    writer.WritePropertyName(PropName_PipelineId);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_PipelineId, NullableInt32);
                }
            }

            {
                global::System.String? __value_PipelineStatusToDo = value.PipelineStatusToDo;
                if (__value_PipelineStatusToDo != null)
                {
                    writer.WriteString(PropName_PipelineStatusToDo, __value_PipelineStatusToDo);
                }
            }

            {
                global::System.String? __value_ShortCardView = value.ShortCardView;
                if (__value_ShortCardView != null)
                {
                    writer.WriteString(PropName_ShortCardView, __value_ShortCardView);
                }
            }

            {
                // EntityType uses the same default-value rule as TemplateType. It is serialized
                // through the EntityType type-info property.
                global::Common.Enums.EntityType __value_EntityType = value.EntityType;
                if (!global::System.Collections.Generic.EqualityComparer<global::Common.Enums.EntityType>.Default.Equals(default(global::Common.Enums.EntityType), __value_EntityType))
                {
                    writer.WritePropertyName(PropName_EntityType);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_EntityType, EntityType);
                }
            }

            {
                global::System.String? __value_EntityTypeToString = value.EntityTypeToString;
                if (__value_EntityTypeToString != null)
                {
                    writer.WriteString(PropName_EntityTypeToString, __value_EntityTypeToString);
                }
            }

            {
                // StatusChangedOn is a nullable DateTime, so even default(DateTime) is written
                // when present. Formatting comes from the NullableDateTime metadata.
                global::System.DateTime? __value_StatusChangedOn = value.StatusChangedOn;
                if (__value_StatusChangedOn.HasValue)
                {
                    writer.WritePropertyName(PropName_StatusChangedOn);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_StatusChangedOn, NullableDateTime);
                }
            }

            {
                global::System.String? __value_StatusChangedBy = value.StatusChangedBy;
                if (__value_StatusChangedBy != null)
                {
                    writer.WriteString(PropName_StatusChangedBy, __value_StatusChangedBy);
                }
            }

            {
                global::System.String? __value_Name = value.Name;
                if (__value_Name != null)
                {
                    writer.WriteString(PropName_Name, __value_Name);
                }
            }

            {
                // Reading through a cast to BaseDto picks BaseDto's own member, even if
                // TicketTemplateDto declares a same-named member with new. The id follows the
                // usual rule of 0 meaning omitted.
                global::System.Int32 __value_Id = ((global::Common.DTO.BaseDto)value).Id;
                if (!global::System.Collections.Generic.EqualityComparer<global::System.Int32>.Default.Equals(0, __value_Id))
                {
                    writer.WriteNumber(PropName_Id, __value_Id);
                }
            }

            {
                // Text, EntityLink and EntityUrl from BaseDto are written only when non-null,
                // after all derived members.
                global::System.String? __value_Text = ((global::Common.DTO.BaseDto)value).Text;
                if (__value_Text != null)
                {
                    writer.WriteString(PropName_Text, __value_Text);
                }
            }

            {
                global::System.String? __value_EntityLink = ((global::Common.DTO.BaseDto)value).EntityLink;
                if (__value_EntityLink != null)
                {
                    writer.WriteString(PropName_EntityLink, __value_EntityLink);
                }
            }

            {
                global::System.String? __value_EntityUrl = ((global::Common.DTO.BaseDto)value).EntityUrl;
                if (__value_EntityUrl != null)
                {
                    writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
                }
            }

            // Closes the object opened before the first member; every return path past the null
            // check reaches this line.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Lazily resolved metadata for the CheckListUnitEntity enum. The first get asks Options
        /// for the type info and caches it in the backing field, and later gets return the cached
        /// instance.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.CheckListUnitEntity> CheckListUnitEntity
        {
            // ??= assigns only while the field is null, so after the first successful lookup
            // Options.GetTypeInfo is not called again from this property. The cast is needed
            // because GetTypeInfo returns the non-generic JsonTypeInfo.
            get => _CheckListUnitEntity ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.CheckListUnitEntity>)Options.GetTypeInfo(typeof(global::Common.Enums.CheckListUnitEntity));
        }

        /// <summary>
        /// Builds the metadata for the enum. It takes whatever
        /// TryGetTypeInfoForRuntimeCustomConverter supplies, or otherwise wraps the library's enum
        /// converter for these options.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.CheckListUnitEntity> Create_CheckListUnitEntity(global::System.Text.Json.JsonSerializerOptions options)
        {
            // When this helper returns true, its out value is used as is and the enum converter
            // below is skipped. Either way, jsonTypeInfo is non-null by the time it reaches the
            // OriginatingResolver line.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.CheckListUnitEntity>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.CheckListUnitEntity>? jsonTypeInfo))
            {
                // GetEnumConverter is given the same options, so its output format follows those
                // options rather than anything fixed in this class.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.CheckListUnitEntity>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Common.Enums.CheckListUnitEntity>(options));
            }

            // Marks this context as the resolver that produced the metadata, on both the
            // custom-converter path and the default path.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Same lazy-cache pattern as above, but for CheckListUnitEntity? rather than the plain
        /// enum.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<global::Common.Enums.CheckListUnitEntity>> NullableCheckListUnitEntity
        {
            get => _NullableCheckListUnitEntity ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<global::Common.Enums.CheckListUnitEntity>>)Options.GetTypeInfo(typeof(global::System.Nullable<global::Common.Enums.CheckListUnitEntity>));
        }

        /// <summary>
        /// The nullable variant is built on GetNullableConverter, which handles null itself and
        /// passes non-null values to the underlying enum handling.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<global::Common.Enums.CheckListUnitEntity>> Create_NullableCheckListUnitEntity(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Nullable<global::Common.Enums.CheckListUnitEntity>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<global::Common.Enums.CheckListUnitEntity>>? jsonTypeInfo))
            {
                // GetNullableConverter returns a non-generic converter, so it is cast to the
                // Nullable-typed JsonConverter that CreateValueInfo requires.
                global::System.Text.Json.Serialization.JsonConverter<global::System.Nullable<global::Common.Enums.CheckListUnitEntity>> converter = (global::System.Text.Json.Serialization.JsonConverter<global::System.Nullable<global::Common.Enums.CheckListUnitEntity>>)global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<global::Common.Enums.CheckListUnitEntity>(options);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::System.Nullable<global::Common.Enums.CheckListUnitEntity>>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Cached metadata used by TicketTemplateDtoSerializeHandler to write EntityType. Its first
        /// read resolves through Options and fills the backing field.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType> EntityType
        {
            get => _EntityType ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType>)Options.GetTypeInfo(typeof(global::Common.Enums.EntityType));
        }

        /// <summary>
        /// Same construction as Create_CheckListUnitEntity, applied to EntityType: a runtime
        /// converter if the helper reports one, otherwise the enum converter.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType> Create_EntityType(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.EntityType>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType>? jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.EntityType>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Common.Enums.EntityType>(options));
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Cached metadata used by TicketTemplateDtoSerializeHandler to write TemplateType.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.TemplateType> TemplateType
        {
            get => _TemplateType ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.TemplateType>)Options.GetTypeInfo(typeof(global::Common.Enums.TemplateType));
        }

        /// <summary>
        /// Builds TemplateType metadata with the same two-step choice as the other enums: the
        /// helper's result first, and the enum converter as the fallback.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.TemplateType> Create_TemplateType(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.TemplateType>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.TemplateType>? jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.TemplateType>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Common.Enums.TemplateType>(options));
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Lazily cached metadata for TicketCommentType, with the same ??= pattern as the other
        /// enum properties.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.TicketCommentType> TicketCommentType
        {
            get => _TicketCommentType ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.TicketCommentType>)Options.GetTypeInfo(typeof(global::Common.Enums.TicketCommentType));
        }

        /// <summary>
        /// Builds TicketCommentType metadata with the same runtime-converter-then-enum-converter
        /// sequence.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.TicketCommentType> Create_TicketCommentType(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.TicketCommentType>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.TicketCommentType>? jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.TicketCommentType>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Common.Enums.TicketCommentType>(options));
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Lazily cached metadata for TicketStatus.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.TicketStatus> TicketStatus
        {
            get => _TicketStatus ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.TicketStatus>)Options.GetTypeInfo(typeof(global::Common.Enums.TicketStatus));
        }

        /// <summary>
        /// Builds TicketStatus metadata with the same runtime-converter-then-enum-converter
        /// sequence as the other enum factories.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.TicketStatus> Create_TicketStatus(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.TicketStatus>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.TicketStatus>? jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.TicketStatus>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Common.Enums.TicketStatus>(options));
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Lazily cached metadata for TicketType.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.TicketType> TicketType
        {
            get => _TicketType ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.TicketType>)Options.GetTypeInfo(typeof(global::Common.Enums.TicketType));
        }

        /// <summary>
        /// Builds TicketType metadata the same way; the resolver is stamped on the result
        /// regardless of which branch produced it.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.TicketType> Create_TicketType(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.TicketType>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.TicketType>? jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.TicketType>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Common.Enums.TicketType>(options));
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Lazily cached collection metadata for ICollection of CheckListUnitDto, resolved through
        /// Options on first access.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.CheckListUnitDto>> ICollectionCheckListUnitDto
        {
            get => _ICollectionCheckListUnitDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.CheckListUnitDto>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.ICollection<global::Common.DTO.CheckListUnitDto>));
        }

        /// <summary>
        /// Builds collection metadata whose serialize handler is the fast-path method just below,
        /// unless the helper supplies type info first.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.CheckListUnitDto>> Create_ICollectionCheckListUnitDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.ICollection<global::Common.DTO.CheckListUnitDto>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.CheckListUnitDto>>? jsonTypeInfo))
            {
                // No ObjectCreator delegate is supplied here. SerializeHandler points at the
                // hand-written array writer, so serialization through this metadata uses that
                // method.
                global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.ICollection<global::Common.DTO.CheckListUnitDto>> collectionInfo = new()
                {
                    ObjectCreator = null,
                    SerializeHandler = ICollectionCheckListUnitDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateICollectionInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.CheckListUnitDto>, global::Common.DTO.CheckListUnitDto>(options, collectionInfo);
                // A null NumberHandling sets no per-type override on this collection's metadata;
                // number handling for the collection is left to the options.
                jsonTypeInfo.NumberHandling = null;
            }

            // The resolver stamp is applied on both branches, including when the helper's type
            // info was used.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Writes a collection of CheckListUnitDto as a JSON array, with each element written by
        /// CheckListUnitDtoSerializeHandler.
        /// </summary>
        private void ICollectionCheckListUnitDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.ICollection<global::Common.DTO.CheckListUnitDto>? value)
        {
            // Reached only when the collection is serialized directly. Callers such as
            // TicketTemplateDtoSerializeHandler check for null first and omit the property
            // instead.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            // Elements are written in the collection's enumeration order with no filtering, so an
            // empty collection produces []. Each element, including any null one, is passed to the
            // element handler as is.
            foreach (var element in value)
            {
                CheckListUnitDtoSerializeHandler(writer, element);
            }

            writer.WriteEndArray();
        }

        /// <summary>
        /// Lazily cached metadata for ICollection of EmployeeShortDto, the type behind the
        /// Contractors and Observers members.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeShortDto>> ICollectionEmployeeShortDto
        {
            get => _ICollectionEmployeeShortDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeShortDto>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeShortDto>));
        }

        /// <summary>
        /// Same construction as Create_ICollectionCheckListUnitDto, wiring in
        /// ICollectionEmployeeShortDtoSerializeHandler as the serialize handler.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeShortDto>> Create_ICollectionEmployeeShortDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeShortDto>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeShortDto>>? jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeShortDto>> collectionInfo = new()
                {
                    ObjectCreator = null,
                    SerializeHandler = ICollectionEmployeeShortDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateICollectionInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeShortDto>, global::Common.DTO.EmployeeShortDto>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Array writer shared by the Contractors and Observers members of TicketTemplateDto. A
        /// null collection writes JSON null; otherwise the elements are passed one by one to
        /// EmployeeShortDtoSerializeHandler.
        /// </summary>
        private void ICollectionEmployeeShortDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeShortDto>? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            // Iteration order decides the array order. An empty collection yields [].
            foreach (var element in value)
            {
                EmployeeShortDtoSerializeHandler(writer, element);
            }

            writer.WriteEndArray();
        }

        /// <summary>
        /// Lazily cached metadata for ICollection of EmployeeSlackLoginDto.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeSlackLoginDto>> ICollectionEmployeeSlackLoginDto
        {
            get => _ICollectionEmployeeSlackLoginDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeSlackLoginDto>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeSlackLoginDto>));
        }

        /// <summary>
        /// Same collection construction, with ICollectionEmployeeSlackLoginDtoSerializeHandler as
        /// the fast path and no number-handling override.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeSlackLoginDto>> Create_ICollectionEmployeeSlackLoginDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeSlackLoginDto>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeSlackLoginDto>>? jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeSlackLoginDto>> collectionInfo = new()
                {
                    ObjectCreator = null,
                    SerializeHandler = ICollectionEmployeeSlackLoginDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateICollectionInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeSlackLoginDto>, global::Common.DTO.EmployeeSlackLoginDto>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Writes the collection as an array, with each element written by
        /// EmployeeSlackLoginDtoSerializeHandler; a null collection becomes JSON null.
        /// </summary>
        private void ICollectionEmployeeSlackLoginDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeSlackLoginDto>? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            foreach (var element in value)
            {
                EmployeeSlackLoginDtoSerializeHandler(writer, element);
            }

            writer.WriteEndArray();
        }

        /// <summary>
        /// Lazily cached metadata for ICollection of SimpleDto.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.SimpleDto>> ICollectionSimpleDto
        {
            get => _ICollectionSimpleDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.SimpleDto>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.ICollection<global::Common.DTO.SimpleDto>));
        }

        /// <summary>
        /// Same collection construction, with ICollectionSimpleDtoSerializeHandler as the serialize
        /// handler.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.SimpleDto>> Create_ICollectionSimpleDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.ICollection<global::Common.DTO.SimpleDto>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.SimpleDto>>? jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.ICollection<global::Common.DTO.SimpleDto>> collectionInfo = new()
                {
                    ObjectCreator = null,
                    SerializeHandler = ICollectionSimpleDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateICollectionInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.SimpleDto>, global::Common.DTO.SimpleDto>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Writes each SimpleDto through SimpleDtoSerializeHandler inside one array. A null
        /// collection becomes null, and an empty one becomes [].
        /// </summary>
        private void ICollectionSimpleDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.ICollection<global::Common.DTO.SimpleDto>? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            foreach (var element in value)
            {
                SimpleDtoSerializeHandler(writer, element);
            }

            writer.WriteEndArray();
        }

        /// <summary>
        /// Lazily cached metadata for ICollection of TicketProjectDto, the type of
        /// TicketTemplateDto.TicketProjects.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.TicketProjectDto>> ICollectionTicketProjectDto
        {
            get => _ICollectionTicketProjectDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.TicketProjectDto>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.ICollection<global::Common.DTO.TicketProjectDto>));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.TicketProjectDto>> Create_ICollectionTicketProjectDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            // Same pattern: the helper's type info if it reports one, otherwise collection
            // metadata that points at ICollectionTicketProjectDtoSerializeHandler.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.ICollection<global::Common.DTO.TicketProjectDto>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.TicketProjectDto>>? jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.ICollection<global::Common.DTO.TicketProjectDto>> collectionInfo = new()
                {
                    ObjectCreator = null,
                    SerializeHandler = ICollectionTicketProjectDtoSerializeHandler
                };

                // NumberHandling is cleared and the resolver stamped in the same order as in the
                // sibling collection factories.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateICollectionInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.TicketProjectDto>, global::Common.DTO.TicketProjectDto>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
