/*
 * Writes a DeveloperTicketDto to a Utf8JsonWriter as one JSON object, property by property in a
 * fixed order, and builds and caches the JSON type info for EmployeeShortDto. Reference-type and
 * Nullable properties are left out when null, and plain value properties are left out when they
 * equal their type's default. Nested DTOs and collections go to the matching serialize handlers of
 * this partial context. Enums and Nullable values go through JsonSerializer with the context's
 * cached type info. Members of BaseDto are written last, after all of the ticket's own members.
 */
#nullable enable annotations
#nullable disable warnings

// Suppress warnings about [Obsolete] member usage in generated code.
#pragma warning disable CS0612

namespace Common.DTO
{
    internal partial class DeveloperTicketContext
    {
        /// <summary>
        /// Each property is read once into a local, tested, and then written under its PropName_
        /// key, so the JSON key order follows the order of the code below. Because non-nullable
        /// values are skipped at their default, a consumer cannot tell "false" or "0" apart from
        /// "not sent": with NeedTesting false, TotalCosts 0 and Name "x", only the "Name" key (plus
        /// any other set members) appears for those three.
        /// </summary>
        private void DeveloperTicketDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.DeveloperTicketDto? value)
        {
            // A null DTO becomes the JSON literal null rather than an empty object. The early
            // return keeps WriteStartObject and WriteEndObject from running for it.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            // Paired with WriteEndObject at the end of the method; every non-throwing path after
            // this point reaches that call, so the writer is left balanced.
            writer.WriteStartObject();

            // The getter is called once, so the null test and the written value come from the same
            // read even if the property is computed on each access.
            string? __value_RequestLink = value.RequestLink;
            if (__value_RequestLink != null)
            {
                // Only null is skipped, so an empty string is still written as a key with an empty
                // string value.
                writer.WriteString(PropName_RequestLink, __value_RequestLink);
            }
            string? __value_Result = value.Result;
            if (__value_Result != null)
            {
                writer.WriteString(PropName_Result, __value_Result);
            }
            var __value_NeedTesting = value.NeedTesting;
            // The comparison is with false, so the key appears only when the flag is true.
            if (__value_NeedTesting != default(bool))
            {
                writer.WriteBoolean(PropName_NeedTesting, __value_NeedTesting);
            }
            // A null nested object drops the key entirely instead of writing "Priority": null,
            // which is why the property name is written only inside the check.
            global::Common.DTO.SimpleDto? __value_Priority = value.Priority;
            if (__value_Priority != null)
            {
                writer.WritePropertyName(PropName_Priority);
                // The property name must be followed by exactly one JSON value; the nested handler
                // writes that value into the open slot.
                SimpleDtoSerializeHandler(writer, __value_Priority);
            }
            // The test is on null, not on Count, so an empty collection still passes and is handed
            // to the collection handler.
            global::System.Collections.Generic.ICollection<global::Common.DTO.TicketProjectShortDto>? __value_TicketProjects = value.TicketProjects;
            if (__value_TicketProjects != null)
            {
                writer.WritePropertyName(PropName_TicketProjects);
                // One handler serves any ICollection of TicketProjectShortDto, whatever the
                // concrete collection type behind the property.
                ICollectionTicketProjectShortDtoSerializeHandler(writer, __value_TicketProjects);
            }
            var __value_Private = value.Private;
            if (__value_Private != default(bool))
            {
                writer.WriteBoolean(PropName_Private, __value_Private);
            }
            var __value_IsMilestone = value.IsMilestone;
            if (__value_IsMilestone != default(bool))
            {
                writer.WriteBoolean(PropName_IsMilestone, __value_IsMilestone);
            }
            global::Common.DTO.TicketCommentDto? __value_NewTicketComment = value.NewTicketComment;
            if (__value_NewTicketComment != null)
            {
                writer.WritePropertyName(PropName_NewTicketComment);
                TicketCommentDtoSerializeHandler(writer, __value_NewTicketComment);
            }
            global::Common.DTO.TicketTemplateDto? __value_Template = value.Template;
            if (__value_Template != null)
            {
                writer.WritePropertyName(PropName_Template);
                TicketTemplateDtoSerializeHandler(writer, __value_Template);
            }
            global::Common.DTO.SimpleDto? __value_Department = value.Department;
            if (__value_Department != null)
            {
                writer.WritePropertyName(PropName_Department);
                SimpleDtoSerializeHandler(writer, __value_Department);
            }
            var __value_InitiatorForecastCosts = value.InitiatorForecastCosts;
            // Only zero is skipped, so negative amounts are still written: -5 gives the key with
            // -5, while 0 gives no key.
            if (__value_InitiatorForecastCosts != default(int))
            {
                writer.WriteNumber(PropName_InitiatorForecastCosts, __value_InitiatorForecastCosts);
            }
            var __value_ContractorForecastCosts = value.ContractorForecastCosts;
            if (__value_ContractorForecastCosts != default(int))
            {
                writer.WriteNumber(PropName_ContractorForecastCosts, __value_ContractorForecastCosts);
            }
            var __value_IndependentForecastCosts = value.IndependentForecastCosts;
            if (__value_IndependentForecastCosts != default(int))
            {
                writer.WriteNumber(PropName_IndependentForecastCosts, __value_IndependentForecastCosts);
            }
            var __value_ForecastUntilEndTicketCosts = value.ForecastUntilEndTicketCosts;
            // Like the other cost fields, a real cost of exactly 0 is indistinguishable in the
            // output from the property not being sent.
            if (__value_ForecastUntilEndTicketCosts != default(int))
            {
                writer.WriteNumber(PropName_ForecastUntilEndTicketCosts, __value_ForecastUntilEndTicketCosts);
            }
            var __value_TotalCosts = value.TotalCosts;
            if (__value_TotalCosts != default(int))
            {
                writer.WriteNumber(PropName_TotalCosts, __value_TotalCosts);
            }
            var __value_CurrentTicketCosts = value.CurrentTicketCosts;
            if (__value_CurrentTicketCosts != default(int))
            {
                writer.WriteNumber(PropName_CurrentTicketCosts, __value_CurrentTicketCosts);
            }
            global::System.Collections.Generic.ICollection<global::Common.DTO.TicketShortDto>? __value_PreviousTickets = value.PreviousTickets;
            if (__value_PreviousTickets != null)
            {
                writer.WritePropertyName(PropName_PreviousTickets);
                // PreviousTickets and FutureTickets share one handler because both are collections
                // of TicketShortDto.
                ICollectionTicketShortDtoSerializeHandler(writer, __value_PreviousTickets);
            }
            global::System.Collections.Generic.ICollection<global::Common.DTO.TicketShortDto>? __value_FutureTickets = value.FutureTickets;
            if (__value_FutureTickets != null)
            {
                writer.WritePropertyName(PropName_FutureTickets);
                ICollectionTicketShortDtoSerializeHandler(writer, __value_FutureTickets);
            }
            global::System.Collections.Generic.ICollection<global::Common.DTO.CheckListUnitDto>? __value_CheckListUnits = value.CheckListUnits;
            if (__value_CheckListUnits != null)
            {
                writer.WritePropertyName(PropName_CheckListUnits);
                ICollectionCheckListUnitDtoSerializeHandler(writer, __value_CheckListUnits);
            }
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
            global::Common.DTO.SimpleDto? __value_Conference = value.Conference;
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
            global::Common.DTO.SimpleDto? __value_OwnSoftware = value.OwnSoftware;
            if (__value_OwnSoftware != null)
            {
                writer.WritePropertyName(PropName_OwnSoftware);
                SimpleDtoSerializeHandler(writer, __value_OwnSoftware);
            }
            global::Common.DTO.SimpleDto? __value_SoftwareVersion = value.SoftwareVersion;
            if (__value_SoftwareVersion != null)
            {
                writer.WritePropertyName(PropName_SoftwareVersion);
                SimpleDtoSerializeHandler(writer, __value_SoftwareVersion);
            }
            var __value_HasChangeLog = value.HasChangeLog;
            if (__value_HasChangeLog != default(bool))
            {
                writer.WriteBoolean(PropName_HasChangeLog, __value_HasChangeLog);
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
            global::Common.DTO.EmployeeShortDto? __value_Responsible = value.Responsible;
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
            global::System.Collections.Generic.List<global::Common.DTO.EmployeeShortDto>? __value_NewContractors = value.NewContractors;
            if (__value_NewContractors != null)
            {
                writer.WritePropertyName(PropName_NewContractors);
                // Typed as List rather than ICollection, so it goes through a separate List
                // handler that Observers shares.
                ListEmployeeShortDtoSerializeHandler(writer, __value_NewContractors);
            }
            var __value_DtStart = value.DtStart;
            // default(DateTime) is DateTime.MinValue, so an unset start date is omitted. Any other
            // value is written by Utf8JsonWriter as an ISO 8601 string.
            if (__value_DtStart != default(global::System.DateTime))
            {
                writer.WriteString(PropName_DtStart, __value_DtStart);
            }
            var __value_CreatedOn = value.CreatedOn;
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
            var __value_DtEnd = value.DtEnd;
            if (__value_DtEnd != default(global::System.DateTime))
            {
                // DtEnd follows the same rule as DtStart: DateTime.MinValue means no key.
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
            var __value_Status = value.Status;
            // The enum's default is its zero value, so a status whose numeric value is 0 never
            // appears in the output.
            if (__value_Status != default(global::Common.Enums.TicketStatus))
            {
                writer.WritePropertyName(PropName_Status);
                // The value goes through the TicketStatus type info rather than WriteNumber, so
                // its JSON form follows whatever that type info is set up to produce.
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_Status, TicketStatus);
            }
            var __value_TicketType = value.TicketType;
            if (__value_TicketType != default(global::Common.Enums.TicketType))
            {
                writer.WritePropertyName(PropName_TicketType);
                // Same pattern as Status: a zero-valued TicketType is omitted, and other values
                // are written through the TicketType type info.
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_TicketType, TicketType);
            }
            var __value_ForEdit = value.ForEdit;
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
            global::System.Nullable<bool> __value_PipelineStatusIsEnd = value.PipelineStatusIsEnd;
            // For Nullable values only "no value" is skipped, unlike plain bools:
            // PipelineStatusIsEnd set to false is written, while NeedTesting set to false is not.
            if (__value_PipelineStatusIsEnd.HasValue)
            {
                writer.WritePropertyName(PropName_PipelineStatusIsEnd);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_PipelineStatusIsEnd, NullableBoolean);
            }
            global::System.Nullable<int> __value_PipelineStatusId = value.PipelineStatusId;
            if (__value_PipelineStatusId.HasValue)
            {
                writer.WritePropertyName(PropName_PipelineStatusId);
                // PipelineStatusId and PipelineId share the NullableInt32 type info, so a held
                // value of 0 is still written here, unlike the plain int cost fields.
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_PipelineStatusId, NullableInt32);
            }
            global::System.Nullable<int> __value_PipelineId = value.PipelineId;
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
            var __value_EntityType = value.EntityType;
            if (__value_EntityType != default(global::Common.Enums.EntityType))
            {
                writer.WritePropertyName(PropName_EntityType);
                // EntityType follows the same default-skipping rule as Status and TicketType, with
                // its own type info.
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_EntityType, EntityType);
            }
            string? __value_EntityTypeToString = value.EntityTypeToString;
            if (__value_EntityTypeToString != null)
            {
                writer.WriteString(PropName_EntityTypeToString, __value_EntityTypeToString);
            }
            global::System.Nullable<global::System.DateTime> __value_StatusChangedOn = value.StatusChangedOn;
            if (__value_StatusChangedOn.HasValue)
            {
                writer.WritePropertyName(PropName_StatusChangedOn);
                // A held DateTime.MinValue is written here because only HasValue is tested, unlike
                // DtStart, DtEnd and CreatedOn.
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_StatusChangedOn, NullableDateTime);
            }
            string? __value_StatusChangedBy = value.StatusChangedBy;
            if (__value_StatusChangedBy != null)
            {
                writer.WriteString(PropName_StatusChangedBy, __value_StatusChangedBy);
            }

            // Reading through a BaseDto cast binds to the members declared on BaseDto, even if
            // DeveloperTicketDto hides a member with the same name. These base members always come
            // after the derived ones in the output.
            var __value_Id = ((global::Common.DTO.BaseDto)value).Id;
            if (__value_Id != default(int))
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
            // Closes the object opened at the start, which completes the single JSON value this
            // handler owes the writer.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Resolved from Options on first access and stored in _EmployeeShortDto, so later reads
        /// skip the lookup. The cast relies on GetTypeInfo returning the generic JsonTypeInfo for
        /// this exact type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.EmployeeShortDto> EmployeeShortDto
        {
            get => _EmployeeShortDto ?? (_EmployeeShortDto = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.EmployeeShortDto>)Options.GetTypeInfo(typeof(global::Common.DTO.EmployeeShortDto)));
        }

        /// <summary>
        /// Builds EmployeeShortDto's metadata for the given options. If the options carry a
        /// converter for this type, the info from TryGetTypeInfoForRuntimeCustomConverter is used
        /// unchanged. Otherwise object metadata is assembled from the pieces below.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.EmployeeShortDto> Create_EmployeeShortDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            // This check comes first so that a converter registered on the options takes priority
            // over the built-in object handling for this type.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.EmployeeShortDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.EmployeeShortDto> jsonTypeInfo))
            {
                // The parameterless constructor is used when reading JSON, the property
                // initializer lists the members for metadata, and SerializeHandler supplies a
                // direct write path for EmployeeShortDto objects. The two null entries mean no
                // parameterized constructor is used.
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.EmployeeShortDto> objectInfo = new()
                {
                    ObjectCreator = static () => new global::Common.DTO.EmployeeShortDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = (global::System.Text.Json.Serialization.JsonSerializerContext _) => EmployeeShortDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = EmployeeShortDtoSerializeHandler,
                };

                // CreateObjectInfo combines the options and objectInfo into the final type info.
                // Property metadata is supplied through the initializer, which ignores the context
                // argument it receives and uses the options captured from this method instead.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.EmployeeShortDto>(options, objectInfo);
                // Null sets no number handling for this type, so number handling falls back to the
                // setting on the options.
                jsonTypeInfo.NumberHandling = null;
            }

            // Set on both paths, including when a custom converter supplied the info, so the
            // returned type info records this context as the resolver it came from.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
#pragma warning restore CS0612
