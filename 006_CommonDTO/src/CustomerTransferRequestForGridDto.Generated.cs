/*
 * Turns a CustomerTransferRequestForGridDto into JSON by writing each member straight to a
 * Utf8JsonWriter, and supplies JsonTypeInfo metadata for the nested SimpleDto, the EntityType enum
 * and a list of grid DTOs. The grid handler writes its own members first and the BaseDto members
 * last, and hands nested values to SimpleDtoSerializeHandler, ListStringSerializeHandler or
 * JsonSerializer with the matching type info. The public type-info properties each resolve their
 * metadata once through Options.GetTypeInfo and keep it in a backing field for later calls. The
 * Create_ methods build that metadata, unless the options already supply a custom converter for
 * the type.
 */
namespace Common.DTO
{
    using System;
    using System.Text.Json;
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Metadata;
    using global::Common.Enums;

    /// <inheritdoc />
    internal sealed partial class CustomerTransferRequestForGridContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <inheritdoc/>
        private void CustomerTransferRequestForGridDtoSerializeHandler(Utf8JsonWriter writer, CustomerTransferRequestForGridDto value)
        {
            // A null DTO becomes a bare JSON null and no object is opened. Inside a list, a null
            // entry therefore comes out as null rather than as an empty object.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            // Every member below is written between this start and the matching WriteEndObject at
            // the end. A member is written only when it is set: strings and nullables must be
            // non-null, and plain ints, DateTimes and the enum must differ from their default
            // value.
            writer.WriteStartObject();

            // A null string is left out entirely rather than written as null. An empty string is
            // not null, so it is still written, as "".
            string? valueAccountCardUrlLink = value.AccountCardUrlLink;
            if (valueAccountCardUrlLink != null)
            {
                writer.WriteString(PropName_AccountCardUrlLink, valueAccountCardUrlLink);
            }

            // The int members are compared with default, which is 0, so a zero is never written.
            // For example, AccountId 0 gives no AccountId key, while AccountId 17 writes 17.
            int valueAccountId = value.AccountId;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, valueAccountId))
            {
                writer.WriteNumber(PropName_AccountId, valueAccountId);
            }

            int valueInitiatorPostId = value.InitiatorPostId;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, valueInitiatorPostId))
            {
                writer.WriteNumber(PropName_InitiatorPostId, valueInitiatorPostId);
            }

            int valueInitiatorPostBoardId = value.InitiatorPostBoardId;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, valueInitiatorPostBoardId))
            {
                writer.WriteNumber(PropName_InitiatorPostBoardId, valueInitiatorPostBoardId);
            }

            int valueInitiatorPostDepartmentId = value.InitiatorPostDepartmentId;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, valueInitiatorPostDepartmentId))
            {
                writer.WriteNumber(PropName_InitiatorPostDepartmentId, valueInitiatorPostDepartmentId);
            }

            // Nullable DateTimes go through JsonSerializer with the NullableDateTime type info,
            // after the key has been written by hand. Only a null value is skipped here, so a
            // value equal to DateTime.MinValue is still written.
            DateTime? valueLastPlannedClientHandoverDateHistory = value.LastPlannedClientHandoverDateHistory;
            if (valueLastPlannedClientHandoverDateHistory != null)
            {
                writer.WritePropertyName(PropName_LastPlannedClientHandoverDateHistory);
                JsonSerializer.Serialize(writer, valueLastPlannedClientHandoverDateHistory, NullableDateTime);
            }

            string? valueQuickTicketType = value.QuickTicketType;
            if (valueQuickTicketType != null)
            {
                writer.WriteString(PropName_QuickTicketType, valueQuickTicketType);
            }

            string? valueBoundEntityPhone = value.BoundEntityPhone;
            if (valueBoundEntityPhone != null)
            {
                writer.WriteString(PropName_BoundEntityPhone, valueBoundEntityPhone);
            }

            string? valueBoundEntityName = value.BoundEntityName;
            if (valueBoundEntityName != null)
            {
                writer.WriteString(PropName_BoundEntityName, valueBoundEntityName);
            }

            // IsMilestone is a string, not a bool, so any text it holds, such as "true" or "", is
            // written as a JSON string.
            string? valueIsMilestone = value.IsMilestone;
            if (valueIsMilestone != null)
            {
                writer.WriteString(PropName_IsMilestone, valueIsMilestone);
            }

            string? valueBoundEntity = value.BoundEntity;
            if (valueBoundEntity != null)
            {
                writer.WriteString(PropName_BoundEntity, valueBoundEntity);
            }

            string? valueBoundEntityType = value.BoundEntityType;
            if (valueBoundEntityType != null)
            {
                writer.WriteString(PropName_BoundEntityType, valueBoundEntityType);
            }

            string? valueBoundEntityPipelineStatusName = value.BoundEntityPipelineStatusName;
            if (valueBoundEntityPipelineStatusName != null)
            {
                writer.WriteString(PropName_BoundEntityPipelineStatusName, valueBoundEntityPipelineStatusName);
            }

            string? valueBoundEntityPipelineStatusPipelineName = value.BoundEntityPipelineStatusPipelineName;
            if (valueBoundEntityPipelineStatusPipelineName != null)
            {
                writer.WriteString(PropName_BoundEntityPipelineStatusPipelineName, valueBoundEntityPipelineStatusPipelineName);
            }

            string? valueBoundEntityPipelineStatusColorHex = value.BoundEntityPipelineStatusColorHex;
            if (valueBoundEntityPipelineStatusColorHex != null)
            {
                writer.WriteString(PropName_BoundEntityPipelineStatusColorHex, valueBoundEntityPipelineStatusColorHex);
            }

            string? valuePriorityName = value.PriorityName;
            if (valuePriorityName != null)
            {
                writer.WriteString(PropName_PriorityName, valuePriorityName);
            }

            // Nullable ints are checked only for null. So PriorityPriority 0 is written as 0,
            // unlike the plain int members above, where 0 is left out.
            int? valuePriorityPriority = value.PriorityPriority;
            if (valuePriorityPriority != null)
            {
                writer.WritePropertyName(PropName_PriorityPriority);
                JsonSerializer.Serialize(writer, valuePriorityPriority, NullableInt32);
            }

            string? valuePriorityColorColorValue = value.PriorityColorColorValue;
            if (valuePriorityColorColorValue != null)
            {
                writer.WriteString(PropName_PriorityColorColorValue, valuePriorityColorColorValue);
            }

            string? valueTicketProjects = value.TicketProjects;
            if (valueTicketProjects != null)
            {
                writer.WriteString(PropName_TicketProjects, valueTicketProjects);
            }

            // The list is written by ListStringSerializeHandler once its key is in place. The
            // check covers only null, so an empty list still produces an empty JSON array.
            global::System.Collections.Generic.List<string>? valueTicketProjectColors = value.TicketProjectColors;
            if (valueTicketProjectColors != null)
            {
                writer.WritePropertyName(PropName_TicketProjectColors);
                ListStringSerializeHandler(writer, valueTicketProjectColors);
            }

            string? valueTicketProjectsGroups = value.TicketProjectsGroups;
            if (valueTicketProjectsGroups != null)
            {
                writer.WriteString(PropName_TicketProjectsGroups, valueTicketProjectsGroups);
            }

            string? valueTicketProjectsTypes = value.TicketProjectsTypes;
            if (valueTicketProjectsTypes != null)
            {
                writer.WriteString(PropName_TicketProjectsTypes, valueTicketProjectsTypes);
            }

            string? valueDepartmentName = value.DepartmentName;
            if (valueDepartmentName != null)
            {
                writer.WriteString(PropName_DepartmentName, valueDepartmentName);
            }

            // DepartmentId is nullable, so 0 and null give different output: 0 is written as 0,
            // and null leaves the key out. The plain int InitiatorPostDepartmentId cannot tell
            // these cases apart, because 0 is always left out.
            int? valueDepartmentId = value.DepartmentId;
            if (valueDepartmentId != null)
            {
                writer.WritePropertyName(PropName_DepartmentId);
                JsonSerializer.Serialize(writer, valueDepartmentId, NullableInt32);
            }

            string? valueResponsiblePostBoardName = value.ResponsiblePostBoardName;
            if (valueResponsiblePostBoardName != null)
            {
                writer.WriteString(PropName_ResponsiblePostBoardName, valueResponsiblePostBoardName);
            }

            string? valueResponsiblePostBoardEntityLink = value.ResponsiblePostBoardEntityLink;
            if (valueResponsiblePostBoardEntityLink != null)
            {
                writer.WriteString(PropName_ResponsiblePostBoardEntityLink, valueResponsiblePostBoardEntityLink);
            }

            string? valueResponsiblePostText = value.ResponsiblePostText;
            if (valueResponsiblePostText != null)
            {
                writer.WriteString(PropName_ResponsiblePostText, valueResponsiblePostText);
            }

            string? valueResponsiblePostEntityLink = value.ResponsiblePostEntityLink;
            if (valueResponsiblePostEntityLink != null)
            {
                writer.WriteString(PropName_ResponsiblePostEntityLink, valueResponsiblePostEntityLink);
            }

            string? valueNeedTesting = value.NeedTesting;
            if (valueNeedTesting != null)
            {
                writer.WriteString(PropName_NeedTesting, valueNeedTesting);
            }

            string? valueDescription = value.Description;
            if (valueDescription != null)
            {
                writer.WriteString(PropName_Description, valueDescription);
            }

            // Each of the cost members below is a nullable int and follows the same rule: a null
            // value leaves the key out, and any number, 0 included, is written through the
            // NullableInt32 type info.
            int? valueInitiatorForecastCosts = value.InitiatorForecastCosts;
            if (valueInitiatorForecastCosts != null)
            {
                writer.WritePropertyName(PropName_InitiatorForecastCosts);
                JsonSerializer.Serialize(writer, valueInitiatorForecastCosts, NullableInt32);
            }

            int? valueContractorForecastCosts = value.ContractorForecastCosts;
            if (valueContractorForecastCosts != null)
            {
                writer.WritePropertyName(PropName_ContractorForecastCosts);
                JsonSerializer.Serialize(writer, valueContractorForecastCosts, NullableInt32);
            }

            int? valueIndependentForecastCosts = value.IndependentForecastCosts;
            if (valueIndependentForecastCosts != null)
            {
                writer.WritePropertyName(PropName_IndependentForecastCosts);
                JsonSerializer.Serialize(writer, valueIndependentForecastCosts, NullableInt32);
            }

            int? valueForecastUntilEndTicketCosts = value.ForecastUntilEndTicketCosts;
            if (valueForecastUntilEndTicketCosts != null)
            {
                writer.WritePropertyName(PropName_ForecastUntilEndTicketCosts);
                JsonSerializer.Serialize(writer, valueForecastUntilEndTicketCosts, NullableInt32);
            }

            int? valueTotalCosts = value.TotalCosts;
            if (valueTotalCosts != null)
            {
                writer.WritePropertyName(PropName_TotalCosts);
                JsonSerializer.Serialize(writer, valueTotalCosts, NullableInt32);
            }

            string? valuePreviousTickets = value.PreviousTickets;
            if (valuePreviousTickets != null)
            {
                writer.WriteString(PropName_PreviousTickets, valuePreviousTickets);
            }

            string? valueFutureTickets = value.FutureTickets;
            if (valueFutureTickets != null)
            {
                writer.WriteString(PropName_FutureTickets, valueFutureTickets);
            }

            string? valueTemplate = value.Template;
            if (valueTemplate != null)
            {
                writer.WriteString(PropName_Template, valueTemplate);
            }

            string? valueTemplateName = value.TemplateName;
            if (valueTemplateName != null)
            {
                writer.WriteString(PropName_TemplateName, valueTemplateName);
            }

            int? valueTemplateId = value.TemplateId;
            if (valueTemplateId != null)
            {
                writer.WritePropertyName(PropName_TemplateId);
                JsonSerializer.Serialize(writer, valueTemplateId, NullableInt32);
            }

            string? valueConference = value.Conference;
            if (valueConference != null)
            {
                writer.WriteString(PropName_Conference, valueConference);
            }

            string? valueConferenceTypeOfPlanningMeetingName = value.ConferenceTypeOfPlanningMeetingName;
            if (valueConferenceTypeOfPlanningMeetingName != null)
            {
                writer.WriteString(PropName_ConferenceTypeOfPlanningMeetingName, valueConferenceTypeOfPlanningMeetingName);
            }

            string? valueConferenceTypeOfPlanningMeetingEntityLink = value.ConferenceTypeOfPlanningMeetingEntityLink;
            if (valueConferenceTypeOfPlanningMeetingEntityLink != null)
            {
                writer.WriteString(PropName_ConferenceTypeOfPlanningMeetingEntityLink, valueConferenceTypeOfPlanningMeetingEntityLink);
            }

            string? valueClient = value.Client;
            if (valueClient != null)
            {
                writer.WriteString(PropName_Client, valueClient);
            }

            string? valueContract = value.Contract;
            if (valueContract != null)
            {
                writer.WriteString(PropName_Contract, valueContract);
            }

            string? valueBonusAccrued = value.BonusAccrued;
            if (valueBonusAccrued != null)
            {
                writer.WriteString(PropName_BonusAccrued, valueBonusAccrued);
            }

            DateTime? valueAcceptionDate = value.AcceptionDate;
            if (valueAcceptionDate != null)
            {
                writer.WritePropertyName(PropName_AcceptionDate);
                JsonSerializer.Serialize(writer, valueAcceptionDate, NullableDateTime);
            }

            int? valueResponsibleId = value.ResponsibleId;
            if (valueResponsibleId != null)
            {
                writer.WritePropertyName(PropName_ResponsibleId);
                JsonSerializer.Serialize(writer, valueResponsibleId, NullableInt32);
            }

            string? valueOwnSoftwareName = value.OwnSoftwareName;
            if (valueOwnSoftwareName != null)
            {
                writer.WriteString(PropName_OwnSoftwareName, valueOwnSoftwareName);
            }

            string? valueSoftwareVersionName = value.SoftwareVersionName;
            if (valueSoftwareVersionName != null)
            {
                writer.WriteString(PropName_SoftwareVersionName, valueSoftwareVersionName);
            }

            // HoursSinceLastStatusChange is a plain int, so a status changed within the last hour,
            // if stored as 0, has no key in the output at all.
            int valueHoursSinceLastStatusChange = value.HoursSinceLastStatusChange;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, valueHoursSinceLastStatusChange))
            {
                writer.WriteNumber(PropName_HoursSinceLastStatusChange, valueHoursSinceLastStatusChange);
            }

            string? valueRequestLink = value.RequestLink;
            if (valueRequestLink != null)
            {
                writer.WriteString(PropName_RequestLink, valueRequestLink);
            }

            string? valueIncidentRoutingName = value.IncidentRoutingName;
            if (valueIncidentRoutingName != null)
            {
                writer.WriteString(PropName_IncidentRoutingName, valueIncidentRoutingName);
            }

            DateTime? valueLastCommentDate = value.LastCommentDate;
            if (valueLastCommentDate != null)
            {
                writer.WritePropertyName(PropName_LastCommentDate);
                JsonSerializer.Serialize(writer, valueLastCommentDate, NullableDateTime);
            }

            string? valueName = value.Name;
            if (valueName != null)
            {
                writer.WriteString(PropName_Name, valueName);
            }

            string? valueInitiatorInitials = value.InitiatorInitials;
            if (valueInitiatorInitials != null)
            {
                writer.WriteString(PropName_InitiatorInitials, valueInitiatorInitials);
            }

            string? valueInitiatorEntityUrl = value.InitiatorEntityUrl;
            if (valueInitiatorEntityUrl != null)
            {
                writer.WriteString(PropName_InitiatorEntityUrl, valueInitiatorEntityUrl);
            }

            string? valueInitiatorCardUrlLink = value.InitiatorCardUrlLink;
            if (valueInitiatorCardUrlLink != null)
            {
                writer.WriteString(PropName_InitiatorCardUrlLink, valueInitiatorCardUrlLink);
            }

            string? valueInitiatorClientName = value.InitiatorClientName;
            if (valueInitiatorClientName != null)
            {
                writer.WriteString(PropName_InitiatorClientName, valueInitiatorClientName);
            }

            // A sort index of 0 is left out like every other plain int. A reader that needs the
            // order must treat a missing key as 0.
            int valuePipelineStatusSortIndex = value.PipelineStatusSortIndex;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, valuePipelineStatusSortIndex))
            {
                writer.WriteNumber(PropName_PipelineStatusSortIndex, valuePipelineStatusSortIndex);
            }

            // CreatedById, InitiatorId and ContractorId are nullable ints, so an id of 0 is still
            // written. The plain AccountId and InitiatorPostId left out above work the other way.
            int? valueCreatedById = value.CreatedById;
            if (valueCreatedById != null)
            {
                writer.WritePropertyName(PropName_CreatedById);
                JsonSerializer.Serialize(writer, valueCreatedById, NullableInt32);
            }

            int? valueInitiatorId = value.InitiatorId;
            if (valueInitiatorId != null)
            {
                writer.WritePropertyName(PropName_InitiatorId);
                JsonSerializer.Serialize(writer, valueInitiatorId, NullableInt32);
            }

            string? valueCreatedByCardUrlLink = value.CreatedByCardUrlLink;
            if (valueCreatedByCardUrlLink != null)
            {
                writer.WriteString(PropName_CreatedByCardUrlLink, valueCreatedByCardUrlLink);
            }

            string? valueCreatedByInitials = value.CreatedByInitials;
            if (valueCreatedByInitials != null)
            {
                writer.WriteString(PropName_CreatedByInitials, valueCreatedByInitials);
            }

            string? valueResponsibleInitials = value.ResponsibleInitials;
            if (valueResponsibleInitials != null)
            {
                writer.WriteString(PropName_ResponsibleInitials, valueResponsibleInitials);
            }

            string? valueResponsibleEntityUrl = value.ResponsibleEntityUrl;
            if (valueResponsibleEntityUrl != null)
            {
                writer.WriteString(PropName_ResponsibleEntityUrl, valueResponsibleEntityUrl);
            }

            string? valueResponsibleCardUrlLink = value.ResponsibleCardUrlLink;
            if (valueResponsibleCardUrlLink != null)
            {
                writer.WriteString(PropName_ResponsibleCardUrlLink, valueResponsibleCardUrlLink);
            }

            string? valueResponsibleClientName = value.ResponsibleClientName;
            if (valueResponsibleClientName != null)
            {
                writer.WriteString(PropName_ResponsibleClientName, valueResponsibleClientName);
            }

            int? valueContractorId = value.ContractorId;
            if (valueContractorId != null)
            {
                writer.WritePropertyName(PropName_ContractorId);
                JsonSerializer.Serialize(writer, valueContractorId, NullableInt32);
            }

            string? valueObservers = value.Observers;
            if (valueObservers != null)
            {
                writer.WriteString(PropName_Observers, valueObservers);
            }

            // Plain DateTimes are skipped when they equal default, which is 0001-01-01 00:00.
            // DateTime equality compares ticks only, so a MinValue with any Kind is skipped. Other
            // values are written by Utf8JsonWriter as ISO 8601 strings.
            DateTime valueCreatedOn = value.CreatedOn;
            if (!global::System.Collections.Generic.EqualityComparer<DateTime>.Default.Equals(default, valueCreatedOn))
            {
                writer.WriteString(PropName_CreatedOn, valueCreatedOn);
            }

            DateTime valueDtStart = value.DtStart;
            if (!global::System.Collections.Generic.EqualityComparer<DateTime>.Default.Equals(default, valueDtStart))
            {
                writer.WriteString(PropName_DtStart, valueDtStart);
            }

            DateTime valueDtEnd = value.DtEnd;
            if (!global::System.Collections.Generic.EqualityComparer<DateTime>.Default.Equals(default, valueDtEnd))
            {
                writer.WriteString(PropName_DtEnd, valueDtEnd);
            }

            string? valueTicketType = value.TicketType;
            if (valueTicketType != null)
            {
                writer.WriteString(PropName_TicketType, valueTicketType);
            }

            // DaysInStatus 0, for example on the day the status changed, leaves the key out, the
            // same as the other plain ints.
            int valueDaysInStatus = value.DaysInStatus;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, valueDaysInStatus))
            {
                writer.WriteNumber(PropName_DaysInStatus, valueDaysInStatus);
            }

            string? valueGroupStatusName = value.GroupStatusName;
            if (valueGroupStatusName != null)
            {
                writer.WriteString(PropName_GroupStatusName, valueGroupStatusName);
            }

            string? valueGroupColor = value.GroupColor;
            if (valueGroupColor != null)
            {
                writer.WriteString(PropName_GroupColor, valueGroupColor);
            }

            // The nested status object is written through SimpleDtoSerializeHandler. A null status
            // leaves the key out, so the handler never reaches its own JSON-null branch from this
            // call.
            SimpleDto? valuePipelineStatus = value.PipelineStatus;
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

            // The nullable bool is checked only for null, so false is still written. Only a
            // missing value leaves the key out.
            bool? valuePipelineStatusIsEnd = value.PipelineStatusIsEnd;
            if (valuePipelineStatusIsEnd != null)
            {
                writer.WritePropertyName(PropName_PipelineStatusIsEnd);
                JsonSerializer.Serialize(writer, valuePipelineStatusIsEnd, NullableBoolean);
            }

            int? valuePipelineStatusId = value.PipelineStatusId;
            if (valuePipelineStatusId != null)
            {
                writer.WritePropertyName(PropName_PipelineStatusId);
                JsonSerializer.Serialize(writer, valuePipelineStatusId, NullableInt32);
            }

            int? valuePipelineId = value.PipelineId;
            if (valuePipelineId != null)
            {
                writer.WritePropertyName(PropName_PipelineId);
                JsonSerializer.Serialize(writer, valuePipelineId, NullableInt32);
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

            // The enum is compared with its default, the member whose value is 0, and that member
            // is never written. Any other value goes to JsonSerializer with the EntityType type
            // info, which uses the enum converter chosen in Create_EntityType.
            global::Common.Enums.EntityType valueEntityType = value.EntityType;
            if (!global::System.Collections.Generic.EqualityComparer<global::Common.Enums.EntityType>.Default.Equals(default, valueEntityType))
            {
                writer.WritePropertyName(PropName_EntityType);
                JsonSerializer.Serialize(writer, valueEntityType, EntityType);
            }

            // EntityTypeToString is written separately from EntityType under its own key and
            // follows the string rule: only null leaves it out.
            string? valueEntityTypeToString = value.EntityTypeToString;
            if (valueEntityTypeToString != null)
            {
                writer.WriteString(PropName_EntityTypeToString, valueEntityTypeToString);
            }

            DateTime? valueStatusChangedOn = value.StatusChangedOn;
            if (valueStatusChangedOn != null)
            {
                writer.WritePropertyName(PropName_StatusChangedOn);
                JsonSerializer.Serialize(writer, valueStatusChangedOn, NullableDateTime);
            }

            string? valueStatusChangedBy = value.StatusChangedBy;
            if (valueStatusChangedBy != null)
            {
                writer.WriteString(PropName_StatusChangedBy, valueStatusChangedBy);
            }

            // The last four members are read through a BaseDto cast and come after all the grid
            // members, in the same order that SimpleDtoSerializeHandler uses for them. Id follows
            // the plain int rule, so an Id of 0 is not written.
            int valueId = ((BaseDto)value).Id;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, valueId))
            {
                writer.WriteNumber(PropName_Id, valueId);
            }

            // Text is written here, but the SimpleDto metadata gives Text no setter, so on a
            // SimpleDto it is output only and is never filled in when JSON is read back.
            string? valueText = ((BaseDto)value).Text;
            if (valueText != null)
            {
                writer.WriteString(PropName_Text, valueText);
            }

            string? valueEntityLink = ((BaseDto)value).EntityLink;
            if (valueEntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, valueEntityLink);
            }

            string? valueEntityUrl = ((BaseDto)value).EntityUrl;
            if (valueEntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, valueEntityUrl);
            }

            // The object is always closed, even when every member was skipped, so a DTO with only
            // default values becomes {}.
            writer.WriteEndObject();
        }

        /// <inheritdoc />
        public JsonTypeInfo<SimpleDto> SimpleDto
        {
            // The first read asks Options for SimpleDto metadata and stores the result in
            // _SimpleDto, and later reads return that stored instance. The result is cast to the
            // generic JsonTypeInfo, so the options must resolve SimpleDto to
            // JsonTypeInfo<SimpleDto>.
            get => _SimpleDto ?? (_SimpleDto = (JsonTypeInfo<SimpleDto>)Options.GetTypeInfo(typeof(SimpleDto)));
        }

        /// <inheritdoc/>
        private JsonTypeInfo<SimpleDto> Create_SimpleDto(JsonSerializerOptions options)
        {
            // If the options hold a custom converter for SimpleDto,
            // TryGetTypeInfoForRuntimeCustomConverter supplies type info built on that converter,
            // and none of the object metadata below is built.
            if (!TryGetTypeInfoForRuntimeCustomConverter<SimpleDto>(options, out JsonTypeInfo<SimpleDto>? jsonTypeInfo))
            {
                // The object metadata creates instances with the parameterless constructor, loads
                // its property list lazily through SimpleDtoPropInit, and uses
                // SimpleDtoSerializeHandler as the direct writing path.
                JsonObjectInfoValues<SimpleDto> objectInfo = new JsonObjectInfoValues<SimpleDto>
                {
                    ObjectCreator = static () => new SimpleDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => SimpleDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = SimpleDtoSerializeHandler
                };

                // CreateObjectInfo combines the options with the values above. The property
                // initializer receives the same options, so the property entries match this type
                // info.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<SimpleDto>(options, objectInfo);

                // A null NumberHandling sets no type-level override, so number handling comes from
                // the options or from the property entries.
                jsonTypeInfo.NumberHandling = null;
            }

            // Both branches mark this context as the resolver that produced the metadata,
            // including the metadata built on a custom converter.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Builds the seven property entries System.Text.Json uses for SimpleDto: Name, declared on
        /// SimpleDto itself, and six members declared on BaseDto. Their order matches the order in
        /// which SimpleDtoSerializeHandler writes the members it covers.
        /// </summary>
        private static JsonPropertyInfo[] SimpleDtoPropInit(JsonSerializerOptions options)
        {
            // The array size must match the seven entries filled below. Adding a member means
            // raising this count and adding one more index.
            var properties = new JsonPropertyInfo[7];

            // Name has both a getter and a setter, so it is written and can be read back. The
            // null-forgiving setter lets a JSON null be stored into it.
            var info0 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(SimpleDto),
                Converter = null,
                Getter = static obj => ((SimpleDto)obj).Name,
                Setter = static (obj, value) => ((SimpleDto)obj).Name = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info0);

            // Id has a setter, so it can be read from JSON. On output, the direct handler leaves
            // out an Id of 0.
            var info1 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).Id,
                Setter = static (obj, value) => ((BaseDto)obj).Id = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = null
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo<int>(options, info1);

            // Text has a getter but no setter, so it is serialized but never assigned during
            // deserialization.
            var info2 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).Text,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Text",
                JsonPropertyName = null
            };
            properties[2] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info2);

            // IdToString is always ignored and has no getter or setter, so it appears in neither
            // output nor input. The direct writer below leaves it out as well.
            var info3 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IdToString",
                JsonPropertyName = null
            };
            properties[3] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info3);

            // EntityLink and EntityUrl, in the next entry, both have getters and setters, so they
            // can be written and read back.
            var info4 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((BaseDto)obj).EntityLink = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };
            properties[4] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info4);

            var info5 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((BaseDto)obj).EntityUrl = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };
            properties[5] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info5);

            // IsNew is the only entry marked non-virtual. It is always ignored, so it never
            // appears in JSON in either direction.
            var info6 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsNew",
                JsonPropertyName = null
            };
            properties[6] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info6);

            // The returned array becomes the SimpleDto property list used when no custom converter
            // was found in Create_SimpleDto.
            return properties;
        }

        /// <inheritdoc/>
        private void SimpleDtoSerializeHandler(Utf8JsonWriter writer, SimpleDto value)
        {
            // A null SimpleDto is written as a JSON null. In the grid handler this branch is not
            // reached, because a null PipelineStatus is skipped before the call.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            // Same skip rules as the grid handler. For example, a SimpleDto with Name "A", Id 0
            // and every other member null is written as an object holding only the Name entry.
            string? valueName = value.Name;
            if (valueName != null)
            {
                writer.WriteString(PropName_Name, valueName);
            }

            // A nested status with Id 0 loses its Id key, so a reader cannot tell it apart from a
            // status whose Id was never set.
            int valueId = ((BaseDto)value).Id;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, valueId))
            {
                writer.WriteNumber(PropName_Id, valueId);
            }

            string? valueText = ((BaseDto)value).Text;
            if (valueText != null)
            {
                writer.WriteString(PropName_Text, valueText);
            }

            string? valueEntityLink = ((BaseDto)value).EntityLink;
            if (valueEntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, valueEntityLink);
            }

            string? valueEntityUrl = ((BaseDto)value).EntityUrl;
            if (valueEntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, valueEntityUrl);
            }

            // Only Name and the four BaseDto members that can be read are written. IdToString and
            // IsNew are never output, which matches their Always ignore condition in the metadata.
            writer.WriteEndObject();
        }

        /// <inheritdoc />
        public JsonTypeInfo<global::Common.Enums.EntityType> EntityType
        {
            // The first read resolves the enum type info through Options and stores it in
            // _EntityType. The grid handler uses this property for every enum value it writes.
            get => _EntityType ?? (_EntityType = (JsonTypeInfo<global::Common.Enums.EntityType>)Options.GetTypeInfo(typeof(global::Common.Enums.EntityType)));
        }

        /// <inheritdoc/>
        private JsonTypeInfo<global::Common.Enums.EntityType> Create_EntityType(JsonSerializerOptions options)
        {
            // A custom converter registered in the options for EntityType takes priority.
            // Otherwise a value type info is built around the enum converter that the options call
            // for.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.EntityType>(options, out JsonTypeInfo<global::Common.Enums.EntityType> jsonTypeInfo))
            {
                // GetEnumConverter reads the options, so whether the enum is written as a number
                // or as its name depends on how those options are configured.
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::Common.Enums.EntityType>(options, JsonMetadataServices.GetEnumConverter<global::Common.Enums.EntityType>(options));
            }

            // The context is set as the originating resolver in both branches, as in
            // Create_SimpleDto.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <inheritdoc />
        public JsonTypeInfo<global::System.Collections.Generic.List<CustomerTransferRequestForGridDto>> ListCustomerTransferRequestForGridDto
        {
            // Resolves and stores the type info for a whole list of grid DTOs. Each element of
            // that list is written by CustomerTransferRequestForGridDtoSerializeHandler, so null
            // elements become JSON nulls.
            get => _ListCustomerTransferRequestForGridDto ?? (_ListCustomerTransferRequestForGridDto = (JsonTypeInfo<global::System.Collections.Generic.List<CustomerTransferRequestForGridDto>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<CustomerTransferRequestForGridDto>)));
        }
    }
}
