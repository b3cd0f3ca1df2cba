#pragma warning disable CS8759 // Nullability of parameter 'changedItems' doesn't match overridden member (possibly because of nullability attributes).
#pragma warning disable CS8765 // Nullability of type of parameter 'argValues' doesn't match overridden member (possibly because of nullability attributes).
namespace Common.DTO
{
    internal sealed partial class ConferenceContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Writes one ConferenceDto as a JSON object in a fixed order: ConferenceDto's own
        /// properties first, then the BaseDto members Id, Text, EntityLink and EntityUrl last.
        /// Nested objects and collections are written inline by their own handlers on the same
        /// writer. Because unset values are skipped rather than written as null, the output never
        /// contains a key whose value is null or an int 0.
        /// </summary>
        private void ConferenceDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.ConferenceDto? value)
        {
            // A null DTO becomes a bare JSON null. The early return matters because no object has
            // been opened yet, so writing an end-object would leave the writer unbalanced.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            global::Common.DTO.EmployeeShortDto? __value_CreatedBy = value.CreatedBy;
            // The comparison with default is a null check for this reference type, so a null
            // CreatedBy leaves the key out entirely instead of writing "CreatedBy": null. Readers
            // of this JSON must treat a missing key as null.
            if (__value_CreatedBy != default)
            {
                writer.WritePropertyName(PropName_CreatedBy);
                // The property name must be written first. The nested handler then writes the
                // employee object as that name's value, and a value inside an object without a
                // name would be rejected by a validating writer.
                EmployeeShortDtoSerializeHandler(writer, __value_CreatedBy);
            }

            global::Common.DTO.CandidateDto? __value_Candidate = value.Candidate;
            if (__value_Candidate != default)
            {
                writer.WritePropertyName(PropName_Candidate);
                CandidateDtoSerializeHandler(writer, __value_Candidate);
            }

            global::Common.DTO.TypeOfPlanningMeetingDto? __value_TypeOfPlanningMeeting = value.TypeOfPlanningMeeting;
            if (__value_TypeOfPlanningMeeting != default)
            {
                writer.WritePropertyName(PropName_TypeOfPlanningMeeting);
                TypeOfPlanningMeetingDtoSerializeHandler(writer, __value_TypeOfPlanningMeeting);
            }

            int? __value_TypeOfPlanningMeetingId = value.TypeOfPlanningMeetingId;
            // A nullable int is left out only when it has no value, so a stored 0 is still
            // written. For example, TypeOfPlanningMeetingId = 0 produces
            // "TypeOfPlanningMeetingId":0, whereas CreatedById = 0 below produces nothing.
            if (__value_TypeOfPlanningMeetingId.HasValue)
            {
                writer.WritePropertyName(PropName_TypeOfPlanningMeetingId);
                // Serializing through the NullableInt32 type info applies whatever converter and
                // number handling that info carries, instead of calling WriteNumber directly.
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_TypeOfPlanningMeetingId, NullableInt32);
            }

            int __value_CreatedById = value.CreatedById;
            // CreatedById is a plain int, so it is compared with 0. An id of 0 cannot be told
            // apart from an unset id and is dropped. For example, 5 gives "CreatedById":5, while 0
            // leaves the key absent.
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, __value_CreatedById))
            {
                writer.WriteNumber(PropName_CreatedById, __value_CreatedById);
            }

            string? __value_CreatedByName = value.CreatedByName;
            if (__value_CreatedByName != default)
            {
                // WriteString writes the property name and the string value in one call, so no
                // separate WritePropertyName is needed. An empty string is not null and is still
                // written as "".
                writer.WriteString(PropName_CreatedByName, __value_CreatedByName);
            }

            global::System.DateTime? __value_CreatedOn = value.CreatedOn;
            if (__value_CreatedOn.HasValue)
            {
                writer.WritePropertyName(PropName_CreatedOn);
                // Dates go through the NullableDateTime type info, so their text format is set by
                // that info's converter and not by this method.
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_CreatedOn, NullableDateTime);
            }

            string? __value_Theme = value.Theme;
            if (__value_Theme != default)
            {
                writer.WriteString(PropName_Theme, __value_Theme);
            }

            global::Common.Enums.TimeZone? __value_TimeZone = value.TimeZone;
            if (__value_TimeZone.HasValue)
            {
                writer.WritePropertyName(PropName_TimeZone);
                // The TimeZone enum goes through NullableTimeZone. Whether it appears as a number
                // or as a name depends on the converter attached to that type info.
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_TimeZone, NullableTimeZone);
            }

            global::System.DateTime? __value_Start = value.Start;
            if (__value_Start.HasValue)
            {
                writer.WritePropertyName(PropName_Start);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_Start, NullableDateTime);
            }

            global::System.DateTime? __value_End = value.End;
            if (__value_End.HasValue)
            {
                writer.WritePropertyName(PropName_End);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_End, NullableDateTime);
            }

            global::Common.DTO.EmployeeShortDto? __value_Organizer = value.Organizer;
            if (__value_Organizer != default)
            {
                writer.WritePropertyName(PropName_Organizer);
                EmployeeShortDtoSerializeHandler(writer, __value_Organizer);
            }

            int? __value_OrganizerId = value.OrganizerId;
            if (__value_OrganizerId.HasValue)
            {
                writer.WritePropertyName(PropName_OrganizerId);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_OrganizerId, NullableInt32);
            }

            string? __value_OrganizerName = value.OrganizerName;
            if (__value_OrganizerName != default)
            {
                writer.WriteString(PropName_OrganizerName, __value_OrganizerName);
            }

            global::System.Collections.Generic.ICollection<global::Common.DTO.SimpleDto>? __value_Participants = value.Participants;
            // Only a null collection is skipped. An empty collection is not null, so its key is
            // still written with whatever the collection handler emits for zero items.
            if (__value_Participants != default)
            {
                writer.WritePropertyName(PropName_Participants);
                // This collection handler is shared with TicketProjects further down. A change to
                // its output format therefore affects both properties.
                ICollectionSimpleDtoSerializeHandler(writer, __value_Participants);
            }

            string? __value_ParticipantsName = value.ParticipantsName;
            if (__value_ParticipantsName != default)
            {
                writer.WriteString(PropName_ParticipantsName, __value_ParticipantsName);
            }

            global::Common.DTO.CompanyOfficeDto? __value_CompanyOffice = value.CompanyOffice;
            if (__value_CompanyOffice != default)
            {
                writer.WritePropertyName(PropName_CompanyOffice);
                CompanyOfficeDtoSerializeHandler(writer, __value_CompanyOffice);
            }

            int? __value_CompanyOfficeId = value.CompanyOfficeId;
            if (__value_CompanyOfficeId.HasValue)
            {
                writer.WritePropertyName(PropName_CompanyOfficeId);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_CompanyOfficeId, NullableInt32);
            }

            string? __value_CompanyOfficeName = value.CompanyOfficeName;
            if (__value_CompanyOfficeName != default)
            {
                writer.WriteString(PropName_CompanyOfficeName, __value_CompanyOfficeName);
            }

            global::System.Collections.Generic.ICollection<int>? __value_ParticipantsIds = value.ParticipantsIds;
            if (__value_ParticipantsIds != default)
            {
                writer.WritePropertyName(PropName_ParticipantsIds);
                // Integer ids go through their own collection handler, while Participants above
                // goes through the SimpleDto collection handler. The two lists are written
                // independently, and nothing here checks that they match.
                ICollectionInt32SerializeHandler(writer, __value_ParticipantsIds);
            }

            global::Common.DTO.SimpleDto? __value_TypeInterview = value.TypeInterview;
            if (__value_TypeInterview != default)
            {
                writer.WritePropertyName(PropName_TypeInterview);
                // SimpleDto values such as TypeInterview and PipelineStatus share one handler and
                // are written inline as nested objects.
                SimpleDtoSerializeHandler(writer, __value_TypeInterview);
            }

            string? __value_TypeInterviewNameWithParent = value.TypeInterviewNameWithParent;
            if (__value_TypeInterviewNameWithParent != default)
            {
                writer.WriteString(PropName_TypeInterviewNameWithParent, __value_TypeInterviewNameWithParent);
            }

            global::System.Collections.Generic.ICollection<global::Common.DTO.SimpleDto>? __value_TicketProjects = value.TicketProjects;
            if (__value_TicketProjects != default)
            {
                writer.WritePropertyName(PropName_TicketProjects);
                ICollectionSimpleDtoSerializeHandler(writer, __value_TicketProjects);
            }

            string? __value_ConferenceId = value.ConferenceId;
            if (__value_ConferenceId != default)
            {
                writer.WriteString(PropName_ConferenceId, __value_ConferenceId);
            }

            global::Common.DTO.SimpleDto? __value_PipelineStatus = value.PipelineStatus;
            if (__value_PipelineStatus != default)
            {
                writer.WritePropertyName(PropName_PipelineStatus);
                SimpleDtoSerializeHandler(writer, __value_PipelineStatus);
            }

            string? __value_PipelineStatusName = value.PipelineStatusName;
            if (__value_PipelineStatusName != default)
            {
                writer.WriteString(PropName_PipelineStatusName, __value_PipelineStatusName);
            }

            string? __value_PipelineStatusPipelineName = value.PipelineStatusPipelineName;
            if (__value_PipelineStatusPipelineName != default)
            {
                writer.WriteString(PropName_PipelineStatusPipelineName, __value_PipelineStatusPipelineName);
            }

            string? __value_PipelineStatusColorHex = value.PipelineStatusColorHex;
            if (__value_PipelineStatusColorHex != default)
            {
                writer.WriteString(PropName_PipelineStatusColorHex, __value_PipelineStatusColorHex);
            }

            bool? __value_PipelineStatusIsEnd = value.PipelineStatusIsEnd;
            // For a nullable bool, only the absence of a value is skipped. False is a value, so
            // "PipelineStatusIsEnd":false is written.
            if (__value_PipelineStatusIsEnd.HasValue)
            {
                writer.WritePropertyName(PropName_PipelineStatusIsEnd);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_PipelineStatusIsEnd, NullableBoolean);
            }

            int? __value_PipelineStatusId = value.PipelineStatusId;
            if (__value_PipelineStatusId.HasValue)
            {
                writer.WritePropertyName(PropName_PipelineStatusId);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_PipelineStatusId, NullableInt32);
            }

            int? __value_PipelineId = value.PipelineId;
            if (__value_PipelineId.HasValue)
            {
                writer.WritePropertyName(PropName_PipelineId);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_PipelineId, NullableInt32);
            }

            string? __value_PipelineStatusToDo = value.PipelineStatusToDo;
            if (__value_PipelineStatusToDo != default)
            {
                writer.WriteString(PropName_PipelineStatusToDo, __value_PipelineStatusToDo);
            }

            string? __value_ShortCardView = value.ShortCardView;
            if (__value_ShortCardView != default)
            {
                writer.WriteString(PropName_ShortCardView, __value_ShortCardView);
            }

            global::Common.Enums.EntityType __value_EntityType = value.EntityType;
            // The enum is compared with its default, the member whose underlying value is 0. That
            // member is therefore never written, just as int 0 is skipped for the ids.
            if (!global::System.Collections.Generic.EqualityComparer<global::Common.Enums.EntityType>.Default.Equals(default(global::Common.Enums.EntityType),__value_EntityType))
            {
                writer.WritePropertyName(PropName_EntityType);
                // Non-default EntityType values go through the EntityType type info, whose
                // converter decides whether the value is a number or a name.
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_EntityType, EntityType);
            }

            string? __value_EntityTypeToString = value.EntityTypeToString;
            if (__value_EntityTypeToString != default)
            {
                writer.WriteString(PropName_EntityTypeToString, __value_EntityTypeToString);
            }

            global::System.DateTime? __value_StatusChangedOn = value.StatusChangedOn;
            if (__value_StatusChangedOn.HasValue)
            {
                writer.WritePropertyName(PropName_StatusChangedOn);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_StatusChangedOn, NullableDateTime);
            }

            string? __value_StatusChangedBy = value.StatusChangedBy;
            if (__value_StatusChangedBy != default)
            {
                writer.WriteString(PropName_StatusChangedBy, __value_StatusChangedBy);
            }

            string? __value_Name = value.Name;
            if (__value_Name != default)
            {
                writer.WriteString(PropName_Name, __value_Name);
            }

            // The cast makes the compiler bind to BaseDto's member. Id is virtual according to the
            // metadata below, so an override still runs, but a member hidden with new in
            // ConferenceDto would not be used here. The same holds for Text, EntityLink and
            // EntityUrl.
            int __value_Id = ((global::Common.DTO.BaseDto)value).Id;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, __value_Id))
            {
                writer.WriteNumber(PropName_Id, __value_Id);
            }

            string? __value_Text = ((global::Common.DTO.BaseDto)value).Text;
            if (__value_Text != default)
            {
                writer.WriteString(PropName_Text, __value_Text);
            }

            string? __value_EntityLink = ((global::Common.DTO.BaseDto)value).EntityLink;
            if (__value_EntityLink != default)
            {
                writer.WriteString(PropName_EntityLink, __value_EntityLink);
            }

            string? __value_EntityUrl = ((global::Common.DTO.BaseDto)value).EntityUrl;
            if (__value_EntityUrl != default)
            {
                writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
            }

            // Closes the object opened after the null check. Every path past that check reaches
            // this line, so the writer's depth stays balanced.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.DepartmentShortDto> DepartmentShortDto
        {
            // The type info is resolved once and kept in the backing field. Because ??= is not
            // atomic, two threads reading this for the first time can both call GetTypeInfo, and
            // the later assignment wins.
            get => _DepartmentShortDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.DepartmentShortDto>)Options.GetTypeInfo(typeof(global::Common.DTO.DepartmentShortDto));
        }

        /// <summary>
        /// Builds the DepartmentShortDto type info for the given options. The returned info always
        /// has this context as its OriginatingResolver, whichever branch produced it.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.DepartmentShortDto> Create_DepartmentShortDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            // When the helper hands back a type info through its out parameter, the object
            // description below is skipped and only the resolver is set on what it returned.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.DepartmentShortDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.DepartmentShortDto> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.DepartmentShortDto>
                {
                    // Reading uses the parameterless constructor and then assigns each property
                    // through the setters listed in DepartmentShortDtoPropInit.
                    ObjectCreator = static () => new global::Common.DTO.DepartmentShortDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => DepartmentShortDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = DepartmentShortDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.DepartmentShortDto>(options, objectInfo);
                // Setting NumberHandling to null leaves number handling unset at the type level
                // instead of fixing a value for DepartmentShortDto.
                jsonTypeInfo.NumberHandling = null;
            }

            // Records this context as the resolver that produced the info, for both the converter
            // branch and the object-description branch.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Returns eight property descriptions in a fixed order: Name,
        /// FinancialResponsibilityCenterId, then the BaseDto members Id, Text, IdToString,
        /// EntityLink, EntityUrl and IsNew. The array size must equal the number of entries
        /// assigned below, or a slot stays null.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] DepartmentShortDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[8];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DepartmentShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DepartmentShortDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.DepartmentShortDto)obj).Name = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DepartmentShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DepartmentShortDto)obj).FinancialResponsibilityCenterId,
                Setter = static (obj, value) => ((global::Common.DTO.DepartmentShortDto)obj).FinancialResponsibilityCenterId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "FinancialResponsibilityCenterId",
                JsonPropertyName = null
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Id,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).Id = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = null
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Text,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Text",
                JsonPropertyName = null
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IdToString",
                JsonPropertyName = null
            };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);

            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);

            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityUrl = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);

            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsNew",
                JsonPropertyName = null
            };
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info7);

            return properties;
        }

        /// <summary>
        /// Writes a DepartmentShortDto in the same order as the metadata, but only six of the eight
        /// listed properties, because IdToString and IsNew are always ignored. The same
        /// skip-default rules as the ConferenceDto handler apply.
        /// </summary>
        private void DepartmentShortDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.DepartmentShortDto? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            string? __value_Name = value.Name;
            if (__value_Name != default)
            {
                writer.WriteString(PropName_Name, __value_Name);
            }

            int __value_FinancialResponsibilityCenterId = value.FinancialResponsibilityCenterId;
            // A FinancialResponsibilityCenterId of 0 is indistinguishable from unset and leaves
            // the key out. For example, 12 gives "FinancialResponsibilityCenterId":12.
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, __value_FinancialResponsibilityCenterId))
            {
                writer.WriteNumber(PropName_FinancialResponsibilityCenterId, __value_FinancialResponsibilityCenterId);
            }

            // Id is read without a cast here, unlike in the ConferenceDto handler, so it binds to
            // whatever member DepartmentShortDto exposes under that name.
            int __value_Id = value.Id;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, __value_Id))
            {
                writer.WriteNumber(PropName_Id, __value_Id);
            }

            string? __value_Text = value.Text;
            if (__value_Text != default)
            {
                writer.WriteString(PropName_Text, __value_Text);
            }

            string? __value_EntityLink = value.EntityLink;
            if (__value_EntityLink != default)
            {
                writer.WriteString(PropName_EntityLink, __value_EntityLink);
            }

            string? __value_EntityUrl = value.EntityUrl;
            if (__value_EntityUrl != default)
            {
                writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
            }

            writer.WriteEndObject();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.EmployeeShortDto> EmployeeShortDto
        {
            // Same lazy caching as DepartmentShortDto. The ConferenceDto handler does not go
            // through this property, because it calls EmployeeShortDtoSerializeHandler directly
            // for CreatedBy and Organizer.
            get => _EmployeeShortDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.EmployeeShortDto>)Options.GetTypeInfo(typeof(global::Common.DTO.EmployeeShortDto));
        }

        /// <summary>
        /// Has the same shape as Create_DepartmentShortDto, using the EmployeeShortDto constructor,
        /// property initializer and serialize handler instead.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.EmployeeShortDto> Create_EmployeeShortDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.EmployeeShortDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.EmployeeShortDto> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.EmployeeShortDto>
                {
                    ObjectCreator = static () => new global::Common.DTO.EmployeeShortDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => EmployeeShortDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = EmployeeShortDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.EmployeeShortDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            // Tags the info with this context on both branches before returning it.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
#pragma warning restore CS8759 // Nullability of parameter 'changedItems' doesn't match overridden member (possibly because of nullability attributes).
#pragma warning restore CS8765 // Nullability of type of parameter 'argValues' doesn't match overridden member (possibly because of nullability attributes).
