/*
 * Writes TicketProjectDto objects to JSON with a Utf8JsonWriter, and builds and caches the
 * System.Text.Json metadata for TicketTemplateDto, all as members of one JsonSerializerContext
 * that also acts as a type-info resolver. The write handler emits one JSON object per DTO,
 * property by property in a fixed order, and leaves a property out whenever its value is null or
 * the default for its type. Nested DTOs and collections are handed to the context's per-type
 * handlers, and nullable primitives are passed to JsonSerializer.Serialize with the context's
 * cached type infos. Property names come from the context's PropName_ values, so the JSON keys are
 * decided there, not here.
 */
#nullable disable
namespace Common.DTO
{
    internal sealed partial class ProjectTemplateTransportContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Writes one complete JSON value for a TicketProjectDto at the writer's current position:
        /// either the literal null or a full object. Callers such as a property writer must already
        /// have written the property name, because this method writes only the value. The order of
        /// the blocks below is the order of the keys in the output, and a reader that needs a fixed
        /// key order relies on it.
        /// </summary>
        private void TicketProjectDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.TicketProjectDto value)
        {
            // A null DTO becomes the JSON literal null and the method returns at once, so no
            // object is opened and no matching WriteEndObject is needed.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            // Every property written below lands inside this object, and the WriteEndObject at the
            // end closes it; an exception thrown between the two leaves the writer in the middle
            // of an object.
            writer.WriteStartObject();

            {
                // Each value is copied into a local in its own block so that every property getter
                // runs only once. Reference-typed strings are skipped when null, which means a
                // null Name produces no "Name" key at all rather than "Name": null.
                string __value = value.Name;
                if (__value != null)
                {
                    writer.WriteString(PropName_Name, __value);
                }
            }
            {
                string __value = value.Description;
                if (__value != null)
                {
                    writer.WriteString(PropName_Description, __value);
                }
            }
            {
                string __value = value.Result;
                if (__value != null)
                {
                    writer.WriteString(PropName_Result, __value);
                }
            }
            {
                // Nested DTOs need the property name first and the value second, because the
                // nested handler writes only a value; for a non-null Responsible the output is the
                // key followed by the object that SimpleDtoSerializeHandler writes.
                global::Common.DTO.SimpleDto __value = value.Responsible;
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_Responsible);
                    SimpleDtoSerializeHandler(writer, __value);
                }
            }
            {
                // A nullable date is skipped only when it has no value; a value that is present is
                // written through the NullableDateTime type info, so its format follows that type
                // info and the options behind it.
                global::System.DateTime? __value = value.StartDate;
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_StartDate);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value, NullableDateTime);
                }
            }
            {
                global::System.DateTime? __value = value.EndDate;
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_EndDate);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value, NullableDateTime);
                }
            }
            {
                global::Common.DTO.SimpleDto __value = value.TicketProjectGroup;
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_TicketProjectGroup);
                    SimpleDtoSerializeHandler(writer, __value);
                }
            }
            {
                string __value = value.TicketProjectGroupName;
                if (__value != null)
                {
                    writer.WriteString(PropName_TicketProjectGroupName, __value);
                }
            }
            {
                global::Common.DTO.SimpleDto __value = value.TicketProjectType;
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_TicketProjectType);
                    SimpleDtoSerializeHandler(writer, __value);
                }
            }
            {
                // CreatedOn is a non-nullable DateTime, so the "missing" case is
                // default(DateTime), i.e. DateTime.MinValue; a DTO whose CreatedOn was never set
                // therefore has no "CreatedOn" key, while any other value goes through
                // WriteString, which writes it as an ISO 8601 string.
                global::System.DateTime __value = value.CreatedOn;
                if (__value != default(global::System.DateTime))
                {
                    writer.WriteString(PropName_CreatedOn, __value);
                }
            }
            {
                // Non-nullable ints are dropped when they equal 0: CreatedById = 0 writes nothing,
                // while CreatedById = 5 writes "CreatedById":5. A reader cannot tell "0" from
                // "absent" for these fields, and the same rule holds for every count and id below
                // that is declared as int.
                int __value = value.CreatedById;
                if (__value != default(int))
                {
                    writer.WriteNumber(PropName_CreatedById, __value);
                }
            }
            {
                string __value = value.CreatedByInitials;
                if (__value != null)
                {
                    writer.WriteString(PropName_CreatedByInitials, __value);
                }
            }
            {
                string __value = value.TicketProjectTypeName;
                if (__value != null)
                {
                    writer.WriteString(PropName_TicketProjectTypeName, __value);
                }
            }
            {
                string __value = value.FullNameWithDateRange;
                if (__value != null)
                {
                    writer.WriteString(PropName_FullNameWithDateRange, __value);
                }
            }
            {
                string __value = value.ResponsibleInitials;
                if (__value != null)
                {
                    writer.WriteString(PropName_ResponsibleInitials, __value);
                }
            }
            {
                int __value = value.ResponsibleId;
                if (__value != default(int))
                {
                    writer.WriteNumber(PropName_ResponsibleId, __value);
                }
            }
            {
                global::Common.DTO.SimpleDto __value = value.IncidentResponsible;
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_IncidentResponsible);
                    SimpleDtoSerializeHandler(writer, __value);
                }
            }
            {
                int __value = value.IncidentResponsibleId;
                if (__value != default(int))
                {
                    writer.WriteNumber(PropName_IncidentResponsibleId, __value);
                }
            }
            {
                int __value = value.ActiveTicketsCount;
                if (__value != default(int))
                {
                    writer.WriteNumber(PropName_ActiveTicketsCount, __value);
                }
            }
            {
                int __value = value.ActiveTicketsCountForTask;
                if (__value != default(int))
                {
                    writer.WriteNumber(PropName_ActiveTicketsCountForTask, __value);
                }
            }
            {
                int __value = value.EndedTicketsCount;
                if (__value != default(int))
                {
                    writer.WriteNumber(PropName_EndedTicketsCount, __value);
                }
            }
            {
                int __value = value.TemplatesCount;
                if (__value != default(int))
                {
                    writer.WriteNumber(PropName_TemplatesCount, __value);
                }
            }
            {
                global::Common.DTO.SimpleDto __value = value.Customer;
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_Customer);
                    SimpleDtoSerializeHandler(writer, __value);
                }
            }
            {
                string __value = value.CustomerInitials;
                if (__value != null)
                {
                    writer.WriteString(PropName_CustomerInitials, __value);
                }
            }
            {
                int __value = value.CustomerId;
                if (__value != default(int))
                {
                    writer.WriteNumber(PropName_CustomerId, __value);
                }
            }
            {
                global::Common.DTO.SimpleDto __value = value.Curator;
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_Curator);
                    SimpleDtoSerializeHandler(writer, __value);
                }
            }
            {
                string __value = value.CuratorInitials;
                if (__value != null)
                {
                    writer.WriteString(PropName_CuratorInitials, __value);
                }
            }
            {
                int __value = value.CuratorId;
                if (__value != default(int))
                {
                    writer.WriteNumber(PropName_CuratorId, __value);
                }
            }
            {
                string __value = value.Info;
                if (__value != null)
                {
                    writer.WriteString(PropName_Info, __value);
                }
            }
            {
                global::Common.DTO.SlackChannelDto __value = value.SlackChannel;
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_SlackChannel);
                    SlackChannelDtoSerializeHandler(writer, __value);
                }
            }
            {
                // A non-null collection is always written, even when it holds no items, so an
                // empty Participants produces an empty JSON array, while a null one produces no
                // key. The items are written by ICollectionSimpleDtoSerializeHandler.
                global::System.Collections.Generic.ICollection<global::Common.DTO.SimpleDto> __value = value.Participants;
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_Participants);
                    ICollectionSimpleDtoSerializeHandler(writer, __value);
                }
            }
            {
                global::System.Collections.Generic.ICollection<global::Common.DTO.SimpleDto> __value = value.TicketObservers;
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_TicketObservers);
                    ICollectionSimpleDtoSerializeHandler(writer, __value);
                }
            }
            {
                string __value = value.AutoGeneratedPurpose;
                if (__value != null)
                {
                    writer.WriteString(PropName_AutoGeneratedPurpose, __value);
                }
            }
            {
                string __value = value.EntityLinkShort;
                if (__value != null)
                {
                    writer.WriteString(PropName_EntityLinkShort, __value);
                }
            }
            {
                string __value = value.TicketsLinkShort;
                if (__value != null)
                {
                    writer.WriteString(PropName_TicketsLinkShort, __value);
                }
            }
            {
                int __value = value.RemindersCount;
                if (__value != default(int))
                {
                    writer.WriteNumber(PropName_RemindersCount, __value);
                }
            }
            {
                global::Common.DTO.OwnSoftwareDto __value = value.OwnSoftware;
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_OwnSoftware);
                    OwnSoftwareDtoSerializeHandler(writer, __value);
                }
            }
            {
                // Unlike the plain int fields, a nullable int is judged only by HasValue:
                // GitProjectId = 0 is written as "GitProjectId":0, and only null is skipped.
                int? __value = value.GitProjectId;
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_GitProjectId);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value, NullableInt32);
                }
            }
            {
                global::System.Collections.Generic.ICollection<global::Common.DTO.SimpleDto> __value = value.FocusObservers;
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_FocusObservers);
                    ICollectionSimpleDtoSerializeHandler(writer, __value);
                }
            }
            {
                global::Common.DTO.SimpleDto __value = value.PipelineStatus;
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_PipelineStatus);
                    SimpleDtoSerializeHandler(writer, __value);
                }
            }
            {
                string __value = value.PipelineStatusName;
                if (__value != null)
                {
                    writer.WriteString(PropName_PipelineStatusName, __value);
                }
            }
            {
                string __value = value.PipelineStatusPipelineName;
                if (__value != null)
                {
                    writer.WriteString(PropName_PipelineStatusPipelineName, __value);
                }
            }
            {
                string __value = value.PipelineStatusColorHex;
                if (__value != null)
                {
                    writer.WriteString(PropName_PipelineStatusColorHex, __value);
                }
            }
            {
                // PipelineStatusIsEnd = false is still written, because the check here is against
                // null, not false; only a missing value drops the key.
                bool? __value = value.PipelineStatusIsEnd;
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_PipelineStatusIsEnd);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value, NullableBoolean);
                }
            }
            {
                int? __value = value.PipelineStatusId;
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_PipelineStatusId);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value, NullableInt32);
                }
            }
            {
                int? __value = value.PipelineId;
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_PipelineId);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value, NullableInt32);
                }
            }
            {
                string __value = value.PipelineStatusToDo;
                if (__value != null)
                {
                    writer.WriteString(PropName_PipelineStatusToDo, __value);
                }
            }
            {
                string __value = value.ShortCardView;
                if (__value != null)
                {
                    writer.WriteString(PropName_ShortCardView, __value);
                }
            }
            {
                // The enum is skipped when it equals default(EntityType), the member whose
                // underlying value is 0; any other value is written through the EntityType type
                // info, which decides whether it appears as a number or a name.
                global::Common.Enums.EntityType __value = value.EntityType;
                if (__value != default(global::Common.Enums.EntityType))
                {
                    writer.WritePropertyName(PropName_EntityType);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value, EntityType);
                }
            }
            {
                string __value = value.EntityTypeToString;
                if (__value != null)
                {
                    writer.WriteString(PropName_EntityTypeToString, __value);
                }
            }
            {
                global::System.DateTime? __value = value.StatusChangedOn;
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_StatusChangedOn);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value, NullableDateTime);
                }
            }
            {
                string __value = value.StatusChangedBy;
                if (__value != null)
                {
                    writer.WriteString(PropName_StatusChangedBy, __value);
                }
            }
            {
                // The cast makes the code read the Id declared on BaseDto, so a same-named member
                // declared with new in a derived type would not be the one written. The base-class
                // fields come last, after all of TicketProjectDto's own fields.
                int __value = ((global::Common.DTO.BaseDto)value).Id;
                if (__value != default(int))
                {
                    writer.WriteNumber(PropName_Id, __value);
                }
            }
            {
                // The same null-skipping rule as the other strings applies here, through BaseDto's
                // declaration of Text.
                string __value = ((global::Common.DTO.BaseDto)value).Text;
                if (__value != null)
                {
                    writer.WriteString(PropName_Text, __value);
                }
            }
            {
                string __value = ((global::Common.DTO.BaseDto)value).EntityLink;
                if (__value != null)
                {
                    writer.WriteString(PropName_EntityLink, __value);
                }
            }
            {
                string __value = ((global::Common.DTO.BaseDto)value).EntityUrl;
                if (__value != null)
                {
                    writer.WriteString(PropName_EntityUrl, __value);
                }
            }
            // Closes the object opened by WriteStartObject; this is reached only on the non-null
            // path, which keeps the start and end calls paired.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Gets the source-generated type info for <see cref="global::Common.DTO.TicketTemplateDto"/>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TicketTemplateDto> TicketTemplateDto
        {
            // The first read fetches the type info from Options and stores it in
            // _TicketTemplateDto; later reads return the stored value. Two threads reading at the
            // same time may each fetch it, and the field then holds whichever assignment ran last.
            get => _TicketTemplateDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TicketTemplateDto>)Options.GetTypeInfo(typeof(global::Common.DTO.TicketTemplateDto));
        }

        /// <summary>
        /// Builds the metadata System.Text.Json uses to create, fill and write TicketTemplateDto
        /// under the given options. If a converter for the type is found at runtime, that result is
        /// returned and the object description below is not built.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TicketTemplateDto> Create_TicketTemplateDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            // When options carries a custom converter for TicketTemplateDto, the type info built
            // around that converter wins over the member-by-member description.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.TicketTemplateDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TicketTemplateDto> jsonTypeInfo))
            {
                // The object is created with its parameterless constructor, because both
                // parameterized-constructor slots are null. The property list is built only when
                // the initializer lambda is first invoked, using the options captured here rather
                // than the lambda's own argument. Writing can go through
                // TicketTemplateDtoSerializeHandler directly.
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.TicketTemplateDto> objectInfo = new()
                {
                    ObjectCreator = static () => new global::Common.DTO.TicketTemplateDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => TicketTemplateDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = TicketTemplateDtoSerializeHandler
                };

                // Turns the description into a typed JsonTypeInfo bound to these options.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.TicketTemplateDto>(options, objectInfo);
                // Setting NumberHandling to its default means this type gets no special number
                // handling, such as reading numbers from JSON strings, from this metadata.
                jsonTypeInfo.NumberHandling = default;
            }

            // Marks this context as the resolver the info came from, on both the converter path
            // and the object path, before it is returned.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
