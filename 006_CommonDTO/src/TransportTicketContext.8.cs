/*
 * Writes TransportTicketDto objects to JSON property by property through a Utf8JsonWriter, and
 * supplies JsonTypeInfo metadata for several enums, one nullable enum and some ICollection types.
 * The object writer goes through the DTO's properties in a fixed order and skips any that are null
 * or hold their type's default. Nested objects and collections go to their own handlers, and those
 * call the element handlers, so one call writes the whole tree. Each public metadata property
 * calls Options.GetTypeInfo once and keeps the result in a backing field. The Create_ methods
 * build that metadata for one options instance: they use a converter found at runtime when there
 * is one, otherwise build enum, nullable or collection info from JsonMetadataServices, and in both
 * cases record this context as the originating resolver.
 */
using Common.DTO;
using System;
using System.Buffers;
using System.Buffers.Text;
using System.Collections;
using System.Collections.Immutable;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Converters;
using System.Text.Json.Serialization.Metadata;

namespace Common.DTO
{
    /// <summary>
    /// Source-generated context for JSON serialization
    /// </summary>
    internal sealed partial class TransportTicketContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Writes one TransportTicketDto as a JSON object, or as a JSON null when the reference is
        /// null. The rule for every property is the same: a reference or Nullable value is written
        /// only when it is not null, and a plain value type is written only when it differs from
        /// default. So false booleans, zero integers, DateTime.MinValue and enum members with
        /// numeric value 0 never appear in the output. A reader must treat a missing property as
        /// that default. Properties come out in the order they are tested below, and moving a block
        /// changes the key order in the JSON.
        /// </summary>
        private void TransportTicketDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::TransportTicketDto? value)
        {
            // A null DTO produces the literal null with no braces, and the method returns at once.
            // Callers such as the nested handlers can therefore pass a null reference without
            // checking it first.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            // Every name and value pair below must be written between this call and
            // WriteEndObject. Any exception thrown in between leaves the writer inside an unclosed
            // object.
            writer.WriteStartObject();

            // Each property is read once into a local, so a computed getter runs only once, and
            // the tested value is the same value that gets written.
            string? __value_Result = value.Result;
            if (__value_Result != null)
            {
                // PropName_ members supply the property names used as keys. WriteString escapes
                // the text as JSON requires. An empty string is not null, so it is written as "".
                writer.WriteString(PropName_Result, __value_Result);
            }

            // A NeedTesting of false is skipped, so false and absent look the same on the wire.
            // The same holds for Private, IsMilestone, HasChangeLog and ForEdit below.
            bool __value_NeedTesting = value.NeedTesting;
            if (__value_NeedTesting != default(bool))
            {
                writer.WriteBoolean(PropName_NeedTesting, __value_NeedTesting);
            }

            // A nested object takes two calls. WritePropertyName comes first because
            // SimpleDtoSerializeHandler writes only a value and no key, and reversing or dropping
            // that call would leave the writer without a key for the object. Department,
            // Conference, OwnSoftware, SoftwareVersion and PipelineStatus reuse the same handler.
            global::SimpleDto? __value_Priority = value.Priority;
            if (__value_Priority != null)
            {
                writer.WritePropertyName(PropName_Priority);
                SimpleDtoSerializeHandler(writer, __value_Priority);
            }

            // Only a null collection is skipped. An empty one still passes this test, and its
            // handler then writes an empty array, [].
            global::System.Collections.Generic.ICollection<global::TicketProjectShortDto>? __value_TicketProjects = value.TicketProjects;
            if (__value_TicketProjects != null)
            {
                writer.WritePropertyName(PropName_TicketProjects);
                ICollectionTicketProjectShortDtoSerializeHandler(writer, __value_TicketProjects);
            }

            bool __value_Private = value.Private;
            if (__value_Private != default(bool))
            {
                writer.WriteBoolean(PropName_Private, __value_Private);
            }

            bool __value_IsMilestone = value.IsMilestone;
            if (__value_IsMilestone != default(bool))
            {
                writer.WriteBoolean(PropName_IsMilestone, __value_IsMilestone);
            }

            // Like the SimpleDto blocks, this writes a key and then delegates the object value to
            // the handler for its own type. Template below follows the same pattern with its own
            // handler.
            global::TicketCommentDto? __value_NewTicketComment = value.NewTicketComment;
            if (__value_NewTicketComment != null)
            {
                writer.WritePropertyName(PropName_NewTicketComment);
                TicketCommentDtoSerializeHandler(writer, __value_NewTicketComment);
            }

            global::TicketTemplateDto? __value_Template = value.Template;
            if (__value_Template != null)
            {
                writer.WritePropertyName(PropName_Template);
                TicketTemplateDtoSerializeHandler(writer, __value_Template);
            }

            global::SimpleDto? __value_Department = value.Department;
            if (__value_Department != null)
            {
                writer.WritePropertyName(PropName_Department);
                SimpleDtoSerializeHandler(writer, __value_Department);
            }

            // Costs are plain ints, so a value of 0 is omitted. For example,
            // InitiatorForecastCosts = 0 writes nothing, while 150 writes the number 150 under
            // PropName_InitiatorForecastCosts. The five cost fields that follow behave the same
            // way.
            int __value_InitiatorForecastCosts = value.InitiatorForecastCosts;
            if (__value_InitiatorForecastCosts != default(int))
            {
                writer.WriteNumber(PropName_InitiatorForecastCosts, __value_InitiatorForecastCosts);
            }

            int __value_ContractorForecastCosts = value.ContractorForecastCosts;
            if (__value_ContractorForecastCosts != default(int))
            {
                writer.WriteNumber(PropName_ContractorForecastCosts, __value_ContractorForecastCosts);
            }

            int __value_IndependentForecastCosts = value.IndependentForecastCosts;
            if (__value_IndependentForecastCosts != default(int))
            {
                writer.WriteNumber(PropName_IndependentForecastCosts, __value_IndependentForecastCosts);
            }

            int __value_ForecastUntilEndTicketCosts = value.ForecastUntilEndTicketCosts;
            if (__value_ForecastUntilEndTicketCosts != default(int))
            {
                writer.WriteNumber(PropName_ForecastUntilEndTicketCosts, __value_ForecastUntilEndTicketCosts);
            }

            int __value_TotalCosts = value.TotalCosts;
            if (__value_TotalCosts != default(int))
            {
                writer.WriteNumber(PropName_TotalCosts, __value_TotalCosts);
            }

            int __value_CurrentTicketCosts = value.CurrentTicketCosts;
            if (__value_CurrentTicketCosts != default(int))
            {
                writer.WriteNumber(PropName_CurrentTicketCosts, __value_CurrentTicketCosts);
            }

            // PreviousTickets and FutureTickets share one ICollection<TicketShortDto> handler.
            // Each of them is written as its own array under its own key.
            global::System.Collections.Generic.ICollection<global::TicketShortDto>? __value_PreviousTickets = value.PreviousTickets;
            if (__value_PreviousTickets != null)
            {
                writer.WritePropertyName(PropName_PreviousTickets);
                ICollectionTicketShortDtoSerializeHandler(writer, __value_PreviousTickets);
            }

            global::System.Collections.Generic.ICollection<global::TicketShortDto>? __value_FutureTickets = value.FutureTickets;
            if (__value_FutureTickets != null)
            {
                writer.WritePropertyName(PropName_FutureTickets);
                ICollectionTicketShortDtoSerializeHandler(writer, __value_FutureTickets);
            }

            global::System.Collections.Generic.ICollection<global::CheckListUnitDto>? __value_CheckListUnits = value.CheckListUnits;
            if (__value_CheckListUnits != null)
            {
                writer.WritePropertyName(PropName_CheckListUnits);
                ICollectionCheckListUnitDtoSerializeHandler(writer, __value_CheckListUnits);
            }

            // The string forms such as NeedTestingToString are written separately from the values
            // they sit beside. Both can appear together, or the string can appear while the base
            // value was skipped as default.
            string? __value_NeedTestingToString = value.NeedTestingToString;
            if (__value_NeedTestingToString != null)
            {
                writer.WriteString(PropName_NeedTestingToString, __value_NeedTestingToString);
            }

            string? __value_PriorityName = value.PriorityName;
            if (__value_PriorityName != null)
            {
                writer.WriteString(PropName_PriorityName, __value_PriorityName);
            }

            string? __value_PriorityColorColorValue = value.PriorityColorColorValue;
            if (__value_PriorityColorColorValue != null)
            {
                writer.WriteString(PropName_PriorityColorColorValue, __value_PriorityColorColorValue);
            }

            string? __value_TicketProjectToString = value.TicketProjectToString;
            if (__value_TicketProjectToString != null)
            {
                writer.WriteString(PropName_TicketProjectToString, __value_TicketProjectToString);
            }

            string? __value_Period = value.Period;
            if (__value_Period != null)
            {
                writer.WriteString(PropName_Period, __value_Period);
            }

            string? __value_TemplateToString = value.TemplateToString;
            if (__value_TemplateToString != null)
            {
                writer.WriteString(PropName_TemplateToString, __value_TemplateToString);
            }

            // The link strings are emitted as plain JSON strings. WriteString escapes characters
            // such as quotes and control characters, so markup inside them survives as text.
            string? __value_PreviousTicketsLinks = value.PreviousTicketsLinks;
            if (__value_PreviousTicketsLinks != null)
            {
                writer.WriteString(PropName_PreviousTicketsLinks, __value_PreviousTicketsLinks);
            }

            string? __value_FutureTicketsLinks = value.FutureTicketsLinks;
            if (__value_FutureTicketsLinks != null)
            {
                writer.WriteString(PropName_FutureTicketsLinks, __value_FutureTicketsLinks);
            }

            global::SimpleDto? __value_Conference = value.Conference;
            if (__value_Conference != null)
            {
                writer.WritePropertyName(PropName_Conference);
                SimpleDtoSerializeHandler(writer, __value_Conference);
            }

            string? __value_ConferenceToString = value.ConferenceToString;
            if (__value_ConferenceToString != null)
            {
                writer.WriteString(PropName_ConferenceToString, __value_ConferenceToString);
            }

            global::SimpleDto? __value_OwnSoftware = value.OwnSoftware;
            if (__value_OwnSoftware != null)
            {
                writer.WritePropertyName(PropName_OwnSoftware);
                SimpleDtoSerializeHandler(writer, __value_OwnSoftware);
            }

            global::SimpleDto? __value_SoftwareVersion = value.SoftwareVersion;
            if (__value_SoftwareVersion != null)
            {
                writer.WritePropertyName(PropName_SoftwareVersion);
                SimpleDtoSerializeHandler(writer, __value_SoftwareVersion);
            }

            bool __value_HasChangeLog = value.HasChangeLog;
            if (__value_HasChangeLog != default(bool))
            {
                writer.WriteBoolean(PropName_HasChangeLog, __value_HasChangeLog);
            }

            // Name and Description follow the same null-only rule as the other strings, so an
            // empty name is still written as "".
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

            // Initiator and Responsible use the same EmployeeShortDto handler. The derived strings
            // further down, such as ResponsibleInitials, are emitted whether or not the object
            // itself was written.
            global::EmployeeShortDto? __value_Initiator = value.Initiator;
            if (__value_Initiator != null)
            {
                writer.WritePropertyName(PropName_Initiator);
                EmployeeShortDtoSerializeHandler(writer, __value_Initiator);
            }

            global::EmployeeShortDto? __value_Responsible = value.Responsible;
            if (__value_Responsible != null)
            {
                writer.WritePropertyName(PropName_Responsible);
                EmployeeShortDtoSerializeHandler(writer, __value_Responsible);
            }

            string? __value_ResponsibleInitials = value.ResponsibleInitials;
            if (__value_ResponsibleInitials != null)
            {
                writer.WriteString(PropName_ResponsibleInitials, __value_ResponsibleInitials);
            }

            // NewContractors is typed as List<EmployeeShortDto>, so it goes through the List
            // handler rather than the ICollection<EmployeeShortDto> handler defined later in this
            // class. Observers below uses the same List handler.
            global::System.Collections.Generic.List<global::EmployeeShortDto>? __value_NewContractors = value.NewContractors;
            if (__value_NewContractors != null)
            {
                writer.WritePropertyName(PropName_NewContractors);
                ListEmployeeShortDtoSerializeHandler(writer, __value_NewContractors);
            }

            // The default of DateTime is DateTime.MinValue (0001-01-01T00:00:00), so a start date
            // left unset is omitted. Any other value is written by WriteString in ISO 8601 form,
            // for example 2000-01-02T03:04:05.
            global::System.DateTime __value_DtStart = value.DtStart;
            if (__value_DtStart != default(global::System.DateTime))
            {
                writer.WriteString(PropName_DtStart, __value_DtStart);
            }

            global::System.DateTime __value_CreatedOn = value.CreatedOn;
            if (__value_CreatedOn != default(global::System.DateTime))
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

            // DtEnd keeps the same MinValue rule as DtStart and CreatedOn. A ticket with no end
            // date set has no DtEnd key at all, rather than a null.
            global::System.DateTime __value_DtEnd = value.DtEnd;
            if (__value_DtEnd != default(global::System.DateTime))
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

            // An enum is skipped when its numeric value is 0, whatever that member is named. Other
            // values go through JsonSerializer with the TicketStatus metadata from this class, so
            // the enum converter chosen in Create_TicketStatus decides between number and name.
            global::Common.Enums.TicketStatus __value_Status = value.Status;
            if (__value_Status != default(global::Common.Enums.TicketStatus))
            {
                writer.WritePropertyName(PropName_Status);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_Status, TicketStatus);
            }

            // This uses the TicketType metadata property, which is not the TicketType property of
            // the DTO. It follows the same skip-on-zero rule as Status.
            global::Common.Enums.TicketType __value_TicketType = value.TicketType;
            if (__value_TicketType != default(global::Common.Enums.TicketType))
            {
                writer.WritePropertyName(PropName_TicketType);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_TicketType, TicketType);
            }

            bool __value_ForEdit = value.ForEdit;
            if (__value_ForEdit != default(bool))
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

            global::System.Collections.Generic.List<global::EmployeeShortDto>? __value_Observers = value.Observers;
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

            global::SimpleDto? __value_PipelineStatus = value.PipelineStatus;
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

            // Unlike the plain booleans above, this one is bool?, so only null is skipped and
            // false is written. The value goes through the NullableBoolean metadata rather than
            // WriteBoolean.
            bool? __value_PipelineStatusIsEnd = value.PipelineStatusIsEnd;
            if (__value_PipelineStatusIsEnd != null)
            {
                writer.WritePropertyName(PropName_PipelineStatusIsEnd);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_PipelineStatusIsEnd, NullableBoolean);
            }

            // PipelineStatusId and PipelineId are int?, so 0 is written as 0 and only null is left
            // out. This differs from Id further down, where 0 is omitted.
            int? __value_PipelineStatusId = value.PipelineStatusId;
            if (__value_PipelineStatusId != null)
            {
                writer.WritePropertyName(PropName_PipelineStatusId);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_PipelineStatusId, NullableInt32);
            }

            int? __value_PipelineId = value.PipelineId;
            if (__value_PipelineId != null)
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

            // EntityType is written through the EntityType metadata created by Create_EntityType,
            // so the same converter choice applies here as wherever else that enum is serialized
            // with this context.
            global::Common.Enums.EntityType __value_EntityType = value.EntityType;
            if (__value_EntityType != default(global::Common.Enums.EntityType))
            {
                writer.WritePropertyName(PropName_EntityType);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_EntityType, EntityType);
            }

            string? __value_EntityTypeToString = value.EntityTypeToString;
            if (__value_EntityTypeToString != null)
            {
                writer.WriteString(PropName_EntityTypeToString, __value_EntityTypeToString);
            }

            // Only null is skipped here, so a StatusChangedOn holding DateTime.MinValue is still
            // written. DtStart with the same value is omitted.
            global::System.DateTime? __value_StatusChangedOn = value.StatusChangedOn;
            if (__value_StatusChangedOn != null)
            {
                writer.WritePropertyName(PropName_StatusChangedOn);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_StatusChangedOn, NullableDateTime);
            }

            string? __value_StatusChangedBy = value.StatusChangedBy;
            if (__value_StatusChangedBy != null)
            {
                writer.WriteString(PropName_StatusChangedBy, __value_StatusChangedBy);
            }

            // Id is a plain int, so an entity whose Id is 0 is written without any Id key.
            int __value_Id = value.Id;
            if (__value_Id != default(int))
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

            // Closes the object opened by WriteStartObject. The two calls must stay paired, or the
            // writer is left in an invalid state for whatever follows.
            writer.WriteEndObject();
        }

        /// <summary>
        /// The associated <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo{T}"/>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.CheckListUnitEntity> CheckListUnitEntity
        {
            // The first read asks Options for the metadata of CheckListUnitEntity and casts it to
            // the generic form. Later reads return the instance kept in the backing field, which
            // is tied to the options this context holds.
            get => _CheckListUnitEntity ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.CheckListUnitEntity>)Options.GetTypeInfo(typeof(global::Common.Enums.CheckListUnitEntity));
        }

        /// <summary>
        /// Builds the metadata for CheckListUnitEntity from the given options. If
        /// TryGetTypeInfoForRuntimeCustomConverter produces metadata, that result is used
        /// unchanged. Otherwise a value-type info is created around the enum converter that
        /// JsonMetadataServices resolves from the same options.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.CheckListUnitEntity> Create_CheckListUnitEntity(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.CheckListUnitEntity>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.CheckListUnitEntity> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.CheckListUnitEntity>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Common.Enums.CheckListUnitEntity>(options));
            }
            // This runs on both branches, so metadata from a runtime converter is also recorded as
            // coming from this context.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// The associated <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo{T}"/>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<global::Common.Enums.CheckListUnitEntity>> NullableCheckListUnitEntity
        {
            // Lazily caches the metadata for CheckListUnitEntity? in the same way as the
            // non-nullable property above. It uses a separate field, because Nullable<T> has its
            // own JsonTypeInfo.
            get => _NullableCheckListUnitEntity ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<global::Common.Enums.CheckListUnitEntity>>)Options.GetTypeInfo(typeof(global::System.Nullable<global::Common.Enums.CheckListUnitEntity>));
        }

        /// <summary>
        /// Nullable enums need their own metadata. GetNullableConverter wraps the converter for the
        /// underlying enum, so a null value maps to a JSON null and any other value is handled as
        /// the enum itself.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<global::Common.Enums.CheckListUnitEntity>> Create_NullableCheckListUnitEntity(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Nullable<global::Common.Enums.CheckListUnitEntity>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<global::Common.Enums.CheckListUnitEntity>> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.JsonConverter converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<global::Common.Enums.CheckListUnitEntity>(options);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::System.Nullable<global::Common.Enums.CheckListUnitEntity>>(options, converter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// The associated <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo{T}"/>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType> EntityType
        {
            // Returns the cached EntityType metadata that the DTO writer passes to
            // JsonSerializer.Serialize. The first read fills the cache from Options.
            get => _EntityType ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType>)Options.GetTypeInfo(typeof(global::Common.Enums.EntityType));
        }

        /// <summary>
        /// Same pattern as Create_CheckListUnitEntity: a converter found at runtime wins, otherwise
        /// the enum converter from JsonMetadataServices for these options is used. The choice
        /// affects every place that serializes EntityType with this context, including the DTO
        /// writer above.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType> Create_EntityType(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.EntityType>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.EntityType>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Common.Enums.EntityType>(options));
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// The associated <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo{T}"/>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.TemplateType> TemplateType
        {
            // Caches TemplateType metadata on first read. Nothing in the TransportTicketDto writer
            // refers to it directly.
            get => _TemplateType ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.TemplateType>)Options.GetTypeInfo(typeof(global::Common.Enums.TemplateType));
        }

        /// <summary>
        /// Builds TemplateType metadata with the same fallback order: a runtime converter if one is
        /// found, otherwise the enum converter for these options.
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
        /// The associated <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo{T}"/>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.TicketCommentType> TicketCommentType
        {
            // Caches TicketCommentType metadata on first read from Options, in the same way as the
            // other enum properties.
            get => _TicketCommentType ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.TicketCommentType>)Options.GetTypeInfo(typeof(global::Common.Enums.TicketCommentType));
        }

        /// <summary>
        /// Builds TicketCommentType metadata with the same two-step choice of converter, then
        /// records this context as its resolver.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.TicketCommentType> Create_TicketCommentType(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.TicketCommentType>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.TicketCommentType> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.TicketCommentType>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Common.Enums.TicketCommentType>(options));
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// The associated <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo{T}"/>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.TicketStatus> TicketStatus
        {
            // The DTO writer reads this property for every ticket whose Status is not 0. After the
            // first call it returns the cached field and does not query Options again.
            get => _TicketStatus ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.TicketStatus>)Options.GetTypeInfo(typeof(global::Common.Enums.TicketStatus));
        }

        /// <summary>
        /// The converter chosen here decides how Status appears in the TransportTicketDto JSON,
        /// either through a runtime converter or through the enum converter from
        /// JsonMetadataServices.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.TicketStatus> Create_TicketStatus(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.TicketStatus>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.TicketStatus> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.TicketStatus>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Common.Enums.TicketStatus>(options));
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// The associated <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo{T}"/>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.TicketType> TicketType
        {
            // Supplies the TicketType metadata that the DTO writer uses for its TicketType
            // property, cached after the first read.
            get => _TicketType ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.TicketType>)Options.GetTypeInfo(typeof(global::Common.Enums.TicketType));
        }

        /// <summary>
        /// Same construction as the other enum metadata. Any converter change made through the
        /// options must exist before the first call, because the result is cached by the property
        /// above.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.TicketType> Create_TicketType(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.TicketType>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.TicketType> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.TicketType>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Common.Enums.TicketType>(options));
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// The associated <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo{T}"/>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::CheckListUnitDto>> ICollectionCheckListUnitDto
        {
            // Caches the metadata for ICollection<CheckListUnitDto>, the declared type of the
            // DTO's CheckListUnits property.
            get => _ICollectionCheckListUnitDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::CheckListUnitDto>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.ICollection<global::CheckListUnitDto>));
        }

        /// <summary>
        /// Collection metadata is built only when no runtime converter is found. ObjectCreator is
        /// left null, and SerializeHandler points at the array writer below, so writing through
        /// this metadata can take the direct handler.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::CheckListUnitDto>> Create_ICollectionCheckListUnitDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.ICollection<global::CheckListUnitDto>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::CheckListUnitDto>> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.ICollection<global::CheckListUnitDto>> objectInfo = new()
                {
                    ObjectCreator = null,
                    SerializeHandler = ICollectionCheckListUnitDtoSerializeHandler,
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateICollectionInfo<global::System.Collections.Generic.ICollection<global::CheckListUnitDto>, global::CheckListUnitDto>(
                    options,
                    objectInfo);

                // Null here means this collection sets no number handling of its own, so the
                // setting from the options applies.
                jsonTypeInfo.NumberHandling = null;
            }
            // Set after the if so that both branches record this context, as in the enum
            // factories.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Writes a collection as a JSON array by handing each element to the element handler in
        /// enumeration order. For example, two items give [ {..}, {..} ] and an empty collection
        /// gives []. A null collection gives a JSON null.
        /// </summary>
        private void ICollectionCheckListUnitDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.ICollection<global::CheckListUnitDto>? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // The array wraps all elements, and WriteEndArray below must pair with this call. The
            // loop itself writes no separators, because the writer inserts commas between values.
            writer.WriteStartArray();

            foreach (global::CheckListUnitDto itemValue in value)
            {
                CheckListUnitDtoSerializeHandler(writer, itemValue);
            }

            writer.WriteEndArray();
        }

        /// <summary>
        /// The associated <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo{T}"/>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::EmployeeShortDto>> ICollectionEmployeeShortDto
        {
            // Caches metadata for ICollection<EmployeeShortDto>. The DTO's NewContractors and
            // Observers are declared as List, so that writer uses the List handler instead of this
            // one.
            get => _ICollectionEmployeeShortDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::EmployeeShortDto>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.ICollection<global::EmployeeShortDto>));
        }

        /// <summary>
        /// Follows the same layout as Create_ICollectionCheckListUnitDto: there is no object
        /// creator, the direct handler is the one just below, and number handling comes from the
        /// options.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::EmployeeShortDto>> Create_ICollectionEmployeeShortDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.ICollection<global::EmployeeShortDto>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::EmployeeShortDto>> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.ICollection<global::EmployeeShortDto>> objectInfo = new()
                {
                    ObjectCreator = null,
                    SerializeHandler = ICollectionEmployeeShortDtoSerializeHandler,
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateICollectionInfo<global::System.Collections.Generic.ICollection<global::EmployeeShortDto>, global::EmployeeShortDto>(
                    options,
                    objectInfo);

                jsonTypeInfo.NumberHandling = null;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Writes employees as a JSON array and sends each item to
        /// EmployeeShortDtoSerializeHandler. Only a null collection becomes a JSON null, while an
        /// empty one becomes [].
        /// </summary>
        private void ICollectionEmployeeShortDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.ICollection<global::EmployeeShortDto>? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            foreach (global::EmployeeShortDto itemValue in value)
            {
                EmployeeShortDtoSerializeHandler(writer, itemValue);
            }

            writer.WriteEndArray();
        }

        /// <summary>
        /// The associated <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo{T}"/>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::EmployeeSlackLoginDto>> ICollectionEmployeeSlackLoginDto
        {
            // Caches metadata for ICollection<EmployeeSlackLoginDto> on first read from Options.
            get => _ICollectionEmployeeSlackLoginDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::EmployeeSlackLoginDto>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.ICollection<global::EmployeeSlackLoginDto>));
        }

        /// <summary>
        /// Builds collection metadata for EmployeeSlackLoginDto in the same way as the other
        /// ICollection factories, including the fallback to a converter found at runtime.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::EmployeeSlackLoginDto>> Create_ICollectionEmployeeSlackLoginDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.ICollection<global::EmployeeSlackLoginDto>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::EmployeeSlackLoginDto>> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.ICollection<global::EmployeeSlackLoginDto>> objectInfo = new()
                {
                    ObjectCreator = null,
                    SerializeHandler = ICollectionEmployeeSlackLoginDtoSerializeHandler,
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateICollectionInfo<global::System.Collections.Generic.ICollection<global::EmployeeSlackLoginDto>, global::EmployeeSlackLoginDto>(
                    options,
                    objectInfo);

                jsonTypeInfo.NumberHandling = null;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Writes each EmployeeSlackLoginDto in order inside one array. The element handler writes
        /// only values, so this method owns the start and end of the array.
        /// </summary>
        private void ICollectionEmployeeSlackLoginDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.ICollection<global::EmployeeSlackLoginDto>? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            foreach (global::EmployeeSlackLoginDto itemValue in value)
            {
                EmployeeSlackLoginDtoSerializeHandler(writer, itemValue);
            }

            writer.WriteEndArray();
        }

        /// <summary>
        /// The associated <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo{T}"/>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::SimpleDto>> ICollectionSimpleDto
        {
            // Caches ICollection<SimpleDto> metadata the same way: the first read fills the
            // backing field from Options.GetTypeInfo, and later reads reuse it.
            get => _ICollectionSimpleDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::SimpleDto>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.ICollection<global::SimpleDto>));
        }
    }
}
