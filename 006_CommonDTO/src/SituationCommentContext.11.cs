/*
 * Turns TicketTemplateDto objects into JSON and provides cached System.Text.Json type metadata for
 * several enums and ICollection types that the serializer needs. TicketTemplateDtoSerializeHandler
 * writes one JSON object, property by property. It omits nulls and default value-type members, and
 * passes nested DTOs and collections to sibling handlers such as SimpleDtoSerializeHandler,
 * EmployeeShortDtoSerializeHandler and the ICollection…SerializeHandler methods. Each public
 * metadata property fetches its JsonTypeInfo from Options.GetTypeInfo on first access and stores
 * it in a backing field. The matching Create_ method builds that info: a converter registered at
 * runtime on the options takes precedence, otherwise an enum, nullable or collection info is
 * built, and the info is then stamped with this context as its OriginatingResolver.
 */
#nullable enable
namespace Common.DTO
{
    internal sealed partial class SituationCommentContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Writes value as one JSON object with a fixed property order: the type's own members
        /// first, then the BaseDto members Id, Text, EntityLink and EntityUrl last. Reference-typed
        /// and Nullable&lt;T&gt; members are skipped when null. Non-nullable value types are
        /// skipped when they equal their default, which is 0, false, default(DateTime) or the enum
        /// member whose value is 0. For example, a template with NeedTesting = false and
        /// CreatedById = 0 produces JSON with neither key, so readers must treat a missing key as
        /// null or default.
        /// </summary>
        private void TicketTemplateDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.TicketTemplateDto? value)
        {
            // A null template becomes the JSON literal null, not an empty object, wherever the
            // writer currently is (a property value or an array element).
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            // Everything written below goes inside this object, so the WriteEndObject call at the
            // end must be reached; an exception thrown partway leaves the writer in the middle of
            // an object.
            writer.WriteStartObject();

            {
                // Each member is read into a block-scoped local exactly once, then tested and
                // written. A non-null but empty string is still written, as "".
                string? __value_Description = value.Description;
                if (__value_Description != null)
                {
                    writer.WriteString(PropName_Description, __value_Description);
                }
            }

            {
                // Nested DTOs are written in two steps: the property name goes first, then
                // SimpleDtoSerializeHandler writes only the bare value. Calling the handler
                // without the name first would put a value where the writer expects a property
                // name.
                global::Common.DTO.SimpleDto? __value_Enabled = value.Enabled;
                if (__value_Enabled != null)
                {
                    writer.WritePropertyName(PropName_Enabled);
                    SimpleDtoSerializeHandler(writer, __value_Enabled);
                }
            }

            {
                string? __value_EnabledName = value.EnabledName;
                if (__value_EnabledName != null)
                {
                    writer.WriteString(PropName_EnabledName, __value_EnabledName);
                }
            }

            {
                bool __value_NeedTesting = value.NeedTesting;
                // Only true is written, because false equals default(bool); a reader that finds no
                // NeedTesting key has to assume false.
                if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(default, __value_NeedTesting))
                {
                    writer.WriteBoolean(PropName_NeedTesting, __value_NeedTesting);
                }
            }

            {
                // Initiator uses the same name-then-value pattern, with
                // EmployeeShortDtoSerializeHandler producing the nested object.
                global::Common.DTO.EmployeeShortDto? __value_Initiator = value.Initiator;
                if (__value_Initiator != null)
                {
                    writer.WritePropertyName(PropName_Initiator);
                    EmployeeShortDtoSerializeHandler(writer, __value_Initiator);
                }
            }

            {
                // A null Contractors collection drops the key entirely, while an empty collection
                // is written as []. The collection handler's own null check therefore never
                // triggers from here.
                global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeShortDto>? __value_Contractors = value.Contractors;
                if (__value_Contractors != null)
                {
                    writer.WritePropertyName(PropName_Contractors);
                    ICollectionEmployeeShortDtoSerializeHandler(writer, __value_Contractors);
                }
            }

            {
                // Observers uses the same collection handler as Contractors, so both lists get
                // identical element formatting.
                global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeShortDto>? __value_Observers = value.Observers;
                if (__value_Observers != null)
                {
                    writer.WritePropertyName(PropName_Observers);
                    ICollectionEmployeeShortDtoSerializeHandler(writer, __value_Observers);
                }
            }

            {
                // Priority, like Enabled, is a SimpleDto and is written through the same nested
                // handler.
                global::Common.DTO.SimpleDto? __value_Priority = value.Priority;
                if (__value_Priority != null)
                {
                    writer.WritePropertyName(PropName_Priority);
                    SimpleDtoSerializeHandler(writer, __value_Priority);
                }
            }

            {
                // TicketProjects is written through ICollectionTicketProjectDtoSerializeHandler,
                // whose metadata counterpart is Create_ICollectionTicketProjectDto near the end of
                // this class.
                global::System.Collections.Generic.ICollection<global::Common.DTO.TicketProjectDto>? __value_TicketProjects = value.TicketProjects;
                if (__value_TicketProjects != null)
                {
                    writer.WritePropertyName(PropName_TicketProjects);
                    ICollectionTicketProjectDtoSerializeHandler(writer, __value_TicketProjects);
                }
            }

            {
                // default(DateTime) equals DateTime.MinValue, so an unset CreatedOn is omitted.
                // Any other value is written by WriteString in the writer's ISO 8601 round-trip
                // text form.
                global::System.DateTime __value_CreatedOn = value.CreatedOn;
                if (!global::System.Collections.Generic.EqualityComparer<global::System.DateTime>.Default.Equals(default, __value_CreatedOn))
                {
                    writer.WriteString(PropName_CreatedOn, __value_CreatedOn);
                }
            }

            {
                int __value_CreatedById = value.CreatedById;
                // An id of 0 is indistinguishable from an absent one, because both leave the key
                // out of the output.
                if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_CreatedById))
                {
                    writer.WriteNumber(PropName_CreatedById, __value_CreatedById);
                }
            }

            {
                string? __value_CreatedByInitials = value.CreatedByInitials;
                if (__value_CreatedByInitials != null)
                {
                    writer.WriteString(PropName_CreatedByInitials, __value_CreatedByInitials);
                }
            }

            {
                // A non-null int? is written through the NullableInt32 type info instead of
                // WriteNumber, so any converter the options supply for int? applies. The null
                // check already guarantees the value is present.
                int? __value_DaysToComplete = value.DaysToComplete;
                if (__value_DaysToComplete != null)
                {
                    writer.WritePropertyName(PropName_DaysToComplete);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_DaysToComplete, NullableInt32);
                }
            }

            {
                // The test is against null, not against default, so a TimeSpan? holding
                // TimeSpan.Zero is still written. Only a missing value is skipped.
                global::System.TimeSpan? __value_CompleteToTime = value.CompleteToTime;
                if (__value_CompleteToTime != null)
                {
                    writer.WritePropertyName(PropName_CompleteToTime);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_CompleteToTime, NullableTimeSpan);
                }
            }

            {
                global::Common.Enums.TemplateType __value_TemplateType = value.TemplateType;
                // The enum member with underlying value 0 is omitted. Other values go through the
                // TemplateType info, whose converter (see Create_TemplateType) decides whether the
                // enum appears as a number or a name.
                if (!global::System.Collections.Generic.EqualityComparer<global::Common.Enums.TemplateType>.Default.Equals(default, __value_TemplateType))
                {
                    writer.WritePropertyName(PropName_TemplateType);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_TemplateType, TemplateType);
                }
            }

            {
                bool __value_Private = value.Private;
                // Like NeedTesting, Private appears in the JSON only when true.
                if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(default, __value_Private))
                {
                    writer.WriteBoolean(PropName_Private, __value_Private);
                }
            }

            {
                bool __value_ForEdit = value.ForEdit;
                // ForEdit follows the same true-only rule as the other plain bool members.
                if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(default, __value_ForEdit))
                {
                    writer.WriteBoolean(PropName_ForEdit, __value_ForEdit);
                }
            }

            {
                int __value_ContractorForecastCosts = value.ContractorForecastCosts;
                // A cost of 0 is omitted, so an explicit zero forecast and an unset one look the
                // same to a reader.
                if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_ContractorForecastCosts))
                {
                    writer.WriteNumber(PropName_ContractorForecastCosts, __value_ContractorForecastCosts);
                }
            }

            {
                // Departments is a plain string and is written verbatim when non-null; nothing
                // here parses or splits it.
                string? __value_Departments = value.Departments;
                if (__value_Departments != null)
                {
                    writer.WriteString(PropName_Departments, __value_Departments);
                }
            }

            {
                string? __value_Posts = value.Posts;
                if (__value_Posts != null)
                {
                    writer.WriteString(PropName_Posts, __value_Posts);
                }
            }

            {
                // CheckListUnits goes through ICollectionCheckListUnitDtoSerializeHandler, which
                // writes each element with CheckListUnitDtoSerializeHandler.
                global::System.Collections.Generic.ICollection<global::Common.DTO.CheckListUnitDto>? __value_CheckListUnits = value.CheckListUnits;
                if (__value_CheckListUnits != null)
                {
                    writer.WritePropertyName(PropName_CheckListUnits);
                    ICollectionCheckListUnitDtoSerializeHandler(writer, __value_CheckListUnits);
                }
            }

            {
                // The …ToString members are ordinary string properties here. Each getter is called
                // once and its result is written as-is next to the underlying data it accompanies.
                string? __value_InitiatorToString = value.InitiatorToString;
                if (__value_InitiatorToString != null)
                {
                    writer.WriteString(PropName_InitiatorToString, __value_InitiatorToString);
                }
            }

            {
                string? __value_DescriptionToString = value.DescriptionToString;
                if (__value_DescriptionToString != null)
                {
                    writer.WriteString(PropName_DescriptionToString, __value_DescriptionToString);
                }
            }

            {
                string? __value_NeedTestingToString = value.NeedTestingToString;
                if (__value_NeedTestingToString != null)
                {
                    writer.WriteString(PropName_NeedTestingToString, __value_NeedTestingToString);
                }
            }

            {
                string? __value_ContractorsToString = value.ContractorsToString;
                if (__value_ContractorsToString != null)
                {
                    writer.WriteString(PropName_ContractorsToString, __value_ContractorsToString);
                }
            }

            {
                string? __value_ContractorsToStringForEdit = value.ContractorsToStringForEdit;
                if (__value_ContractorsToStringForEdit != null)
                {
                    writer.WriteString(PropName_ContractorsToStringForEdit, __value_ContractorsToStringForEdit);
                }
            }

            {
                string? __value_ObserversToString = value.ObserversToString;
                if (__value_ObserversToString != null)
                {
                    writer.WriteString(PropName_ObserversToString, __value_ObserversToString);
                }
            }

            {
                string? __value_ObserversToStringForEdit = value.ObserversToStringForEdit;
                if (__value_ObserversToStringForEdit != null)
                {
                    writer.WriteString(PropName_ObserversToStringForEdit, __value_ObserversToStringForEdit);
                }
            }

            {
                string? __value_PriorityName = value.PriorityName;
                if (__value_PriorityName != null)
                {
                    writer.WriteString(PropName_PriorityName, __value_PriorityName);
                }
            }

            {
                string? __value_DaysToCompleteToString = value.DaysToCompleteToString;
                if (__value_DaysToCompleteToString != null)
                {
                    writer.WriteString(PropName_DaysToCompleteToString, __value_DaysToCompleteToString);
                }
            }

            {
                string? __value_CompleteToTimeToString = value.CompleteToTimeToString;
                if (__value_CompleteToTimeToString != null)
                {
                    writer.WriteString(PropName_CompleteToTimeToString, __value_CompleteToTimeToString);
                }
            }

            {
                bool __value_IsAdaptation = value.IsAdaptation;
                // IsAdaptation is another bool written only when true.
                if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(default, __value_IsAdaptation))
                {
                    writer.WriteBoolean(PropName_IsAdaptation, __value_IsAdaptation);
                }
            }

            {
                global::Common.DTO.SimpleDto? __value_PipelineStatus = value.PipelineStatus;
                // PipelineStatus is a nested SimpleDto. The flat PipelineStatus… strings and ids
                // that follow are separate members, each with its own null check, so either form
                // can appear without the other.
                if (__value_PipelineStatus != null)
                {
                    writer.WritePropertyName(PropName_PipelineStatus);
                    SimpleDtoSerializeHandler(writer, __value_PipelineStatus);
                }
            }

            {
                string? __value_PipelineStatusName = value.PipelineStatusName;
                if (__value_PipelineStatusName != null)
                {
                    writer.WriteString(PropName_PipelineStatusName, __value_PipelineStatusName);
                }
            }

            {
                string? __value_PipelineStatusPipelineName = value.PipelineStatusPipelineName;
                if (__value_PipelineStatusPipelineName != null)
                {
                    writer.WriteString(PropName_PipelineStatusPipelineName, __value_PipelineStatusPipelineName);
                }
            }

            {
                string? __value_PipelineStatusColorHex = value.PipelineStatusColorHex;
                if (__value_PipelineStatusColorHex != null)
                {
                    writer.WriteString(PropName_PipelineStatusColorHex, __value_PipelineStatusColorHex);
                }
            }

            {
                bool? __value_PipelineStatusIsEnd = value.PipelineStatusIsEnd;
                // Unlike the plain bool members, this bool? is written whenever it has a value, so
                // false is emitted here and only null is skipped.
                if (__value_PipelineStatusIsEnd != null)
                {
                    writer.WritePropertyName(PropName_PipelineStatusIsEnd);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_PipelineStatusIsEnd, NullableBoolean);
                }
            }

            {
                int? __value_PipelineStatusId = value.PipelineStatusId;
                // PipelineStatusId is written through NullableInt32 whenever it has a value,
                // including 0, which the non-nullable int members would drop.
                if (__value_PipelineStatusId != null)
                {
                    writer.WritePropertyName(PropName_PipelineStatusId);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_PipelineStatusId, NullableInt32);
                }
            }

            {
                int? __value_PipelineId = value.PipelineId;
                // PipelineId follows the same has-value rule as PipelineStatusId.
                if (__value_PipelineId != null)
                {
                    writer.WritePropertyName(PropName_PipelineId);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_PipelineId, NullableInt32);
                }
            }

            {
                string? __value_PipelineStatusToDo = value.PipelineStatusToDo;
                if (__value_PipelineStatusToDo != null)
                {
                    writer.WriteString(PropName_PipelineStatusToDo, __value_PipelineStatusToDo);
                }
            }

            {
                string? __value_ShortCardView = value.ShortCardView;
                if (__value_ShortCardView != null)
                {
                    writer.WriteString(PropName_ShortCardView, __value_ShortCardView);
                }
            }

            {
                global::Common.Enums.EntityType __value_EntityType = value.EntityType;
                // EntityType is omitted when its value is 0; otherwise it is written through the
                // EntityType info built by Create_EntityType.
                if (!global::System.Collections.Generic.EqualityComparer<global::Common.Enums.EntityType>.Default.Equals(default, __value_EntityType))
                {
                    writer.WritePropertyName(PropName_EntityType);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_EntityType, EntityType);
                }
            }

            {
                string? __value_EntityTypeToString = value.EntityTypeToString;
                if (__value_EntityTypeToString != null)
                {
                    writer.WriteString(PropName_EntityTypeToString, __value_EntityTypeToString);
                }
            }

            {
                global::System.DateTime? __value_StatusChangedOn = value.StatusChangedOn;
                // A present StatusChangedOn, even default(DateTime), is written through the
                // NullableDateTime info. This differs from CreatedOn, which drops the default
                // value.
                if (__value_StatusChangedOn != null)
                {
                    writer.WritePropertyName(PropName_StatusChangedOn);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_StatusChangedOn, NullableDateTime);
                }
            }

            {
                string? __value_StatusChangedBy = value.StatusChangedBy;
                if (__value_StatusChangedBy != null)
                {
                    writer.WriteString(PropName_StatusChangedBy, __value_StatusChangedBy);
                }
            }

            {
                string? __value_Name = value.Name;
                if (__value_Name != null)
                {
                    writer.WriteString(PropName_Name, __value_Name);
                }
            }

            {
                // The cast binds the member access to BaseDto's declaration, so a same-named
                // member that hides it on the derived type is not the one read. An Id of 0 is
                // omitted.
                int __value_Id = ((global::Common.DTO.BaseDto)value).Id;
                if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_Id))
                {
                    writer.WriteNumber(PropName_Id, __value_Id);
                }
            }

            {
                string? __value_Text = ((global::Common.DTO.BaseDto)value).Text;
                // Text, EntityLink and EntityUrl are also read through BaseDto and written only
                // when non-null.
                if (__value_Text != null)
                {
                    writer.WriteString(PropName_Text, __value_Text);
                }
            }

            {
                string? __value_EntityLink = ((global::Common.DTO.BaseDto)value).EntityLink;
                if (__value_EntityLink != null)
                {
                    writer.WriteString(PropName_EntityLink, __value_EntityLink);
                }
            }

            {
                string? __value_EntityUrl = ((global::Common.DTO.BaseDto)value).EntityUrl;
                if (__value_EntityUrl != null)
                {
                    writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
                }
            }

            // Closes the object opened at the start. Property order in the output is exactly the
            // order of the blocks above.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.CheckListUnitEntity> CheckListUnitEntity
        {
            // Lazily caches the info: the first read asks Options.GetTypeInfo, casts the result
            // and stores it, and later reads return the stored instance. ??= is not synchronized,
            // so concurrent first reads may each resolve the info before one result is kept.
            get => _CheckListUnitEntity ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.CheckListUnitEntity>)Options.GetTypeInfo(typeof(global::Common.Enums.CheckListUnitEntity));
        }

        /// <summary>
        /// Builds the metadata when the options resolve this enum. A runtime-registered converter
        /// that handles the type, such as a string-enum converter, wins. Otherwise the default enum
        /// converter from JsonMetadataServices is used, which reads and writes the underlying
        /// numeric value.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.CheckListUnitEntity> Create_CheckListUnitEntity(global::System.Text.Json.JsonSerializerOptions options)
        {
            global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.CheckListUnitEntity> jsonTypeInfo;
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.CheckListUnitEntity>(options, out jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.CheckListUnitEntity>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Common.Enums.CheckListUnitEntity>(options));
            }

            // Set on both branches, so every info this method returns is attributed to this
            // context whichever converter was chosen.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.CheckListUnitEntity?> NullableCheckListUnitEntity
        {
            // Same lazy cache as the non-nullable property, kept in its own field because
            // CheckListUnitEntity? has separate metadata.
            get => _NullableCheckListUnitEntity ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.CheckListUnitEntity?>)Options.GetTypeInfo(typeof(global::Common.Enums.CheckListUnitEntity?));
        }

        /// <summary>
        /// Builds metadata for the nullable enum; as with the other Create_ methods, a runtime
        /// converter for CheckListUnitEntity? takes precedence.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.CheckListUnitEntity?> Create_NullableCheckListUnitEntity(global::System.Text.Json.JsonSerializerOptions options)
        {
            global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.CheckListUnitEntity?> jsonTypeInfo;
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.CheckListUnitEntity?>(options, out jsonTypeInfo))
            {
                // The nullable converter maps JSON null to a missing value and sends present
                // values to the enum converter for CheckListUnitEntity, so number or name handling
                // matches the non-nullable type.
                global::System.Text.Json.Serialization.JsonConverter converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<global::Common.Enums.CheckListUnitEntity>(options);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.CheckListUnitEntity?>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType> EntityType
        {
            // Returns the cached EntityType info that TicketTemplateDtoSerializeHandler passes
            // when writing a non-zero EntityType.
            get => _EntityType ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType>)Options.GetTypeInfo(typeof(global::Common.Enums.EntityType));
        }

        /// <summary>
        /// Builds EntityType metadata with the same precedence: a runtime converter first, the
        /// numeric enum converter otherwise.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType> Create_EntityType(global::System.Text.Json.JsonSerializerOptions options)
        {
            global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType> jsonTypeInfo;
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.EntityType>(options, out jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.EntityType>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Common.Enums.EntityType>(options));
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.TemplateType> TemplateType
        {
            // Returns the cached TemplateType info that TicketTemplateDtoSerializeHandler uses for
            // the TemplateType member.
            get => _TemplateType ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.TemplateType>)Options.GetTypeInfo(typeof(global::Common.Enums.TemplateType));
        }

        /// <summary>
        /// Builds TemplateType metadata; registering a string-enum converter on the options changes
        /// how TemplateType values look inside serialized templates.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.TemplateType> Create_TemplateType(global::System.Text.Json.JsonSerializerOptions options)
        {
            global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.TemplateType> jsonTypeInfo;
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.TemplateType>(options, out jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.TemplateType>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Common.Enums.TemplateType>(options));
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.TicketCommentType> TicketCommentType
        {
            // Lazily caches TicketCommentType metadata in its own backing field.
            get => _TicketCommentType ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.TicketCommentType>)Options.GetTypeInfo(typeof(global::Common.Enums.TicketCommentType));
        }

        /// <summary>
        /// Builds TicketCommentType metadata, preferring any runtime converter before falling back
        /// to the enum converter.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.TicketCommentType> Create_TicketCommentType(global::System.Text.Json.JsonSerializerOptions options)
        {
            global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.TicketCommentType> jsonTypeInfo;
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.TicketCommentType>(options, out jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.TicketCommentType>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Common.Enums.TicketCommentType>(options));
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.TicketStatus> TicketStatus
        {
            // Lazily caches TicketStatus metadata the same way as the other enum properties.
            get => _TicketStatus ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.TicketStatus>)Options.GetTypeInfo(typeof(global::Common.Enums.TicketStatus));
        }

        /// <summary>
        /// Builds TicketStatus metadata; the chosen converter decides the JSON form of every
        /// TicketStatus value serialized through this context.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.TicketStatus> Create_TicketStatus(global::System.Text.Json.JsonSerializerOptions options)
        {
            global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.TicketStatus> jsonTypeInfo;
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.TicketStatus>(options, out jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.TicketStatus>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Common.Enums.TicketStatus>(options));
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.TicketType> TicketType
        {
            // Lazily caches TicketType metadata in its own field.
            get => _TicketType ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.TicketType>)Options.GetTypeInfo(typeof(global::Common.Enums.TicketType));
        }

        /// <summary>
        /// Builds TicketType metadata with the same converter precedence as the other enums.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.TicketType> Create_TicketType(global::System.Text.Json.JsonSerializerOptions options)
        {
            global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.TicketType> jsonTypeInfo;
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.TicketType>(options, out jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.TicketType>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Common.Enums.TicketType>(options));
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.CheckListUnitDto>> ICollectionCheckListUnitDto
        {
            // Lazily caches metadata for ICollection<CheckListUnitDto>, the declared type of
            // TicketTemplateDto.CheckListUnits.
            get => _ICollectionCheckListUnitDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.CheckListUnitDto>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.ICollection<global::Common.DTO.CheckListUnitDto>));
        }

        /// <summary>
        /// Builds collection metadata for an interface type, unless a runtime converter for the
        /// collection type takes over.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.CheckListUnitDto>> Create_ICollectionCheckListUnitDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.CheckListUnitDto>> jsonTypeInfo;
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.ICollection<global::Common.DTO.CheckListUnitDto>>(options, out jsonTypeInfo))
            {
                // ObjectCreator is left null and SerializeHandler points to the array writer
                // below, which is how this info's write path reaches
                // ICollectionCheckListUnitDtoSerializeHandler.
                global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.ICollection<global::Common.DTO.CheckListUnitDto>> objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.ICollection<global::Common.DTO.CheckListUnitDto>>()
                {
                    ObjectCreator = null,
                    SerializeHandler = ICollectionCheckListUnitDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateICollectionInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.CheckListUnitDto>, global::Common.DTO.CheckListUnitDto>(
                    options,
                    objectInfo);
                // No number-handling override is set on the collection itself.
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Writes the collection as a JSON array: null becomes the null literal, and an empty
        /// collection becomes [].
        /// </summary>
        private void ICollectionCheckListUnitDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.ICollection<global::Common.DTO.CheckListUnitDto>? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }
            writer.WriteStartArray();

            // Elements are written in the collection's own enumeration order, and the collection
            // is enumerated exactly once. The element handler decides how each item, including a
            // null one, appears.
            foreach (global::Common.DTO.CheckListUnitDto item in value)
            {
                CheckListUnitDtoSerializeHandler(writer, item);
            }

            // Closes the array opened above; every element has already been written by the loop.
            writer.WriteEndArray();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeShortDto>> ICollectionEmployeeShortDto
        {
            // Lazily caches metadata for ICollection<EmployeeShortDto>, the declared type of both
            // Contractors and Observers.
            get => _ICollectionEmployeeShortDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeShortDto>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeShortDto>));
        }

        /// <summary>
        /// Builds the employee collection metadata, deferring first to any runtime converter
        /// registered for this collection type.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeShortDto>> Create_ICollectionEmployeeShortDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeShortDto>> jsonTypeInfo;
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeShortDto>>(options, out jsonTypeInfo))
            {
                // Wires ICollectionEmployeeShortDtoSerializeHandler in as the write handler and
                // leaves ObjectCreator null, as for the other collections.
                global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeShortDto>> objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeShortDto>>()
                {
                    ObjectCreator = null,
                    SerializeHandler = ICollectionEmployeeShortDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateICollectionInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeShortDto>, global::Common.DTO.EmployeeShortDto>(
                    options,
                    objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Writes null for a null collection; otherwise writes an array with one
        /// EmployeeShortDtoSerializeHandler result per element, and [] when the collection is
        /// empty.
        /// </summary>
        private void ICollectionEmployeeShortDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeShortDto>? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }
            writer.WriteStartArray();

            foreach (global::Common.DTO.EmployeeShortDto item in value)
            {
                EmployeeShortDtoSerializeHandler(writer, item);
            }

            writer.WriteEndArray();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeSlackLoginDto>> ICollectionEmployeeSlackLoginDto
        {
            // Lazily caches metadata for ICollection<EmployeeSlackLoginDto>.
            get => _ICollectionEmployeeSlackLoginDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeSlackLoginDto>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeSlackLoginDto>));
        }

        /// <summary>
        /// Builds the EmployeeSlackLoginDto collection metadata with the same runtime-converter
        /// precedence.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeSlackLoginDto>> Create_ICollectionEmployeeSlackLoginDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeSlackLoginDto>> jsonTypeInfo;
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeSlackLoginDto>>(options, out jsonTypeInfo))
            {
                // Registers ICollectionEmployeeSlackLoginDtoSerializeHandler as this collection's
                // write handler.
                global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeSlackLoginDto>> objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeSlackLoginDto>>()
                {
                    ObjectCreator = null,
                    SerializeHandler = ICollectionEmployeeSlackLoginDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateICollectionInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeSlackLoginDto>, global::Common.DTO.EmployeeSlackLoginDto>(
                    options,
                    objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Writes null, or an array whose elements each go through
        /// EmployeeSlackLoginDtoSerializeHandler in enumeration order.
        /// </summary>
        private void ICollectionEmployeeSlackLoginDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeSlackLoginDto>? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }
            writer.WriteStartArray();

            foreach (global::Common.DTO.EmployeeSlackLoginDto item in value)
            {
                EmployeeSlackLoginDtoSerializeHandler(writer, item);
            }

            writer.WriteEndArray();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.SimpleDto>> ICollectionSimpleDto
        {
            // Lazily caches metadata for ICollection<SimpleDto>.
            get => _ICollectionSimpleDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.SimpleDto>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.ICollection<global::Common.DTO.SimpleDto>));
        }

        /// <summary>
        /// Builds the SimpleDto collection metadata, again deferring first to a runtime converter.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.SimpleDto>> Create_ICollectionSimpleDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.SimpleDto>> jsonTypeInfo;
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.ICollection<global::Common.DTO.SimpleDto>>(options, out jsonTypeInfo))
            {
                // Points the collection's write path at ICollectionSimpleDtoSerializeHandler, so
                // elements are formatted exactly like single SimpleDto members such as Priority.
                global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.ICollection<global::Common.DTO.SimpleDto>> objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.ICollection<global::Common.DTO.SimpleDto>>()
                {
                    ObjectCreator = null,
                    SerializeHandler = ICollectionSimpleDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateICollectionInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.SimpleDto>, global::Common.DTO.SimpleDto>(
                    options,
                    objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Writes null, or an array of SimpleDtoSerializeHandler results; an empty collection
        /// becomes [].
        /// </summary>
        private void ICollectionSimpleDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.ICollection<global::Common.DTO.SimpleDto>? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }
            writer.WriteStartArray();

            foreach (global::Common.DTO.SimpleDto item in value)
            {
                SimpleDtoSerializeHandler(writer, item);
            }

            writer.WriteEndArray();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.TicketProjectDto>> ICollectionTicketProjectDto
        {
            // Lazily caches metadata for ICollection<TicketProjectDto>, the declared type of
            // TicketTemplateDto.TicketProjects.
            get => _ICollectionTicketProjectDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.TicketProjectDto>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.ICollection<global::Common.DTO.TicketProjectDto>));
        }

        /// <summary>
        /// Builds the TicketProjectDto collection metadata with the same precedence and
        /// OriginatingResolver stamping as the other collection infos.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.TicketProjectDto>> Create_ICollectionTicketProjectDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.TicketProjectDto>> jsonTypeInfo;
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.ICollection<global::Common.DTO.TicketProjectDto>>(options, out jsonTypeInfo))
            {
                // Registers ICollectionTicketProjectDtoSerializeHandler, the same handler
                // TicketTemplateDtoSerializeHandler calls for TicketProjects, so both paths
                // produce identical arrays.
                global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.ICollection<global::Common.DTO.TicketProjectDto>> objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.ICollection<global::Common.DTO.TicketProjectDto>>()
                {
                    ObjectCreator = null,
                    SerializeHandler = ICollectionTicketProjectDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateICollectionInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.TicketProjectDto>, global::Common.DTO.TicketProjectDto>(
                    options,
                    objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
#nullable restore
