/*
 * Writes ticket DTOs as JSON through System.Text.Json, inside a serializer context that also acts
 * as a type-info resolver. TicketProjectDtoSerializeHandler walks a TicketProjectDto property by
 * property and writes each value straight to a Utf8JsonWriter. It hands nested SimpleDto,
 * SlackChannelDto and OwnSoftwareDto values and SimpleDto collections to sibling handlers, and
 * nullable scalars to type-info members of the same context. The TicketTemplateDto property
 * fetches its metadata lazily through the context's Options. Create_TicketTemplateDto builds that
 * metadata and installs TicketTemplateDtoSerializeHandler as the direct writer, unless the options
 * carry a custom converter for the type.
 */
namespace Common.DTO
{
    internal sealed partial class TicketTemplateContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Emits one JSON object whose members appear in exactly the order of the blocks below, so
        /// reordering blocks changes the output text. Every member is optional in the output.
        /// Reference and nullable values are skipped when null, and non-nullable value types are
        /// skipped when they equal their default. A reader must therefore treat a missing member as
        /// null, zero or the type default, not as an error.
        /// </summary>
        private void TicketProjectDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::TicketProjectDto? value)
        {
            // A null DTO becomes the JSON literal null rather than an empty object, and nothing
            // else is written, so the writer stays valid for whatever token the caller writes
            // next.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // Everything between here and WriteEndObject must stay balanced: each
            // WritePropertyName below is followed by exactly one call that writes the value, or
            // Utf8JsonWriter rejects the next write.
            writer.WriteStartObject();

            {
                // Each block reads its property once into a local, tests it, and only then writes
                // the name together with the value, so a skipped member leaves no dangling
                // property name.
                string? __value_Name = value.Name;
                if (__value_Name != null)
                {
                    writer.WriteString(PropName_Name, __value_Name);
                }
            }

            {
                string? __value_Description = value.Description;
                if (__value_Description != null)
                {
                    writer.WriteString(PropName_Description, __value_Description);
                }
            }

            {
                string? __value_Result = value.Result;
                if (__value_Result != null)
                {
                    writer.WriteString(PropName_Result, __value_Result);
                }
            }

            {
                // Nested objects are written in two steps: the name here, then
                // SimpleDtoSerializeHandler writes the value. The null test keeps that handler
                // from ever receiving null, so a missing Responsible produces no Responsible
                // member at all rather than a member set to null.
                global::SimpleDto? __value_Responsible = value.Responsible;
                if (__value_Responsible != null)
                {
                    writer.WritePropertyName(PropName_Responsible);
                    SimpleDtoSerializeHandler(writer, __value_Responsible);
                }
            }

            {
                global::System.DateTime? __value_StartDate = value.StartDate;
                if (__value_StartDate != null)
                {
                    writer.WritePropertyName(PropName_StartDate);
                    // A nullable DateTime goes through JsonSerializer with the NullableDateTime
                    // metadata, so its formatting follows that metadata and any converter the
                    // options register. CreatedOn below differs: the writer formats it directly.
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_StartDate, NullableDateTime);
                }
            }

            {
                // EndDate is tested independently of StartDate, so the output can carry either
                // date without the other.
                global::System.DateTime? __value_EndDate = value.EndDate;
                if (__value_EndDate != null)
                {
                    writer.WritePropertyName(PropName_EndDate);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_EndDate, NullableDateTime);
                }
            }

            {
                global::SimpleDto? __value_TicketProjectGroup = value.TicketProjectGroup;
                if (__value_TicketProjectGroup != null)
                {
                    writer.WritePropertyName(PropName_TicketProjectGroup);
                    // The TicketProjectGroup object and the string TicketProjectGroupName are
                    // written independently; nothing here keeps them consistent, so either can
                    // appear alone.
                    SimpleDtoSerializeHandler(writer, __value_TicketProjectGroup);
                }
            }

            {
                string? __value_TicketProjectGroupName = value.TicketProjectGroupName;
                if (__value_TicketProjectGroupName != null)
                {
                    writer.WriteString(PropName_TicketProjectGroupName, __value_TicketProjectGroupName);
                }
            }

            {
                global::SimpleDto? __value_TicketProjectType = value.TicketProjectType;
                if (__value_TicketProjectType != null)
                {
                    writer.WritePropertyName(PropName_TicketProjectType);
                    SimpleDtoSerializeHandler(writer, __value_TicketProjectType);
                }
            }

            {
                // CreatedOn is a plain DateTime and cannot be null, so the check drops
                // default(DateTime), which is DateTime.MinValue, and omits an unset creation time.
                // Other values go through WriteString, which emits the writer's ISO 8601 text.
                global::System.DateTime __value_CreatedOn = value.CreatedOn;
                if (__value_CreatedOn != default(global::System.DateTime))
                {
                    writer.WriteString(PropName_CreatedOn, __value_CreatedOn);
                }
            }

            {
                // Non-nullable ints follow one rule: zero counts as unset. For example, a
                // CreatedById of 0 produces no member, while 7 produces the member named by
                // PropName_CreatedById with the number 7.
                int __value_CreatedById = value.CreatedById;
                if (__value_CreatedById != default(int))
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
                string? __value_TicketProjectTypeName = value.TicketProjectTypeName;
                if (__value_TicketProjectTypeName != null)
                {
                    writer.WriteString(PropName_TicketProjectTypeName, __value_TicketProjectTypeName);
                }
            }

            {
                string? __value_FullNameWithDateRange = value.FullNameWithDateRange;
                if (__value_FullNameWithDateRange != null)
                {
                    writer.WriteString(PropName_FullNameWithDateRange, __value_FullNameWithDateRange);
                }
            }

            {
                string? __value_ResponsibleInitials = value.ResponsibleInitials;
                if (__value_ResponsibleInitials != null)
                {
                    writer.WriteString(PropName_ResponsibleInitials, __value_ResponsibleInitials);
                }
            }

            {
                int __value_ResponsibleId = value.ResponsibleId;
                if (__value_ResponsibleId != default(int))
                {
                    writer.WriteNumber(PropName_ResponsibleId, __value_ResponsibleId);
                }
            }

            {
                global::SimpleDto? __value_IncidentResponsible = value.IncidentResponsible;
                if (__value_IncidentResponsible != null)
                {
                    writer.WritePropertyName(PropName_IncidentResponsible);
                    SimpleDtoSerializeHandler(writer, __value_IncidentResponsible);
                }
            }

            {
                int __value_IncidentResponsibleId = value.IncidentResponsibleId;
                if (__value_IncidentResponsibleId != default(int))
                {
                    writer.WriteNumber(PropName_IncidentResponsibleId, __value_IncidentResponsibleId);
                }
            }

            {
                // A count of zero cannot be told apart from an absent count in the output: a
                // project with no active tickets has no ActiveTicketsCount member at all.
                int __value_ActiveTicketsCount = value.ActiveTicketsCount;
                if (__value_ActiveTicketsCount != default(int))
                {
                    writer.WriteNumber(PropName_ActiveTicketsCount, __value_ActiveTicketsCount);
                }
            }

            {
                int __value_ActiveTicketsCountForTask = value.ActiveTicketsCountForTask;
                if (__value_ActiveTicketsCountForTask != default(int))
                {
                    writer.WriteNumber(PropName_ActiveTicketsCountForTask, __value_ActiveTicketsCountForTask);
                }
            }

            {
                int __value_EndedTicketsCount = value.EndedTicketsCount;
                if (__value_EndedTicketsCount != default(int))
                {
                    writer.WriteNumber(PropName_EndedTicketsCount, __value_EndedTicketsCount);
                }
            }

            {
                int __value_TemplatesCount = value.TemplatesCount;
                if (__value_TemplatesCount != default(int))
                {
                    writer.WriteNumber(PropName_TemplatesCount, __value_TemplatesCount);
                }
            }

            {
                global::SimpleDto? __value_Customer = value.Customer;
                if (__value_Customer != null)
                {
                    writer.WritePropertyName(PropName_Customer);
                    SimpleDtoSerializeHandler(writer, __value_Customer);
                }
            }

            {
                string? __value_CustomerInitials = value.CustomerInitials;
                if (__value_CustomerInitials != null)
                {
                    writer.WriteString(PropName_CustomerInitials, __value_CustomerInitials);
                }
            }

            {
                int __value_CustomerId = value.CustomerId;
                if (__value_CustomerId != default(int))
                {
                    writer.WriteNumber(PropName_CustomerId, __value_CustomerId);
                }
            }

            {
                global::SimpleDto? __value_Curator = value.Curator;
                if (__value_Curator != null)
                {
                    writer.WritePropertyName(PropName_Curator);
                    SimpleDtoSerializeHandler(writer, __value_Curator);
                }
            }

            {
                string? __value_CuratorInitials = value.CuratorInitials;
                if (__value_CuratorInitials != null)
                {
                    writer.WriteString(PropName_CuratorInitials, __value_CuratorInitials);
                }
            }

            {
                int __value_CuratorId = value.CuratorId;
                if (__value_CuratorId != default(int))
                {
                    writer.WriteNumber(PropName_CuratorId, __value_CuratorId);
                }
            }

            {
                string? __value_Info = value.Info;
                if (__value_Info != null)
                {
                    writer.WriteString(PropName_Info, __value_Info);
                }
            }

            {
                // SlackChannel has its own handler and, like the other nested objects, that
                // handler is only reached with a non-null value.
                global::SlackChannelDto? __value_SlackChannel = value.SlackChannel;
                if (__value_SlackChannel != null)
                {
                    writer.WritePropertyName(PropName_SlackChannel);
                    SlackChannelDtoSerializeHandler(writer, __value_SlackChannel);
                }
            }

            {
                // Collections are passed whole to ICollectionSimpleDtoSerializeHandler, which
                // writes the value. Only a null collection is skipped, so an empty collection is
                // still handed to that handler rather than omitted.
                global::System.Collections.Generic.ICollection<global::SimpleDto>? __value_Participants = value.Participants;
                if (__value_Participants != null)
                {
                    writer.WritePropertyName(PropName_Participants);
                    ICollectionSimpleDtoSerializeHandler(writer, __value_Participants);
                }
            }

            {
                global::System.Collections.Generic.ICollection<global::SimpleDto>? __value_TicketObservers = value.TicketObservers;
                if (__value_TicketObservers != null)
                {
                    writer.WritePropertyName(PropName_TicketObservers);
                    ICollectionSimpleDtoSerializeHandler(writer, __value_TicketObservers);
                }
            }

            {
                string? __value_AutoGeneratedPurpose = value.AutoGeneratedPurpose;
                if (__value_AutoGeneratedPurpose != null)
                {
                    writer.WriteString(PropName_AutoGeneratedPurpose, __value_AutoGeneratedPurpose);
                }
            }

            {
                string? __value_EntityLinkShort = value.EntityLinkShort;
                if (__value_EntityLinkShort != null)
                {
                    writer.WriteString(PropName_EntityLinkShort, __value_EntityLinkShort);
                }
            }

            {
                string? __value_TicketsLinkShort = value.TicketsLinkShort;
                if (__value_TicketsLinkShort != null)
                {
                    writer.WriteString(PropName_TicketsLinkShort, __value_TicketsLinkShort);
                }
            }

            {
                int __value_RemindersCount = value.RemindersCount;
                if (__value_RemindersCount != default(int))
                {
                    writer.WriteNumber(PropName_RemindersCount, __value_RemindersCount);
                }
            }

            {
                // OwnSoftware is delegated to OwnSoftwareDtoSerializeHandler after the same null
                // test, so that handler never sees null from here.
                global::OwnSoftwareDto? __value_OwnSoftware = value.OwnSoftware;
                if (__value_OwnSoftware != null)
                {
                    writer.WritePropertyName(PropName_OwnSoftware);
                    OwnSoftwareDtoSerializeHandler(writer, __value_OwnSoftware);
                }
            }

            {
                // For int?, only null is skipped. A GitProjectId of 0 is still written, unlike the
                // non-nullable ints above, where 0 is dropped.
                int? __value_GitProjectId = value.GitProjectId;
                if (__value_GitProjectId != null)
                {
                    writer.WritePropertyName(PropName_GitProjectId);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_GitProjectId, NullableInt32);
                }
            }

            {
                // FocusObservers shares its collection handler with Participants and
                // TicketObservers, so any change to that handler alters all three members.
                global::System.Collections.Generic.ICollection<global::SimpleDto>? __value_FocusObservers = value.FocusObservers;
                if (__value_FocusObservers != null)
                {
                    writer.WritePropertyName(PropName_FocusObservers);
                    ICollectionSimpleDtoSerializeHandler(writer, __value_FocusObservers);
                }
            }

            {
                global::SimpleDto? __value_PipelineStatus = value.PipelineStatus;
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
                // bool? follows the nullable rule: false is written, and only null is omitted.
                bool? __value_PipelineStatusIsEnd = value.PipelineStatusIsEnd;
                if (__value_PipelineStatusIsEnd != null)
                {
                    writer.WritePropertyName(PropName_PipelineStatusIsEnd);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_PipelineStatusIsEnd, NullableBoolean);
                }
            }

            {
                int? __value_PipelineStatusId = value.PipelineStatusId;
                if (__value_PipelineStatusId != null)
                {
                    writer.WritePropertyName(PropName_PipelineStatusId);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_PipelineStatusId, NullableInt32);
                }
            }

            {
                int? __value_PipelineId = value.PipelineId;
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
                // The enum is dropped when it equals default(EntityType), the value 0. Any other
                // value goes through the EntityType metadata, which decides how it appears in the
                // JSON.
                global::Common.Enums.EntityType __value_EntityType = value.EntityType;
                if (__value_EntityType != default(global::Common.Enums.EntityType))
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
                // Id is written near the end because the output order follows block order, not any
                // key-first convention. An Id of 0 is omitted like the other non-nullable ints.
                int __value_Id = value.Id;
                if (__value_Id != default(int))
                {
                    writer.WriteNumber(PropName_Id, __value_Id);
                }
            }

            {
                string? __value_Text = value.Text;
                if (__value_Text != null)
                {
                    writer.WriteString(PropName_Text, __value_Text);
                }
            }

            {
                string? __value_EntityLink = value.EntityLink;
                if (__value_EntityLink != null)
                {
                    writer.WriteString(PropName_EntityLink, __value_EntityLink);
                }
            }

            {
                string? __value_EntityUrl = value.EntityUrl;
                if (__value_EntityUrl != null)
                {
                    writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
                }
            }

            // Closes the object opened by WriteStartObject; every path past the null check reaches
            // this line, so when no exception is thrown the object is always closed.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Typed metadata for TicketTemplateDto, the form JsonSerializer overloads take when
        /// serializing through this context.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::TicketTemplateDto> TicketTemplateDto
        {
            // The ??= stores the first result in _TicketTemplateDto, so Options.GetTypeInfo runs
            // only while that field is null. The cast holds because the lookup is for
            // TicketTemplateDto itself.
            get => _TicketTemplateDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::TicketTemplateDto>)Options.GetTypeInfo(typeof(global::TicketTemplateDto));
        }

        /// <summary>
        /// Builds the JsonTypeInfo that the options hand back for TicketTemplateDto; the passed
        /// options become the owner of the resulting metadata.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::TicketTemplateDto> Create_TicketTemplateDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            // When the options register a converter for TicketTemplateDto, this call supplies type
            // info built around that converter. The object description below is then skipped, and
            // TicketTemplateDtoSerializeHandler is not installed.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::TicketTemplateDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::TicketTemplateDto> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::TicketTemplateDto>
                {
                    // Deserialization creates instances with the parameterless constructor and
                    // then sets properties; no constructor parameters are bound because both
                    // parameterized entries are null.
                    ObjectCreator = static () => new global::TicketTemplateDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => TicketTemplateDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = TicketTemplateDtoSerializeHandler
                };

                // CreateObjectInfo combines the options with the description above into the
                // finished JsonTypeInfo.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::TicketTemplateDto>(options, objectInfo);
                // Null means this type sets no number handling of its own, so the setting from the
                // options applies.
                jsonTypeInfo.NumberHandling = null;
            }

            // This runs on both branches, so whether the info came from a custom converter or from
            // the object description, it records this context as the resolver that produced it.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
