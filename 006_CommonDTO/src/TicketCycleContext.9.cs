/*
 * Supplies System.Text.Json metadata and hand-written write logic for a ticket project DTO,
 * several enums and a handful of collection types, all tied to this serializer context. Each
 * public type-info property resolves its metadata lazily through Options.GetTypeInfo and keeps it
 * in a backing field. Each Create_ method lets a converter registered at runtime in the options
 * win, and otherwise builds default metadata. The serialize handlers write JSON straight to a
 * Utf8JsonWriter and call one another for nested objects and collections. Together they form one
 * path from a DTO graph down to the writer, with no buffering in between.
 */
using System;
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using Common.Enums;

namespace Common.DTO
{
    internal sealed partial class TicketCycleContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Writes one TicketProjectDto as a JSON object with a fixed property order. A member is
        /// left out entirely when it holds null, and value-typed members are left out when they
        /// equal their default. A reader therefore sees a missing key, not null or zero, for such
        /// members. The declared members come first and the four BaseDto members come last.
        /// </summary>
        private void TicketProjectDtoSerializeHandler(Utf8JsonWriter writer, TicketProjectDto? value)
        {
            // A null DTO becomes a JSON null, not an empty object. Callers such as the collection
            // handler rely on this, so a null element still takes one array slot.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            // The object must be opened before any property is written, because every WriteString,
            // WriteNumber and WritePropertyName below writes inside it. WriteEndObject at the end
            // must stay paired with this call or the writer's depth tracking breaks.
            writer.WriteStartObject();
            string? name = value.Name;
            if (name is not null)
            {
                // Strings are only checked for null, so an empty string is still written as a
                // property with an empty value.
                writer.WriteString(PropName_Name, name);
            }

            string? description = value.Description;
            if (description is not null)
            {
                writer.WriteString(PropName_Description, description);
            }

            string? result = value.Result;
            if (result is not null)
            {
                writer.WriteString(PropName_Result, result);
            }

            SimpleDto? responsible = value.Responsible;
            if (responsible is not null)
            {
                // Nested DTOs need the name written separately, because SimpleDtoSerializeHandler
                // writes only the value: an object, or null.
                writer.WritePropertyName(PropName_Responsible);
                SimpleDtoSerializeHandler(writer, responsible);
            }

            DateTime? startDate = value.StartDate;
            if (startDate is not null)
            {
                writer.WritePropertyName(PropName_StartDate);
                // Nullable dates go through the NullableDateTime metadata, so any DateTime
                // converter configured in the options applies here. CreatedOn below is written
                // with WriteString directly and does not pass through such a converter.
                JsonSerializer.Serialize(writer, startDate, NullableDateTime);
            }

            DateTime? endDate = value.EndDate;
            if (endDate is not null)
            {
                writer.WritePropertyName(PropName_EndDate);
                JsonSerializer.Serialize(writer, endDate, NullableDateTime);
            }

            SimpleDto? ticketProjectGroup = value.TicketProjectGroup;
            if (ticketProjectGroup is not null)
            {
                writer.WritePropertyName(PropName_TicketProjectGroup);
                SimpleDtoSerializeHandler(writer, ticketProjectGroup);
            }

            string? ticketProjectGroupName = value.TicketProjectGroupName;
            if (ticketProjectGroupName is not null)
            {
                writer.WriteString(PropName_TicketProjectGroupName, ticketProjectGroupName);
            }

            SimpleDto? ticketProjectType = value.TicketProjectType;
            if (ticketProjectType is not null)
            {
                writer.WritePropertyName(PropName_TicketProjectType);
                SimpleDtoSerializeHandler(writer, ticketProjectType);
            }

            DateTime createdOn = value.CreatedOn;
            // default(DateTime) is DateTime.MinValue, so an unset CreatedOn is dropped. Any other
            // value is written by Utf8JsonWriter in ISO 8601 round-trip form.
            if (createdOn != default)
            {
                writer.WriteString(PropName_CreatedOn, createdOn);
            }

            int createdById = value.CreatedById;
            // A zero id is treated as absent. CreatedById 0 writes nothing, while CreatedById 5
            // writes the number 5 under PropName_CreatedById.
            if (createdById != default)
            {
                writer.WriteNumber(PropName_CreatedById, createdById);
            }

            string? createdByInitials = value.CreatedByInitials;
            if (createdByInitials is not null)
            {
                writer.WriteString(PropName_CreatedByInitials, createdByInitials);
            }

            string? ticketProjectTypeName = value.TicketProjectTypeName;
            if (ticketProjectTypeName is not null)
            {
                writer.WriteString(PropName_TicketProjectTypeName, ticketProjectTypeName);
            }

            string? fullNameWithDateRange = value.FullNameWithDateRange;
            if (fullNameWithDateRange is not null)
            {
                writer.WriteString(PropName_FullNameWithDateRange, fullNameWithDateRange);
            }

            string? responsibleInitials = value.ResponsibleInitials;
            if (responsibleInitials is not null)
            {
                writer.WriteString(PropName_ResponsibleInitials, responsibleInitials);
            }

            int responsibleId = value.ResponsibleId;
            if (responsibleId != default)
            {
                writer.WriteNumber(PropName_ResponsibleId, responsibleId);
            }

            SimpleDto? incidentResponsible = value.IncidentResponsible;
            if (incidentResponsible is not null)
            {
                writer.WritePropertyName(PropName_IncidentResponsible);
                SimpleDtoSerializeHandler(writer, incidentResponsible);
            }

            int incidentResponsibleId = value.IncidentResponsibleId;
            if (incidentResponsibleId != default)
            {
                writer.WriteNumber(PropName_IncidentResponsibleId, incidentResponsibleId);
            }

            int activeTicketsCount = value.ActiveTicketsCount;
            // The counters follow the same default rule, so a count of 0 is omitted rather than
            // written as 0. A consumer has to treat a missing count key as zero.
            if (activeTicketsCount != default)
            {
                writer.WriteNumber(PropName_ActiveTicketsCount, activeTicketsCount);
            }

            int activeTicketsCountForTask = value.ActiveTicketsCountForTask;
            if (activeTicketsCountForTask != default)
            {
                writer.WriteNumber(PropName_ActiveTicketsCountForTask, activeTicketsCountForTask);
            }

            int endedTicketsCount = value.EndedTicketsCount;
            if (endedTicketsCount != default)
            {
                writer.WriteNumber(PropName_EndedTicketsCount, endedTicketsCount);
            }

            int templatesCount = value.TemplatesCount;
            if (templatesCount != default)
            {
                writer.WriteNumber(PropName_TemplatesCount, templatesCount);
            }

            SimpleDto? customer = value.Customer;
            if (customer is not null)
            {
                writer.WritePropertyName(PropName_Customer);
                SimpleDtoSerializeHandler(writer, customer);
            }

            string? customerInitials = value.CustomerInitials;
            if (customerInitials is not null)
            {
                writer.WriteString(PropName_CustomerInitials, customerInitials);
            }

            int customerId = value.CustomerId;
            if (customerId != default)
            {
                writer.WriteNumber(PropName_CustomerId, customerId);
            }

            SimpleDto? curator = value.Curator;
            if (curator is not null)
            {
                writer.WritePropertyName(PropName_Curator);
                SimpleDtoSerializeHandler(writer, curator);
            }

            string? curatorInitials = value.CuratorInitials;
            if (curatorInitials is not null)
            {
                writer.WriteString(PropName_CuratorInitials, curatorInitials);
            }

            int curatorId = value.CuratorId;
            if (curatorId != default)
            {
                writer.WriteNumber(PropName_CuratorId, curatorId);
            }

            string? info = value.Info;
            if (info is not null)
            {
                writer.WriteString(PropName_Info, info);
            }

            SlackChannelDto? slackChannel = value.SlackChannel;
            if (slackChannel is not null)
            {
                writer.WritePropertyName(PropName_SlackChannel);
                // SlackChannel uses its own object handler. Its shape is decided there, not here.
                SlackChannelDtoSerializeHandler(writer, slackChannel);
            }

            ICollection<SimpleDto>? participants = value.Participants;
            // A non-null but empty collection still writes the property with an empty array. Only
            // a null collection drops the key, so null and empty stay distinguishable in the
            // output.
            if (participants is not null)
            {
                writer.WritePropertyName(PropName_Participants);
                ICollectionSimpleDtoSerializeHandler(writer, participants);
            }

            ICollection<SimpleDto>? ticketObservers = value.TicketObservers;
            if (ticketObservers is not null)
            {
                writer.WritePropertyName(PropName_TicketObservers);
                ICollectionSimpleDtoSerializeHandler(writer, ticketObservers);
            }

            string? autoGeneratedPurpose = value.AutoGeneratedPurpose;
            if (autoGeneratedPurpose is not null)
            {
                writer.WriteString(PropName_AutoGeneratedPurpose, autoGeneratedPurpose);
            }

            string? entityLinkShort = value.EntityLinkShort;
            if (entityLinkShort is not null)
            {
                writer.WriteString(PropName_EntityLinkShort, entityLinkShort);
            }

            string? ticketsLinkShort = value.TicketsLinkShort;
            if (ticketsLinkShort is not null)
            {
                writer.WriteString(PropName_TicketsLinkShort, ticketsLinkShort);
            }

            int remindersCount = value.RemindersCount;
            if (remindersCount != default)
            {
                writer.WriteNumber(PropName_RemindersCount, remindersCount);
            }

            OwnSoftwareDto? ownSoftware = value.OwnSoftware;
            if (ownSoftware is not null)
            {
                writer.WritePropertyName(PropName_OwnSoftware);
                OwnSoftwareDtoSerializeHandler(writer, ownSoftware);
            }

            int? gitProjectId = value.GitProjectId;
            // Nullable ints are checked for null, not for default. GitProjectId = 0 is therefore
            // written as 0, unlike the plain int members above, where 0 is omitted.
            if (gitProjectId is not null)
            {
                writer.WritePropertyName(PropName_GitProjectId);
                JsonSerializer.Serialize(writer, gitProjectId, NullableInt32);
            }

            ICollection<SimpleDto>? focusObservers = value.FocusObservers;
            if (focusObservers is not null)
            {
                writer.WritePropertyName(PropName_FocusObservers);
                ICollectionSimpleDtoSerializeHandler(writer, focusObservers);
            }

            SimpleDto? pipelineStatus = value.PipelineStatus;
            if (pipelineStatus is not null)
            {
                writer.WritePropertyName(PropName_PipelineStatus);
                SimpleDtoSerializeHandler(writer, pipelineStatus);
            }

            string? pipelineStatusName = value.PipelineStatusName;
            if (pipelineStatusName is not null)
            {
                writer.WriteString(PropName_PipelineStatusName, pipelineStatusName);
            }

            string? pipelineStatusPipelineName = value.PipelineStatusPipelineName;
            if (pipelineStatusPipelineName is not null)
            {
                writer.WriteString(PropName_PipelineStatusPipelineName, pipelineStatusPipelineName);
            }

            string? pipelineStatusColorHex = value.PipelineStatusColorHex;
            if (pipelineStatusColorHex is not null)
            {
                writer.WriteString(PropName_PipelineStatusColorHex, pipelineStatusColorHex);
            }

            bool? pipelineStatusIsEnd = value.PipelineStatusIsEnd;
            // PipelineStatusIsEnd = false is still written, because only a missing value is
            // skipped.
            if (pipelineStatusIsEnd is not null)
            {
                writer.WritePropertyName(PropName_PipelineStatusIsEnd);
                JsonSerializer.Serialize(writer, pipelineStatusIsEnd, NullableBoolean);
            }

            int? pipelineStatusId = value.PipelineStatusId;
            if (pipelineStatusId is not null)
            {
                writer.WritePropertyName(PropName_PipelineStatusId);
                JsonSerializer.Serialize(writer, pipelineStatusId, NullableInt32);
            }

            int? pipelineId = value.PipelineId;
            if (pipelineId is not null)
            {
                writer.WritePropertyName(PropName_PipelineId);
                JsonSerializer.Serialize(writer, pipelineId, NullableInt32);
            }

            string? pipelineStatusToDo = value.PipelineStatusToDo;
            if (pipelineStatusToDo is not null)
            {
                writer.WriteString(PropName_PipelineStatusToDo, pipelineStatusToDo);
            }

            string? shortCardView = value.ShortCardView;
            if (shortCardView is not null)
            {
                writer.WriteString(PropName_ShortCardView, shortCardView);
            }

            EntityType entityType = value.EntityType;
            // The enum member whose underlying value is 0 is omitted. Other values go through the
            // EntityType metadata property, so the enum converter chosen in Create_EntityType
            // decides between numeric and string form.
            if (entityType != default)
            {
                writer.WritePropertyName(PropName_EntityType);
                JsonSerializer.Serialize(writer, entityType, EntityType);
            }

            string? entityTypeToString = value.EntityTypeToString;
            if (entityTypeToString is not null)
            {
                writer.WriteString(PropName_EntityTypeToString, entityTypeToString);
            }

            DateTime? statusChangedOn = value.StatusChangedOn;
            if (statusChangedOn is not null)
            {
                writer.WritePropertyName(PropName_StatusChangedOn);
                JsonSerializer.Serialize(writer, statusChangedOn, NullableDateTime);
            }

            string? statusChangedBy = value.StatusChangedBy;
            if (statusChangedBy is not null)
            {
                writer.WriteString(PropName_StatusChangedBy, statusChangedBy);
            }

            // The cast binds the read to the member as declared on BaseDto. The base members are
            // emitted after every member of the derived type, so Id appears near the end of the
            // object.
            int baseId = ((BaseDto)value).Id;
            if (baseId != default)
            {
                writer.WriteNumber(PropName_Id, baseId);
            }

            string? baseText = ((BaseDto)value).Text;
            if (baseText is not null)
            {
                writer.WriteString(PropName_Text, baseText);
            }

            string? baseEntityLink = ((BaseDto)value).EntityLink;
            if (baseEntityLink is not null)
            {
                writer.WriteString(PropName_EntityLink, baseEntityLink);
            }

            string? baseEntityUrl = ((BaseDto)value).EntityUrl;
            if (baseEntityUrl is not null)
            {
                writer.WriteString(PropName_EntityUrl, baseEntityUrl);
            }

            // Closes the object opened at the start of the method. Every early branch above only
            // skips a property, so this line is reached for any non-null DTO.
            writer.WriteEndObject();
        }
        
