/*
 * Builds System.Text.Json metadata and direct writing routines for TicketTemplateDto, several
 * Common.Enums enums and ICollection<T> types of DTOs, as one part of the partial TicketContext.
 * Each public JsonTypeInfo property is a lazy cache that calls Options.GetTypeInfo once, and that
 * lookup can reach the matching Create_ method, which builds the metadata and stamps this context
 * as its originating resolver. Collection metadata carries a serialize handler that writes a JSON
 * array by calling the per-element handler. TicketTemplateDtoSerializeHandler writes one object
 * member by member, reusing the collection and nested-object handlers and falling back to
 * JsonSerializer.Serialize with cached metadata for nullable and enum members. Null references and
 * default value-type members are left out of the output rather than written as null, false or 0.
 */
#nullable enable annotations

using System;
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using Common.DTO;
using Common.Enums;

namespace Common.DTO
{
    /// <summary>
    /// Source-generation context for JsonSerializer
    /// </summary>
    internal sealed partial class TicketContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Writes value as one JSON object in a fixed member order, or a bare JSON null when value
        /// is null. Each member sits in its own block so propVal can be reused as a local name. A
        /// member is skipped when it is null (references and Nullable&lt;T&gt;) or equal to its
        /// type's default (bool, int, DateTime, enums), so a reader must treat an absent property
        /// as null or default. Example: NeedTesting = false, Id = 0 and DaysToComplete = 0 give no
        /// NeedTesting and no Id, but do give "DaysToComplete":0.
        /// </summary>
        private void TicketTemplateDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.TicketTemplateDto? value)
        {
            // The is null pattern ignores any user-defined equality operator on the DTO, so only a
            // true null reference takes this branch.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            // Must stay paired with WriteEndObject at the end of the method; if a nested handler
            // throws in between, the writer is left inside an unfinished object.
            writer.WriteStartObject();

            {
                string? propVal = value.Description;
                // Strings are tested only against null, so any non-null string, whatever its
                // length, is written under the cached name PropName_Description.
                if (propVal != null)
                {
                    writer.WriteString(PropName_Description, propVal);
                }
            }

            {
                // For nested objects the property name is written first and
                // SimpleDtoSerializeHandler then writes the value into the same writer; the null
                // check here means that handler is never handed null from this member.
                global::Common.DTO.SimpleDto? propVal = value.Enabled;
                if (propVal != null)
                {
                    writer.WritePropertyName(PropName_Enabled);
                    SimpleDtoSerializeHandler(writer, propVal);
                }
            }

            {
                string? propVal = value.EnabledName;
                if (propVal != null)
                {
                    writer.WriteString(PropName_EnabledName, propVal);
                }
            }

            {
                bool propVal = value.NeedTesting;
                // For bool members the default test drops false, so only true ever appears in the
                // output, and a reader gets false back only if it defaults the missing property to
                // false.
                if (propVal != default)
                {
                    writer.WriteBoolean(PropName_NeedTesting, propVal);
                }
            }

            {
                global::Common.DTO.EmployeeShortDto? propVal = value.Initiator;
                if (propVal != null)
                {
                    writer.WritePropertyName(PropName_Initiator);
                    EmployeeShortDtoSerializeHandler(writer, propVal);
                }
            }

            {
                // Contractors and Observers share ICollectionEmployeeShortDtoSerializeHandler. A
                // non-null but empty collection is not skipped and comes out as an empty JSON
                // array; only null drops the property.
                global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeShortDto>? propVal = value.Contractors;
                if (propVal != null)
                {
                    writer.WritePropertyName(PropName_Contractors);
                    ICollectionEmployeeShortDtoSerializeHandler(writer, propVal);
                }
            }

            {
                global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeShortDto>? propVal = value.Observers;
                if (propVal != null)
                {
                    writer.WritePropertyName(PropName_Observers);
                    ICollectionEmployeeShortDtoSerializeHandler(writer, propVal);
                }
            }

            {
                global::Common.DTO.SimpleDto? propVal = value.Priority;
                if (propVal != null)
                {
                    writer.WritePropertyName(PropName_Priority);
                    SimpleDtoSerializeHandler(writer, propVal);
                }
            }

            {
                // TicketProjects goes through ICollectionTicketProjectDtoSerializeHandler, whose
                // metadata is built by Create_ICollectionTicketProjectDto near the end of this
                // class.
                global::System.Collections.Generic.ICollection<global::Common.DTO.TicketProjectDto>? propVal = value.TicketProjects;
                if (propVal != null)
                {
                    writer.WritePropertyName(PropName_TicketProjects);
                    ICollectionTicketProjectDtoSerializeHandler(writer, propVal);
                }
            }

            {
                global::System.DateTime propVal = value.CreatedOn;
                // A CreatedOn equal to default(DateTime), that is DateTime.MinValue, is omitted;
                // any other value is formatted directly by Utf8JsonWriter.WriteString in ISO 8601
                // form, not through a DateTime converter from the options.
                if (propVal != default)
                {
                    writer.WriteString(PropName_CreatedOn, propVal);
                }
            }

            {
                int propVal = value.CreatedById;
                // A CreatedById of 0 is omitted, so an id of 0 and an absent id look the same to
                // the reader.
                if (propVal != default)
                {
                    writer.WriteNumber(PropName_CreatedById, propVal);
                }
            }

            {
                string? propVal = value.CreatedByInitials;
                if (propVal != null)
                {
                    writer.WriteString(PropName_CreatedByInitials, propVal);
                }
            }

            {
                int? propVal = value.DaysToComplete;
                // Nullable members are tested only for HasValue, so DaysToComplete = 0 is written
                // as 0 while null is dropped.
                if (propVal != null)
                {
                    writer.WritePropertyName(PropName_DaysToComplete);
                    // Going through JsonSerializer.Serialize with the NullableInt32 metadata lets
                    // whatever converter the options resolve for int? do the writing, rather than
                    // the writer's own number method.
                    global::System.Text.Json.JsonSerializer.Serialize(writer, propVal, NullableInt32);
                }
            }

            {
                global::System.TimeSpan? propVal = value.CompleteToTime;
                // CompleteToTime follows the same null-only rule; its text form comes from the
                // converter behind NullableTimeSpan, not from this method.
                if (propVal != null)
                {
                    writer.WritePropertyName(PropName_CompleteToTime);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, propVal, NullableTimeSpan);
                }
            }

            {
                global::Common.Enums.TemplateType propVal = value.TemplateType;
                // An enum whose numeric value is 0 is its default and is omitted, whichever member
                // carries that value.
                if (propVal != default)
                {
                    writer.WritePropertyName(PropName_TemplateType);
                    // The bare TemplateType here is this context's metadata property, not the enum
                    // type, so an enum converter supplied by the options can change the output
                    // from a number to a name.
                    global::System.Text.Json.JsonSerializer.Serialize(writer, propVal, TemplateType);
                }
            }

            {
                bool propVal = value.Private;
                if (propVal != default)
                {
                    writer.WriteBoolean(PropName_Private, propVal);
                }
            }

            {
                bool propVal = value.ForEdit;
                if (propVal != default)
                {
                    writer.WriteBoolean(PropName_ForEdit, propVal);
                }
            }

            {
                int propVal = value.ContractorForecastCosts;
                // Only 0 is dropped; negative costs are written as they are.
                if (propVal != default)
                {
                    writer.WriteNumber(PropName_ContractorForecastCosts, propVal);
                }
            }

            {
                string? propVal = value.Departments;
                if (propVal != null)
                {
                    writer.WriteString(PropName_Departments, propVal);
                }
            }

            {
                string? propVal = value.Posts;
                if (propVal != null)
                {
                    writer.WriteString(PropName_Posts, propVal);
                }
            }

            {
                global::System.Collections.Generic.ICollection<global::Common.DTO.CheckListUnitDto>? propVal = value.CheckListUnits;
                // CheckListUnits is written through ICollectionCheckListUnitDtoSerializeHandler,
                // which emits [] for an empty collection.
                if (propVal != null)
                {
                    writer.WritePropertyName(PropName_CheckListUnits);
                    ICollectionCheckListUnitDtoSerializeHandler(writer, propVal);
                }
            }

            {
                string? propVal = value.InitiatorToString;
                // The ...ToString, ...ForEdit and ...Name members are plain strings and follow the
                // same null-only rule as Description, so each can be present or absent
                // independently of the object or collection it names.
                if (propVal != null)
                {
                    writer.WriteString(PropName_InitiatorToString, propVal);
                }
            }

            {
                string? propVal = value.DescriptionToString;
                if (propVal != null)
                {
                    writer.WriteString(PropName_DescriptionToString, propVal);
                }
            }

            {
                string? propVal = value.NeedTestingToString;
                if (propVal != null)
                {
                    writer.WriteString(PropName_NeedTestingToString, propVal);
                }
            }

            {
                string? propVal = value.ContractorsToString;
                if (propVal != null)
                {
                    writer.WriteString(PropName_ContractorsToString, propVal);
                }
            }

            {
                string? propVal = value.ContractorsToStringForEdit;
                if (propVal != null)
                {
                    writer.WriteString(PropName_ContractorsToStringForEdit, propVal);
                }
            }

            {
                string? propVal = value.ObserversToString;
                if (propVal != null)
                {
                    writer.WriteString(PropName_ObserversToString, propVal);
                }
            }

            {
                string? propVal = value.ObserversToStringForEdit;
                if (propVal != null)
                {
                    writer.WriteString(PropName_ObserversToStringForEdit, propVal);
                }
            }

            {
                string? propVal = value.PriorityName;
                if (propVal != null)
                {
                    writer.WriteString(PropName_PriorityName, propVal);
                }
            }

            {
                string? propVal = value.DaysToCompleteToString;
                if (propVal != null)
                {
                    writer.WriteString(PropName_DaysToCompleteToString, propVal);
                }
            }

            {
                string? propVal = value.CompleteToTimeToString;
                if (propVal != null)
                {
                    writer.WriteString(PropName_CompleteToTimeToString, propVal);
                }
            }

            {
                bool propVal = value.IsAdaptation;
                // IsAdaptation uses the bool rule, so false never appears.
                if (propVal != default)
                {
                    writer.WriteBoolean(PropName_IsAdaptation, propVal);
                }
            }

            {
                global::Common.DTO.SimpleDto? propVal = value.PipelineStatus;
                if (propVal != null)
                {
                    writer.WritePropertyName(PropName_PipelineStatus);
                    SimpleDtoSerializeHandler(writer, propVal);
                }
            }

            {
                string? propVal = value.PipelineStatusName;
                if (propVal != null)
                {
                    writer.WriteString(PropName_PipelineStatusName, propVal);
                }
            }

            {
                string? propVal = value.PipelineStatusPipelineName;
                if (propVal != null)
                {
                    writer.WriteString(PropName_PipelineStatusPipelineName, propVal);
                }
            }

            {
                string? propVal = value.PipelineStatusColorHex;
                if (propVal != null)
                {
                    writer.WriteString(PropName_PipelineStatusColorHex, propVal);
                }
            }

            {
                bool? propVal = value.PipelineStatusIsEnd;
                // Unlike Private or ForEdit, PipelineStatusIsEnd is bool?, so false is written and
                // only null is dropped; the value goes through the NullableBoolean metadata.
                if (propVal != null)
                {
                    writer.WritePropertyName(PropName_PipelineStatusIsEnd);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, propVal, NullableBoolean);
                }
            }

            {
                int? propVal = value.PipelineStatusId;
                // PipelineStatusId and PipelineId are int?, so an id of 0 is written here while a
                // plain int such as Id is dropped at 0.
                if (propVal != null)
                {
                    writer.WritePropertyName(PropName_PipelineStatusId);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, propVal, NullableInt32);
                }
            }

            {
                int? propVal = value.PipelineId;
                if (propVal != null)
                {
                    writer.WritePropertyName(PropName_PipelineId);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, propVal, NullableInt32);
                }
            }

            {
                string? propVal = value.PipelineStatusToDo;
                if (propVal != null)
                {
                    writer.WriteString(PropName_PipelineStatusToDo, propVal);
                }
            }

            {
                string? propVal = value.ShortCardView;
                if (propVal != null)
                {
                    writer.WriteString(PropName_ShortCardView, propVal);
                }
            }

            {
                global::Common.Enums.EntityType propVal = value.EntityType;
                // Same rule as TemplateType: value 0 is omitted and other values are written
                // through this context's EntityType metadata property.
                if (propVal != default)
                {
                    writer.WritePropertyName(PropName_EntityType);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, propVal, EntityType);
                }
            }

            {
                string? propVal = value.EntityTypeToString;
                if (propVal != null)
                {
                    writer.WriteString(PropName_EntityTypeToString, propVal);
                }
            }

            {
                global::System.DateTime? propVal = value.StatusChangedOn;
                // StatusChangedOn is written by the converter behind NullableDateTime, whereas
                // CreatedOn is formatted by the writer itself, so options that change DateTime
                // output affect only this member.
                if (propVal != null)
                {
                    writer.WritePropertyName(PropName_StatusChangedOn);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, propVal, NullableDateTime);
                }
            }

            {
                string? propVal = value.StatusChangedBy;
                if (propVal != null)
                {
                    writer.WriteString(PropName_StatusChangedBy, propVal);
                }
            }

            {
                string? propVal = value.Name;
                // Name, Id, Text, EntityLink and EntityUrl are written last; moving any of these
                // blocks changes the property order in the produced JSON.
                if (propVal != null)
                {
                    writer.WriteString(PropName_Name, propVal);
                }
            }

            {
                int propVal = value.Id;
                // Id follows the int rule, so an Id of 0 is left out entirely.
                if (propVal != default)
                {
                    writer.WriteNumber(PropName_Id, propVal);
                }
            }

            {
                string? propVal = value.Text;
                if (propVal != null)
                {
                    writer.WriteString(PropName_Text, propVal);
                }
            }

            {
                string? propVal = value.EntityLink;
                if (propVal != null)
                {
                    writer.WriteString(PropName_EntityLink, propVal);
                }
            }

            {
                string? propVal = value.EntityUrl;
                if (propVal != null)
                {
                    writer.WriteString(PropName_EntityUrl, propVal);
                }
            }

            // Closes the object opened above.
            writer.WriteEndObject();
        }
        #region global::Common.Enums.CheckListUnitEntity

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.CheckListUnitEntity> CheckListUnitEntity
        {
            // Fetches the metadata once through Options.GetTypeInfo and keeps it in
            // _CheckListUnitEntity; the cast is needed because GetTypeInfo returns the non-generic
            // JsonTypeInfo. The ??= is not atomic, so concurrent first reads may each call
            // GetTypeInfo and the field keeps whichever result is stored last.
            get => _CheckListUnitEntity ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.CheckListUnitEntity>)Options.GetTypeInfo(typeof(global::Common.Enums.CheckListUnitEntity));
        }

        /// <summary>
        /// Builds the metadata for CheckListUnitEntity when the options resolve that type through
        /// this context.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.CheckListUnitEntity> Create_CheckListUnitEntity(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A converter the options supply for this type takes priority; only when
            // TryGetTypeInfoForRuntimeCustomConverter returns false is the built-in enum converter
            // used.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.CheckListUnitEntity>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.CheckListUnitEntity> jsonTypeInfo))
            {
                // The enum converter is obtained for these options, so it shares the settings used
                // by the rest of this context.
                global::System.Text.Json.Serialization.JsonConverter converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Common.Enums.CheckListUnitEntity>(options);
                // Value metadata has no property list, so the converter alone reads and writes the
                // enum.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.CheckListUnitEntity>(options, converter);
            }

            // Set on both branches, so metadata from a custom converter is also recorded as coming
            // from this resolver.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        #endregion
        #region global::System.Nullable<global::Common.Enums.CheckListUnitEntity>

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<global::Common.Enums.CheckListUnitEntity>> NullableCheckListUnitEntity
        {
            // Cached separately from CheckListUnitEntity because Nullable<CheckListUnitEntity> is
            // a distinct type with its own metadata.
            get => _NullableCheckListUnitEntity ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<global::Common.Enums.CheckListUnitEntity>>)Options.GetTypeInfo(typeof(global::System.Nullable<global::Common.Enums.CheckListUnitEntity>));
        }

        /// <summary>
        /// Builds the metadata for the nullable form of CheckListUnitEntity; the fallback order
        /// matches Create_CheckListUnitEntity.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<global::Common.Enums.CheckListUnitEntity>> Create_NullableCheckListUnitEntity(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Nullable<global::Common.Enums.CheckListUnitEntity>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<global::Common.Enums.CheckListUnitEntity>> jsonTypeInfo))
            {
                // The nullable converter writes JSON null when the value has none and otherwise
                // defers to the converter the options give for CheckListUnitEntity.
                global::System.Text.Json.Serialization.JsonConverter converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<global::Common.Enums.CheckListUnitEntity>(options);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::System.Nullable<global::Common.Enums.CheckListUnitEntity>>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        #endregion
        #region global::Common.Enums.EntityType

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType> EntityType
        {
            // Because this property has the same name as the enum, the enum type is spelled with
            // global:: throughout the class, and the bare EntityType passed in
            // TicketTemplateDtoSerializeHandler refers to this property.
            get => _EntityType ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType>)Options.GetTypeInfo(typeof(global::Common.Enums.EntityType));
        }

        /// <summary>
        /// Builds EntityType metadata, preferring a converter the options supply and falling back
        /// to the built-in enum converter otherwise.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType> Create_EntityType(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.EntityType>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType> jsonTypeInfo))
            {
                // The built-in enum converter decides whether the enum is written as a number or a
                // name, according to the options.
                global::System.Text.Json.Serialization.JsonConverter converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Common.Enums.EntityType>(options);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.EntityType>(options, converter);
            }

            // Stamped on both branches so the metadata always names this context as its resolver.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        #endregion
        #region global::Common.Enums.TemplateType

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.TemplateType> TemplateType
        {
            // Read by TicketTemplateDtoSerializeHandler for every template with a TemplateType
            // other than 0, so after the first call the field is reused without another
            // GetTypeInfo lookup.
            get => _TemplateType ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.TemplateType>)Options.GetTypeInfo(typeof(global::Common.Enums.TemplateType));
        }

        /// <summary>
        /// Builds TemplateType metadata with the same custom-converter-first order as the other
        /// enum factories.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.TemplateType> Create_TemplateType(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.TemplateType>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.TemplateType> jsonTypeInfo))
            {
                // Creates the fallback converter, used only when the options supplied none for
                // TemplateType.
                global::System.Text.Json.Serialization.JsonConverter converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Common.Enums.TemplateType>(options);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.TemplateType>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        #endregion
        #region global::Common.Enums.TicketCommentType

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.TicketCommentType> TicketCommentType
        {
            // Lazily caches TicketCommentType metadata in _TicketCommentType, resolved through the
            // options on the first read.
            get => _TicketCommentType ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.TicketCommentType>)Options.GetTypeInfo(typeof(global::Common.Enums.TicketCommentType));
        }

        /// <summary>
        /// Builds TicketCommentType metadata; the steps match those of every other enum factory in
        /// this class.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.TicketCommentType> Create_TicketCommentType(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.TicketCommentType>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.TicketCommentType> jsonTypeInfo))
            {
                // Fallback enum converter for TicketCommentType, tied to the same options.
                global::System.Text.Json.Serialization.JsonConverter converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Common.Enums.TicketCommentType>(options);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.TicketCommentType>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        #endregion
        #region global::Common.Enums.TicketStatus

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.TicketStatus> TicketStatus
        {
            // Lazily caches TicketStatus metadata; like the other enum properties it shares its
            // name with its enum type.
            get => _TicketStatus ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.TicketStatus>)Options.GetTypeInfo(typeof(global::Common.Enums.TicketStatus));
        }

        /// <summary>
        /// Builds TicketStatus metadata, preferring a converter the options supply.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.TicketStatus> Create_TicketStatus(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.TicketStatus>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.TicketStatus> jsonTypeInfo))
            {
                // Fallback enum converter, reached only when no custom converter was found for
                // TicketStatus.
                global::System.Text.Json.Serialization.JsonConverter converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Common.Enums.TicketStatus>(options);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.TicketStatus>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        #endregion
        #region global::Common.Enums.TicketType

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.TicketType> TicketType
        {
            // Lazily caches TicketType metadata, resolved once through the options.
            get => _TicketType ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.TicketType>)Options.GetTypeInfo(typeof(global::Common.Enums.TicketType));
        }

        /// <summary>
        /// Builds TicketType metadata with the same fallback order as the other enum factories.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.TicketType> Create_TicketType(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.TicketType>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.TicketType> jsonTypeInfo))
            {
                // Fallback enum converter for TicketType, reached only without a custom converter.
                global::System.Text.Json.Serialization.JsonConverter converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Common.Enums.TicketType>(options);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.TicketType>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        #endregion
        #region global::System.Collections.Generic.ICollection<global::Common.DTO.CheckListUnitDto>

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.CheckListUnitDto>> ICollectionCheckListUnitDto
        {
            // Caches the metadata for ICollection<CheckListUnitDto> after the first lookup through
            // Options.GetTypeInfo.
            get => _ICollectionCheckListUnitDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.CheckListUnitDto>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.ICollection<global::Common.DTO.CheckListUnitDto>));
        }

        /// <summary>
        /// Builds collection metadata whose elements are CheckListUnitDto, unless the options
        /// supply a converter for the whole collection type.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.CheckListUnitDto>> Create_ICollectionCheckListUnitDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.ICollection<global::Common.DTO.CheckListUnitDto>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.CheckListUnitDto>> jsonTypeInfo))
            {
                // ObjectCreator stays null because an interface has no constructor to call.
                // SerializeHandler points at the method below, so writing can go straight through
                // it instead of the element-by-element converter path.
                global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.ICollection<global::Common.DTO.CheckListUnitDto>> collectionInfo = new global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.ICollection<global::Common.DTO.CheckListUnitDto>>
                {
                    ObjectCreator = null,
                    SerializeHandler = ICollectionCheckListUnitDtoSerializeHandler
                };

                // The second type argument fixes the element type, whose own metadata the options
                // resolve separately.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateICollectionInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.CheckListUnitDto>, global::Common.DTO.CheckListUnitDto>(options, collectionInfo);
                // Null means no per-type number handling, so whatever the options set applies to
                // this collection.
                jsonTypeInfo.NumberHandling = null;
            }

            // Marks the collection metadata as coming from this context whichever branch produced
            // it.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Writes JSON null for a null collection and otherwise an array holding one entry per
        /// item, in the collection's enumeration order; an empty collection gives [].
        /// </summary>
        private void ICollectionCheckListUnitDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.ICollection<global::Common.DTO.CheckListUnitDto>? value)
        {
            // Callers in TicketTemplateDtoSerializeHandler already skip null collections, so this
            // branch is reached only when the handler is called with null from elsewhere.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            // Each item is written by CheckListUnitDtoSerializeHandler straight into the same
            // writer, with no separator handling needed because the writer inserts commas itself.
            foreach (global::Common.DTO.CheckListUnitDto item in value)
            {
                CheckListUnitDtoSerializeHandler(writer, item);
            }

            // Closes the array opened before the loop.
            writer.WriteEndArray();
        }
        #endregion
        #region global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeShortDto>

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeShortDto>> ICollectionEmployeeShortDto
        {
            // Caches the metadata for ICollection<EmployeeShortDto>, the type used for both
            // Contractors and Observers.
            get => _ICollectionEmployeeShortDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeShortDto>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeShortDto>));
        }

        /// <summary>
        /// Builds collection metadata for EmployeeShortDto elements, with the same
        /// custom-converter-first order as the other collection factories.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeShortDto>> Create_ICollectionEmployeeShortDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeShortDto>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeShortDto>> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeShortDto>> collectionInfo = new global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeShortDto>>
                {
                    // No creator is given for the interface type, and the handler below serves as
                    // the direct writing routine.
                    ObjectCreator = null,
                    SerializeHandler = ICollectionEmployeeShortDtoSerializeHandler
                };

                // Element metadata for EmployeeShortDto is resolved through the options, not taken
                // from this method.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateICollectionInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeShortDto>, global::Common.DTO.EmployeeShortDto>(options, collectionInfo);
                // Leaves number handling to the options.
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Handler shared by Contractors and Observers: null gives JSON null, anything else gives
        /// an array of EmployeeShortDto objects.
        /// </summary>
        private void ICollectionEmployeeShortDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeShortDto>? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            foreach (global::Common.DTO.EmployeeShortDto item in value)
            {
                // Each employee is written by EmployeeShortDtoSerializeHandler, the same routine
                // used for the single Initiator member.
                EmployeeShortDtoSerializeHandler(writer, item);
            }

            writer.WriteEndArray();
        }
        #endregion
        #region global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeSlackLoginDto>

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeSlackLoginDto>> ICollectionEmployeeSlackLoginDto
        {
            // Caches the metadata for ICollection<EmployeeSlackLoginDto> on first read.
            get => _ICollectionEmployeeSlackLoginDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeSlackLoginDto>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeSlackLoginDto>));
        }

        /// <summary>
        /// Builds collection metadata for EmployeeSlackLoginDto elements, or uses a converter the
        /// options supply for the whole collection.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeSlackLoginDto>> Create_ICollectionEmployeeSlackLoginDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeSlackLoginDto>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeSlackLoginDto>> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeSlackLoginDto>> collectionInfo = new global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeSlackLoginDto>>
                {
                    // ObjectCreator stays null and the handler below provides the direct writing
                    // routine.
                    ObjectCreator = null,
                    SerializeHandler = ICollectionEmployeeSlackLoginDtoSerializeHandler
                };

                // Collection metadata with EmployeeSlackLoginDto as element type; the option-level
                // settings apply to both.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateICollectionInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeSlackLoginDto>, global::Common.DTO.EmployeeSlackLoginDto>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Writes null for a null collection and otherwise an array, writing each element through
        /// EmployeeSlackLoginDtoSerializeHandler in enumeration order.
        /// </summary>
        private void ICollectionEmployeeSlackLoginDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeSlackLoginDto>? value)
        {
            if (value == null)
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
        #endregion
        #region global::System.Collections.Generic.ICollection<global::Common.DTO.SimpleDto>

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.SimpleDto>> ICollectionSimpleDto
        {
            // Caches the metadata for ICollection<SimpleDto> after the first lookup.
            get => _ICollectionSimpleDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.SimpleDto>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.ICollection<global::Common.DTO.SimpleDto>));
        }

        /// <summary>
        /// Builds collection metadata for SimpleDto elements with the same fallback order as the
        /// other collection factories.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.SimpleDto>> Create_ICollectionSimpleDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.ICollection<global::Common.DTO.SimpleDto>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.SimpleDto>> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.ICollection<global::Common.DTO.SimpleDto>> collectionInfo = new global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.ICollection<global::Common.DTO.SimpleDto>>
                {
                    // No creator for the interface; the handler below writes the array directly.
                    ObjectCreator = null,
                    SerializeHandler = ICollectionSimpleDtoSerializeHandler
                };

                // SimpleDto is the element type; its metadata comes from the options.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateICollectionInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.SimpleDto>, global::Common.DTO.SimpleDto>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Null collection gives JSON null; otherwise each SimpleDto is written in order inside one
        /// array.
        /// </summary>
        private void ICollectionSimpleDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.ICollection<global::Common.DTO.SimpleDto>? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            foreach (global::Common.DTO.SimpleDto item in value)
            {
                // Uses the same SimpleDtoSerializeHandler as the single Enabled, Priority and
                // PipelineStatus members, so a SimpleDto looks the same alone or in a list.
                SimpleDtoSerializeHandler(writer, item);
            }

            writer.WriteEndArray();
        }
        #endregion
        #region global::System.Collections.Generic.ICollection<global::Common.DTO.TicketProjectDto>

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.TicketProjectDto>> ICollectionTicketProjectDto
        {
            // Caches the metadata for ICollection<TicketProjectDto>, the type of
            // TicketTemplateDto.TicketProjects.
            get => _ICollectionTicketProjectDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.TicketProjectDto>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.ICollection<global::Common.DTO.TicketProjectDto>));
        }

        /// <summary>
        /// Builds collection metadata for TicketProjectDto elements, preferring a converter the
        /// options supply.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.TicketProjectDto>> Create_ICollectionTicketProjectDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.ICollection<global::Common.DTO.TicketProjectDto>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.TicketProjectDto>> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.ICollection<global::Common.DTO.TicketProjectDto>> collectionInfo = new global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.ICollection<global::Common.DTO.TicketProjectDto>>
                {
                    // Leaves ObjectCreator null and names
                    // ICollectionTicketProjectDtoSerializeHandler as the writing routine, the same
                    // handler TicketTemplateDtoSerializeHandler calls for TicketProjects.
                    ObjectCreator = null,
                    SerializeHandler = ICollectionTicketProjectDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateICollectionInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.TicketProjectDto>, global::Common.DTO.TicketProjectDto>(options, collectionInfo);
                // No per-type number handling, so the options decide it.
                jsonTypeInfo.NumberHandling = null;
            }

            // Marks the result as coming from this context before handing it back to the options.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        #endregion
    }
}