        /// <summary>
        /// The first access asks the options for the metadata and casts it to the typed form. The
        /// ??= keeps the result in the backing field, so later accesses skip the lookup.
        /// </summary>
        public JsonTypeInfo<CheckListUnitEntity> CheckListUnitEntity => _CheckListUnitEntity ??= (JsonTypeInfo<CheckListUnitEntity>)Options.GetTypeInfo(typeof(CheckListUnitEntity));
        
        /// <summary>
        /// A converter for CheckListUnitEntity found in the options at runtime takes precedence.
        /// Otherwise the default enum converter from JsonMetadataServices is wrapped as value
        /// metadata.
        /// </summary>
        private JsonTypeInfo<CheckListUnitEntity> Create_CheckListUnitEntity(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<CheckListUnitEntity>(options, out JsonTypeInfo<CheckListUnitEntity> jsonTypeInfo))
            {
                // The default enum converter writes the numeric value. String output only happens
                // if the options supplied a converter, which the check above would have picked up.
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<CheckListUnitEntity>(options, JsonMetadataServices.GetEnumConverter<CheckListUnitEntity>(options));
            }
        
            // Records this context as the resolver that produced the metadata. This applies both
            // to metadata built here and to metadata taken from a runtime converter.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        
        public JsonTypeInfo<CheckListUnitEntity?> NullableCheckListUnitEntity => _NullableCheckListUnitEntity ??= (JsonTypeInfo<CheckListUnitEntity?>)Options.GetTypeInfo(typeof(CheckListUnitEntity?));
        
        /// <summary>
        /// Metadata for the nullable enum is built separately from the non-nullable one. It still
        /// reuses the enum's converter settings through the options.
        /// </summary>
        private JsonTypeInfo<CheckListUnitEntity?> Create_NullableCheckListUnitEntity(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<CheckListUnitEntity?>(options, out JsonTypeInfo<CheckListUnitEntity?> jsonTypeInfo))
            {
                // The nullable converter wraps the converter registered for CheckListUnitEntity.
                // It writes null when there is no value and delegates to the inner converter when
                // there is one.
                JsonConverter<CheckListUnitEntity?> converter = JsonMetadataServices.GetNullableConverter<CheckListUnitEntity>(options);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<CheckListUnitEntity?>(options, converter);
            }
        
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        
        /// <summary>
        /// This is the metadata that TicketProjectDtoSerializeHandler passes to
        /// JsonSerializer.Serialize for the EntityType member. A change to the converter here
        /// changes how that member appears in ticket project JSON.
        /// </summary>
        public JsonTypeInfo<EntityType> EntityType => _EntityType ??= (JsonTypeInfo<EntityType>)Options.GetTypeInfo(typeof(EntityType));
        
        /// <summary>
        /// Same pattern as the other enums: a runtime converter from the options first, then the
        /// default numeric enum converter.
        /// </summary>
        private JsonTypeInfo<EntityType> Create_EntityType(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<EntityType>(options, out JsonTypeInfo<EntityType> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<EntityType>(options, JsonMetadataServices.GetEnumConverter<EntityType>(options));
            }
        
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        
        /// <summary>
        /// Lazily resolved and cached like the other type-info properties. The cast requires that
        /// the options return metadata for exactly ScheduleType.
        /// </summary>
        public JsonTypeInfo<ScheduleType> ScheduleType => _ScheduleType ??= (JsonTypeInfo<ScheduleType>)Options.GetTypeInfo(typeof(ScheduleType));
        
        private JsonTypeInfo<ScheduleType> Create_ScheduleType(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<ScheduleType>(options, out JsonTypeInfo<ScheduleType> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<ScheduleType>(options, JsonMetadataServices.GetEnumConverter<ScheduleType>(options));
            }
        
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        
        /// <summary>
        /// Resolved once per context instance. Later accesses return the cached field even if the
        /// options could now produce different metadata.
        /// </summary>
        public JsonTypeInfo<TemplateType> TemplateType => _TemplateType ??= (JsonTypeInfo<TemplateType>)Options.GetTypeInfo(typeof(TemplateType));
        
        private JsonTypeInfo<TemplateType> Create_TemplateType(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<TemplateType>(options, out JsonTypeInfo<TemplateType> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<TemplateType>(options, JsonMetadataServices.GetEnumConverter<TemplateType>(options));
            }
        
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        
        /// <summary>
        /// Metadata for ICollection&lt;CheckListUnitDto&gt;. The handler given in its collection
        /// info writes the elements through CheckListUnitDtoSerializeHandler.
        /// </summary>
        public JsonTypeInfo<ICollection<CheckListUnitDto>> ICollectionCheckListUnitDto => _ICollectionCheckListUnitDto ??= 
            (JsonTypeInfo<ICollection<CheckListUnitDto>>)Options.GetTypeInfo(typeof(ICollection<CheckListUnitDto>));
        
        private JsonTypeInfo<ICollection<CheckListUnitDto>> Create_ICollectionCheckListUnitDto(JsonSerializerOptions options)
        {
            // A runtime converter for the whole collection type replaces the collection metadata
            // built below, including its serialize handler.
            if (!TryGetTypeInfoForRuntimeCustomConverter<ICollection<CheckListUnitDto>>(options, out JsonTypeInfo<ICollection<CheckListUnitDto>> jsonTypeInfo))
            {
                // No object creator is supplied, so this metadata carries no factory for building
                // the collection. SerializeHandler is what the serializer can call to write the
                // collection directly.
                var objectInfo = new JsonCollectionInfoValues<ICollection<CheckListUnitDto>>
                {
                    ObjectCreator = default,
                    SerializeHandler = ICollectionCheckListUnitDtoSerializeHandler
                };

                // The second type argument tells the metadata service the element type. The
                // serializer uses it to find element metadata when it does not use the handler.
                jsonTypeInfo = JsonMetadataServices.CreateICollectionInfo<ICollection<CheckListUnitDto>, CheckListUnitDto>(
                    options,
                    objectInfo
                    );
                // Default number handling means no quoting or string parsing of numbers is applied
                // at the collection level.
                jsonTypeInfo.NumberHandling = default;
            }
        
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        
        /// <summary>
        /// Writes a JSON array of check-list units in enumeration order. A null collection writes
        /// JSON null, and an empty one writes an empty array.
        /// </summary>
        private void ICollectionCheckListUnitDtoSerializeHandler(Utf8JsonWriter writer, ICollection<CheckListUnitDto>? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }
        
            writer.WriteStartArray();
        
            // The handler does not copy the collection before looping. Changing the collection
            // during serialization would break the foreach.
            foreach (CheckListUnitDto item in value)
            {
                CheckListUnitDtoSerializeHandler(writer, item);
            }
        
            writer.WriteEndArray();
        }
        
        public JsonTypeInfo<ICollection<EmployeeShortDto>> ICollectionEmployeeShortDto => _ICollectionEmployeeShortDto ??= 
            (JsonTypeInfo<ICollection<EmployeeShortDto>>)Options.GetTypeInfo(typeof(ICollection<EmployeeShortDto>));
        
        /// <summary>
        /// Same construction as the other collection metadata. Here the element type is
        /// EmployeeShortDto and the handler defined right below is used.
        /// </summary>
        private JsonTypeInfo<ICollection<EmployeeShortDto>> Create_ICollectionEmployeeShortDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<ICollection<EmployeeShortDto>>(options, out JsonTypeInfo<ICollection<EmployeeShortDto>> jsonTypeInfo))
            {
                var objectInfo = new JsonCollectionInfoValues<ICollection<EmployeeShortDto>>
                {
                    ObjectCreator = default,
                    SerializeHandler = ICollectionEmployeeShortDtoSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateICollectionInfo<ICollection<EmployeeShortDto>, EmployeeShortDto>(
                    options,
                    objectInfo
                    );
                jsonTypeInfo.NumberHandling = default;
            }
        
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        
        /// <summary>
        /// Writes each employee through EmployeeShortDtoSerializeHandler. The array has exactly one
        /// entry per element the collection enumerates.
        /// </summary>
        private void ICollectionEmployeeShortDtoSerializeHandler(Utf8JsonWriter writer, ICollection<EmployeeShortDto>? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }
        
            writer.WriteStartArray();
        
            foreach (EmployeeShortDto item in value)
            {
                EmployeeShortDtoSerializeHandler(writer, item);
            }
        
            writer.WriteEndArray();
        }
        
        public JsonTypeInfo<ICollection<EmployeeSlackLoginDto>> ICollectionEmployeeSlackLoginDto => _ICollectionEmployeeSlackLoginDto ??= 
            (JsonTypeInfo<ICollection<EmployeeSlackLoginDto>>)Options.GetTypeInfo(typeof(ICollection<EmployeeSlackLoginDto>));
        
        /// <summary>
        /// Collection metadata for EmployeeSlackLoginDto. A runtime converter for the collection
        /// type overrides it, as in the other Create_ methods.
        /// </summary>
        private JsonTypeInfo<ICollection<EmployeeSlackLoginDto>> Create_ICollectionEmployeeSlackLoginDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<ICollection<EmployeeSlackLoginDto>>(options, out JsonTypeInfo<ICollection<EmployeeSlackLoginDto>> jsonTypeInfo))
            {
                var objectInfo = new JsonCollectionInfoValues<ICollection<EmployeeSlackLoginDto>>
                {
                    ObjectCreator = default,
                    SerializeHandler = ICollectionEmployeeSlackLoginDtoSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateICollectionInfo<ICollection<EmployeeSlackLoginDto>, EmployeeSlackLoginDto>(
                    options,
                    objectInfo
                    );
                jsonTypeInfo.NumberHandling = default;
            }
        
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        
        /// <summary>
        /// Null becomes JSON null, and otherwise each login DTO is written in order inside one
        /// array.
        /// </summary>
        private void ICollectionEmployeeSlackLoginDtoSerializeHandler(Utf8JsonWriter writer, ICollection<EmployeeSlackLoginDto>? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }
        
            writer.WriteStartArray();
        
            foreach (EmployeeSlackLoginDto item in value)
            {
                EmployeeSlackLoginDtoSerializeHandler(writer, item);
            }
        
            writer.WriteEndArray();
        }
        
        public JsonTypeInfo<ICollection<SimpleDto>> ICollectionSimpleDto => _ICollectionSimpleDto ??= 
            (JsonTypeInfo<ICollection<SimpleDto>>)Options.GetTypeInfo(typeof(ICollection<SimpleDto>));
        
        /// <summary>
        /// Metadata for collections of SimpleDto. Its handler is the one
        /// TicketProjectDtoSerializeHandler calls for Participants, TicketObservers and
        /// FocusObservers.
        /// </summary>
        private JsonTypeInfo<ICollection<SimpleDto>> Create_ICollectionSimpleDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<ICollection<SimpleDto>>(options, out JsonTypeInfo<ICollection<SimpleDto>> jsonTypeInfo))
            {
                var objectInfo = new JsonCollectionInfoValues<ICollection<SimpleDto>>
                {
                    ObjectCreator = default,
                    SerializeHandler = ICollectionSimpleDtoSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateICollectionInfo<ICollection<SimpleDto>, SimpleDto>(
                    options,
                    objectInfo
                    );
                jsonTypeInfo.NumberHandling = default;
            }
        
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        
        /// <summary>
        /// Called directly by the ticket project handler as well as through this metadata. A change
        /// to the array shape here changes every SimpleDto list in ticket project JSON.
        /// </summary>
        private void ICollectionSimpleDtoSerializeHandler(Utf8JsonWriter writer, ICollection<SimpleDto>? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }
        
            writer.WriteStartArray();
        
            foreach (SimpleDto item in value)
            {
                SimpleDtoSerializeHandler(writer, item);
            }
        
            writer.WriteEndArray();
        }
        
        public JsonTypeInfo<ICollection<TicketProjectDto>> ICollectionTicketProjectDto => _ICollectionTicketProjectDto ??= 
            (JsonTypeInfo<ICollection<TicketProjectDto>>)Options.GetTypeInfo(typeof(ICollection<TicketProjectDto>));
        
        /// <summary>
        /// Lets a list of ticket projects be serialized through the same per-object logic as a
        /// single ticket project.
        /// </summary>
        private JsonTypeInfo<ICollection<TicketProjectDto>> Create_ICollectionTicketProjectDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<ICollection<TicketProjectDto>>(options, out JsonTypeInfo<ICollection<TicketProjectDto>> jsonTypeInfo))
            {
                var objectInfo = new JsonCollectionInfoValues<ICollection<TicketProjectDto>>
                {
                    ObjectCreator = default,
                    SerializeHandler = ICollectionTicketProjectDtoSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateICollectionInfo<ICollection<TicketProjectDto>, TicketProjectDto>(
                    options,
                    objectInfo
                    );
                jsonTypeInfo.NumberHandling = default;
            }
        
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        
        /// <summary>
        /// Each element goes through TicketProjectDtoSerializeHandler, so a null element is written
        /// as null inside the array. For example, a collection of one DTO followed by null becomes
        /// an array holding one object and then null.
        /// </summary>
        private void ICollectionTicketProjectDtoSerializeHandler(Utf8JsonWriter writer, ICollection<TicketProjectDto>? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }
        
            writer.WriteStartArray();
        
            foreach (TicketProjectDto item in value)
            {
                TicketProjectDtoSerializeHandler(writer, item);
            }
        
            writer.WriteEndArray();
        }
        
        /// <summary>
        /// Lazily resolves and caches metadata for a sequence of DayOfWeek values through the
        /// options, in the same way as the other type-info properties.
        /// </summary>
        public JsonTypeInfo<IEnumerable<DayOfWeek>> IEnumerableDayOfWeek => _IEnumerableDayOfWeek ??= (JsonTypeInfo<IEnumerable<DayOfWeek>>)Options.GetTypeInfo(typeof(IEnumerable<DayOfWeek>));
    }
}
