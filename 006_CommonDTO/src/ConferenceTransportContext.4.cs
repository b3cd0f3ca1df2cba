/*
 * Turns ConferenceForGridDto and ConferenceTransportDto objects into JSON through hand-ordered
 * writer calls, and builds the System.Text.Json metadata for ConferenceTransportDto and
 * DepartmentShortDto. Each public type-info property fills its cache on first read by asking
 * Options.GetTypeInfo, which reaches the matching Create_ method. That method either takes the
 * info found by TryGetTypeInfoForRuntimeCustomConverter or builds object info from a parameterless
 * creator, a property-metadata initializer and a serialize handler. The serialize handlers write
 * properties in a fixed order and leave out null references, empty nullables and zero or default
 * values. Nested DTOs and collections go to sibling handlers such as
 * EmployeeShortDtoSerializeHandler.
 */
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    internal sealed partial class ConferenceTransportContext : JsonSerializerContext, System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Writes one ConferenceForGridDto as a single JSON object. The order of the blocks below
        /// is the order of keys in the output. Reference and nullable members are skipped when
        /// null, and non-nullable int and enum members are skipped when they equal their default,
        /// so a reader must treat a missing key as null or zero. For example, CreatedById 0
        /// produces no key, while CreatedById 5 produces "CreatedById":5.
        /// </summary>
        private void ConferenceForGridDtoSerializeHandler(System.Text.Json.Utf8JsonWriter writer, ConferenceForGridDto value)
        {
            // A null instance becomes a JSON null literal instead of an object, so a null element
            // inside a list still yields valid JSON.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // This call opens an object that only the WriteEndObject at the end of the method
            // closes. Any new early return between the two would leave the writer in the middle of
            // an object.
            writer.WriteStartObject();

            global::Common.DTO.EmployeeShortDto __propertyValueCreatedBy = value.CreatedBy;
            // A nested DTO is written by emitting its key first and then calling the DTO's own
            // handler, which writes the whole inner object (or null) as the key's value.
            if (__propertyValueCreatedBy != null)
            {
                writer.WritePropertyName(PropName_CreatedBy);
                EmployeeShortDtoSerializeHandler(writer, __propertyValueCreatedBy);
            }
            string __propertyValueCandidateFullNameAndHoldingPost = value.CandidateFullNameAndHoldingPost;
            if (__propertyValueCandidateFullNameAndHoldingPost != null)
            {
                // WriteString writes the key and the escaped value in one call. An empty string is
                // not null, so it is still written as "".
                writer.WriteString(PropName_CandidateFullNameAndHoldingPost, __propertyValueCandidateFullNameAndHoldingPost);
            }
            global::Common.DTO.CandidateDto __propertyValueCandidate = value.Candidate;
            if (__propertyValueCandidate != null)
            {
                writer.WritePropertyName(PropName_Candidate);
                CandidateDtoSerializeHandler(writer, __propertyValueCandidate);
            }
            // Nullable ints go through JsonSerializer.Serialize with the NullableInt32 type info
            // instead of WriteNumber, so the number rules of that type info apply. Because of the
            // HasValue guard, a null id is omitted rather than written as null.
            int? __value_CandidateId = value.CandidateId;
            if (__value_CandidateId.HasValue)
            {
                writer.WritePropertyName(PropName_CandidateId);
                System.Text.Json.JsonSerializer.Serialize(writer, __value_CandidateId, NullableInt32);
            }
            string __propertyValueTypeOfPlanningMeetingEntityText = value.TypeOfPlanningMeetingEntityText;
            if (__propertyValueTypeOfPlanningMeetingEntityText != null)
            {
                writer.WriteString(PropName_TypeOfPlanningMeetingEntityText, __propertyValueTypeOfPlanningMeetingEntityText);
            }
            string __propertyValueTypeOfPlanningMeetingEntityLink = value.TypeOfPlanningMeetingEntityLink;
            if (__propertyValueTypeOfPlanningMeetingEntityLink != null)
            {
                writer.WriteString(PropName_TypeOfPlanningMeetingEntityLink, __propertyValueTypeOfPlanningMeetingEntityLink);
            }
            int __value_CreatedById = value.CreatedById;
            // CreatedById is a plain int checked against default(int), so an id of 0 cannot be
            // told apart from a missing one once it is serialized.
            if (!System.Collections.Generic.EqualityComparer<int>.Default.Equals(default(int), __value_CreatedById))
            {
                writer.WriteNumber(PropName_CreatedById, __value_CreatedById);
            }
            string __propertyValueCreatedByName = value.CreatedByName;
            if (__propertyValueCreatedByName != null)
            {
                writer.WriteString(PropName_CreatedByName, __propertyValueCreatedByName);
            }
            string __propertyValueCreatedByCardUrlLink = value.CreatedByCardUrlLink;
            if (__propertyValueCreatedByCardUrlLink != null)
            {
                writer.WriteString(PropName_CreatedByCardUrlLink, __propertyValueCreatedByCardUrlLink);
            }
            // DateTime values are formatted by the NullableDateTime type info. A null CreatedOn
            // writes nothing at all.
            global::System.DateTime? __value_CreatedOn = value.CreatedOn;
            if (__value_CreatedOn.HasValue)
            {
                writer.WritePropertyName(PropName_CreatedOn);
                System.Text.Json.JsonSerializer.Serialize(writer, __value_CreatedOn, NullableDateTime);
            }
            string __propertyValueTheme = value.Theme;
            if (__propertyValueTheme != null)
            {
                writer.WriteString(PropName_Theme, __propertyValueTheme);
            }
            string __propertyValueTimeZone = value.TimeZone;
            if (__propertyValueTimeZone != null)
            {
                writer.WriteString(PropName_TimeZone, __propertyValueTimeZone);
            }
            global::System.DateTime? __value_Start = value.Start;
            if (__value_Start.HasValue)
            {
                writer.WritePropertyName(PropName_Start);
                System.Text.Json.JsonSerializer.Serialize(writer, __value_Start, NullableDateTime);
            }
            global::System.DateTime? __value_End = value.End;
            if (__value_End.HasValue)
            {
                writer.WritePropertyName(PropName_End);
                System.Text.Json.JsonSerializer.Serialize(writer, __value_End, NullableDateTime);
            }
            global::System.DateTime? __value_StartDate = value.StartDate;
            if (__value_StartDate.HasValue)
            {
                writer.WritePropertyName(PropName_StartDate);
                System.Text.Json.JsonSerializer.Serialize(writer, __value_StartDate, NullableDateTime);
            }
            global::System.DateTime? __value_EndDate = value.EndDate;
            if (__value_EndDate.HasValue)
            {
                writer.WritePropertyName(PropName_EndDate);
                System.Text.Json.JsonSerializer.Serialize(writer, __value_EndDate, NullableDateTime);
            }
            global::Common.DTO.EmployeeShortDto __propertyValueOrganizer = value.Organizer;
            if (__propertyValueOrganizer != null)
            {
                writer.WritePropertyName(PropName_Organizer);
                EmployeeShortDtoSerializeHandler(writer, __propertyValueOrganizer);
            }
            int? __value_OrganizerId = value.OrganizerId;
            if (__value_OrganizerId.HasValue)
            {
                writer.WritePropertyName(PropName_OrganizerId);
                System.Text.Json.JsonSerializer.Serialize(writer, __value_OrganizerId, NullableInt32);
            }
            string __propertyValueOrganizerName = value.OrganizerName;
            if (__propertyValueOrganizerName != null)
            {
                writer.WriteString(PropName_OrganizerName, __propertyValueOrganizerName);
            }
            string __propertyValueOrganizerCardUrlLink = value.OrganizerCardUrlLink;
            if (__propertyValueOrganizerCardUrlLink != null)
            {
                writer.WriteString(PropName_OrganizerCardUrlLink, __propertyValueOrganizerCardUrlLink);
            }
            // Only a null Participants collection is skipped. An empty collection passes the check
            // and is written as [] by the collection handler.
            global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeShortDto> __value_Participants = value.Participants;
            if (__value_Participants != null)
            {
                writer.WritePropertyName(PropName_Participants);
                ICollectionEmployeeShortDtoSerializeHandler(writer, __value_Participants);
            }
            string __propertyValueParticipantsName = value.ParticipantsName;
            if (__propertyValueParticipantsName != null)
            {
                writer.WriteString(PropName_ParticipantsName, __propertyValueParticipantsName);
            }
            global::Common.DTO.CompanyOfficeDto __propertyValueCompanyOffice = value.CompanyOffice;
            if (__propertyValueCompanyOffice != null)
            {
                writer.WritePropertyName(PropName_CompanyOffice);
                CompanyOfficeDtoSerializeHandler(writer, __propertyValueCompanyOffice);
            }
            int? __value_CompanyOfficeId = value.CompanyOfficeId;
            if (__value_CompanyOfficeId.HasValue)
            {
                writer.WritePropertyName(PropName_CompanyOfficeId);
                System.Text.Json.JsonSerializer.Serialize(writer, __value_CompanyOfficeId, NullableInt32);
            }
            string __propertyValueCompanyOfficeName = value.CompanyOfficeName;
            if (__propertyValueCompanyOfficeName != null)
            {
                writer.WriteString(PropName_CompanyOfficeName, __propertyValueCompanyOfficeName);
            }
            string __propertyValueAgenda = value.Agenda;
            if (__propertyValueAgenda != null)
            {
                writer.WriteString(PropName_Agenda, __propertyValueAgenda);
            }
            // ParticipantsIds uses the same rule: null is omitted, and an empty collection becomes
            // [].
            global::System.Collections.Generic.ICollection<int> __value_ParticipantsIds = value.ParticipantsIds;
            if (__value_ParticipantsIds != null)
            {
                writer.WritePropertyName(PropName_ParticipantsIds);
                ICollectionInt32SerializeHandler(writer, __value_ParticipantsIds);
            }
            int __value_TicketsCount = value.TicketsCount;
            // A TicketsCount of 0 is dropped from the output by the default-value test. A count of
            // 3 is written as "TicketsCount":3.
            if (!System.Collections.Generic.EqualityComparer<int>.Default.Equals(default(int), __value_TicketsCount))
            {
                writer.WriteNumber(PropName_TicketsCount, __value_TicketsCount);
            }
            global::Common.DTO.SimpleDto __propertyValueTypeInterview = value.TypeInterview;
            if (__propertyValueTypeInterview != null)
            {
                writer.WritePropertyName(PropName_TypeInterview);
                SimpleDtoSerializeHandler(writer, __propertyValueTypeInterview);
            }
            string __propertyValueTypeInterviewNameWithParent = value.TypeInterviewNameWithParent;
            if (__propertyValueTypeInterviewNameWithParent != null)
            {
                writer.WriteString(PropName_TypeInterviewNameWithParent, __propertyValueTypeInterviewNameWithParent);
            }
            string __propertyValueTicketProjectsLinks = value.TicketProjectsLinks;
            if (__propertyValueTicketProjectsLinks != null)
            {
                writer.WriteString(PropName_TicketProjectsLinks, __propertyValueTicketProjectsLinks);
            }
            global::Common.DTO.SimpleDto __propertyValuePipelineStatus = value.PipelineStatus;
            if (__propertyValuePipelineStatus != null)
            {
                writer.WritePropertyName(PropName_PipelineStatus);
                SimpleDtoSerializeHandler(writer, __propertyValuePipelineStatus);
            }
            string __propertyValuePipelineStatusName = value.PipelineStatusName;
            if (__propertyValuePipelineStatusName != null)
            {
                writer.WriteString(PropName_PipelineStatusName, __propertyValuePipelineStatusName);
            }
            string __propertyValuePipelineStatusPipelineName = value.PipelineStatusPipelineName;
            if (__propertyValuePipelineStatusPipelineName != null)
            {
                writer.WriteString(PropName_PipelineStatusPipelineName, __propertyValuePipelineStatusPipelineName);
            }
            string __propertyValuePipelineStatusColorHex = value.PipelineStatusColorHex;
            if (__propertyValuePipelineStatusColorHex != null)
            {
                writer.WriteString(PropName_PipelineStatusColorHex, __propertyValuePipelineStatusColorHex);
            }
            // Because this is a nullable bool, false is still written; only null is left out. A
            // non-nullable bool would lose false to the default-value test.
            bool? __value_PipelineStatusIsEnd = value.PipelineStatusIsEnd;
            if (__value_PipelineStatusIsEnd.HasValue)
            {
                writer.WritePropertyName(PropName_PipelineStatusIsEnd);
                System.Text.Json.JsonSerializer.Serialize(writer, __value_PipelineStatusIsEnd, NullableBoolean);
            }
            int? __value_PipelineStatusId = value.PipelineStatusId;
            if (__value_PipelineStatusId.HasValue)
            {
                writer.WritePropertyName(PropName_PipelineStatusId);
                System.Text.Json.JsonSerializer.Serialize(writer, __value_PipelineStatusId, NullableInt32);
            }
            int? __value_PipelineId = value.PipelineId;
            if (__value_PipelineId.HasValue)
            {
                writer.WritePropertyName(PropName_PipelineId);
                System.Text.Json.JsonSerializer.Serialize(writer, __value_PipelineId, NullableInt32);
            }
            string __propertyValuePipelineStatusToDo = value.PipelineStatusToDo;
            if (__propertyValuePipelineStatusToDo != null)
            {
                writer.WriteString(PropName_PipelineStatusToDo, __propertyValuePipelineStatusToDo);
            }
            string __propertyValueShortCardView = value.ShortCardView;
            if (__propertyValueShortCardView != null)
            {
                writer.WriteString(PropName_ShortCardView, __propertyValueShortCardView);
            }
            global::Common.Enums.EntityType __value_EntityType = value.EntityType;
            // The enum is compared with default(EntityType), so the member whose underlying value
            // is zero is never written. Any other value is serialized through the context's
            // EntityType type info, and that type info decides the output form.
            if (!System.Collections.Generic.EqualityComparer<global::Common.Enums.EntityType>.Default.Equals(default(global::Common.Enums.EntityType), __value_EntityType))
            {
                writer.WritePropertyName(PropName_EntityType);
                System.Text.Json.JsonSerializer.Serialize(writer, __value_EntityType, EntityType);
            }
            string __propertyValueEntityTypeToString = value.EntityTypeToString;
            if (__propertyValueEntityTypeToString != null)
            {
                writer.WriteString(PropName_EntityTypeToString, __propertyValueEntityTypeToString);
            }
            global::System.DateTime? __value_StatusChangedOn = value.StatusChangedOn;
            if (__value_StatusChangedOn.HasValue)
            {
                writer.WritePropertyName(PropName_StatusChangedOn);
                System.Text.Json.JsonSerializer.Serialize(writer, __value_StatusChangedOn, NullableDateTime);
            }
            string __propertyValueStatusChangedBy = value.StatusChangedBy;
            if (__propertyValueStatusChangedBy != null)
            {
                writer.WriteString(PropName_StatusChangedBy, __propertyValueStatusChangedBy);
            }
            string __propertyValueName = value.Name;
            if (__propertyValueName != null)
            {
                writer.WriteString(PropName_Name, __propertyValueName);
            }
            // The inherited members Id, Text, EntityLink and EntityUrl are read through a BaseDto
            // reference and written after all grid-specific properties, so they always end the
            // object. The handler writes no IdToString or IsNew.
            int __value_Id = ((global::Common.DTO.BaseDto)value).Id;
            if (!System.Collections.Generic.EqualityComparer<int>.Default.Equals(default(int), __value_Id))
            {
                writer.WriteNumber(PropName_Id, __value_Id);
            }
            string __propertyValueText = ((global::Common.DTO.BaseDto)value).Text;
            if (__propertyValueText != null)
            {
                writer.WriteString(PropName_Text, __propertyValueText);
            }
            string __propertyValueEntityLink = ((global::Common.DTO.BaseDto)value).EntityLink;
            if (__propertyValueEntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, __propertyValueEntityLink);
            }
            string __propertyValueEntityUrl = ((global::Common.DTO.BaseDto)value).EntityUrl;
            if (__propertyValueEntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, __propertyValueEntityUrl);
            }

            // Closes the object opened at the start. Every path that reached WriteStartObject
            // passes through here.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Lazily caches the metadata for ConferenceTransportDto. The first read resolves it
        /// through Options.GetTypeInfo and stores it in the backing field, and later reads return
        /// the field. If Options returned info for a different type, the cast would throw
        /// InvalidCastException.
        /// </summary>
        public System.Text.Json.Serialization.Metadata.JsonTypeInfo<ConferenceTransportDto> ConferenceTransportDto
        {
            get => _ConferenceTransportDto ?? (_ConferenceTransportDto = (System.Text.Json.Serialization.Metadata.JsonTypeInfo<ConferenceTransportDto>)Options.GetTypeInfo(typeof(global::Common.DTO.ConferenceTransportDto)));
        }

        /// <summary>
        /// Builds the type info for ConferenceTransportDto when Options asks for it. If
        /// TryGetTypeInfoForRuntimeCustomConverter succeeds, its info is used unchanged and none of
        /// the generated creator, property list or handler below apply to that info.
        /// </summary>
        private System.Text.Json.Serialization.Metadata.JsonTypeInfo<ConferenceTransportDto> Create_ConferenceTransportDto(System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.ConferenceTransportDto>(options, out System.Text.Json.Serialization.Metadata.JsonTypeInfo<ConferenceTransportDto> jsonTypeInfo))
            {
                var objectInfo = new System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.ConferenceTransportDto>
                {
                    // Deserialization builds instances only through this parameterless
                    // constructor, because no parameterized-constructor creator or
                    // constructor-parameter metadata is given. The property initializer ignores
                    // its own argument and uses the options captured from this method's parameter.
                    ObjectCreator = static () => new global::Common.DTO.ConferenceTransportDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ConferenceTransportDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = ConferenceTransportDtoSerializeHandler
                };

                // CreateObjectInfo binds the creator, the lazy property initializer and the
                // fast-path handler to these options into one JsonTypeInfo.
                jsonTypeInfo = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo(options, objectInfo);

                // A null NumberHandling means this type adds no number-handling override of its
                // own.
                jsonTypeInfo.NumberHandling = null;
            }

            // OriginatingResolver is set on both paths, including when a runtime converter
            // supplied the info, so the returned info always names this context as its resolver.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Returns the eight property descriptors of ConferenceTransportDto: Items and
        /// TicketsCount, then six members declared on BaseDto. The array size must match the number
        /// of assigned slots, so adding a property means growing the array and filling the new
        /// index. IdToString and IsNew appear with no accessors and an Always ignore condition, so
        /// they are listed but never read or written.
        /// </summary>
        private static System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ConferenceTransportDtoPropInit(System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new System.Text.Json.Serialization.Metadata.JsonPropertyInfo[8];

            // Items is a List of ConferenceForGridDto. On deserialization the setter replaces the
            // whole list reference instead of adding to an existing list.
            var info0 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<global::Common.DTO.ConferenceForGridDto>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ConferenceTransportDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.ConferenceTransportDto)obj).Items,
                Setter = static (obj, value) => ((global::Common.DTO.ConferenceTransportDto)obj).Items = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Items",
                JsonPropertyName = null
            };

            // Each descriptor is turned into a JsonPropertyInfo bound to the same options that
            // created the owning type info.
            properties[0] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            var info1 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ConferenceTransportDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.ConferenceTransportDto)obj).TicketsCount,
                Setter = static (obj, value) => ((global::Common.DTO.ConferenceTransportDto)obj).TicketsCount = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TicketsCount",
                JsonPropertyName = null
            };

            properties[1] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            // Id is declared on BaseDto and marked virtual. The getter and setter cast to BaseDto,
            // so they work on any instance derived from BaseDto.
            var info2 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseDto)obj).Id,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).Id = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = null
            };

            properties[2] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            // Text has a getter but no setter, so it can be written to JSON but is not assigned
            // when reading.
            var info3 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseDto)obj).Text,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Text",
                JsonPropertyName = null
            };

            properties[3] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

            // IdToString has neither getter nor setter and JsonIgnoreCondition.Always, so it never
            // appears in the output and any incoming value is not applied.
            var info4 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = System.Text.Json.Serialization.JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IdToString",
                JsonPropertyName = null
            };

            properties[4] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);

            // EntityLink has both accessors, so it round-trips; its handler counterpart writes it
            // only when it is non-null.
            var info5 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };

            properties[5] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);

            var info6 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityUrl = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };

            properties[6] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);

            // IsNew, a bool declared on BaseDto, is marked non-virtual and ignored in the same way
            // as IdToString, with no accessors.
            var info7 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = System.Text.Json.Serialization.JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsNew",
                JsonPropertyName = null
            };

            properties[7] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info7);

            // The returned order matches the write order of ConferenceTransportDtoSerializeHandler
            // for every member that handler writes.
            return properties;
        }
        /// <summary>
        /// Fast-path writer for ConferenceTransportDto. It writes Items and TicketsCount, then the
        /// BaseDto members Id, Text, EntityLink and EntityUrl, and follows the same rules as the
        /// grid handler: nulls are omitted and a zero int is dropped. The two Always-ignored
        /// members have no block here.
        /// </summary>
        private void ConferenceTransportDtoSerializeHandler(System.Text.Json.Utf8JsonWriter writer, ConferenceTransportDto value)
        {
            // A null transport object is written as a JSON null.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            global::System.Collections.Generic.List<global::Common.DTO.ConferenceForGridDto> __value_Items = value.Items;
            if (__value_Items != null)
            {
                writer.WritePropertyName(PropName_Items);
                // Items is written by the list handler, so an empty list is written as [] while a
                // null list produces no Items key.
                ListConferenceForGridDtoSerializeHandler(writer, __value_Items);
            }
            int __value_TicketsCount = value.TicketsCount;
            // Zero TicketsCount is left out, so a payload with no tickets carries no TicketsCount
            // key.
            if (!System.Collections.Generic.EqualityComparer<int>.Default.Equals(default(int), __value_TicketsCount))
            {
                writer.WriteNumber(PropName_TicketsCount, __value_TicketsCount);
            }
            // Here Id is read directly from value without a BaseDto cast, and an Id of 0 is
            // omitted like any other default int.
            int __value_Id = value.Id;
            if (!System.Collections.Generic.EqualityComparer<int>.Default.Equals(default(int), __value_Id))
            {
                writer.WriteNumber(PropName_Id, __value_Id);
            }
            string __propertyValueText = value.Text;
            if (__propertyValueText != null)
            {
                writer.WriteString(PropName_Text, __propertyValueText);
            }
            string __propertyValueEntityLink = value.EntityLink;
            if (__propertyValueEntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, __propertyValueEntityLink);
            }
            string __propertyValueEntityUrl = value.EntityUrl;
            if (__propertyValueEntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, __propertyValueEntityUrl);
            }

            // Closes the object opened at the start of this handler; every non-null path ends
            // here.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Lazily caches the DepartmentShortDto metadata in the same way: the first read goes
        /// through Options.GetTypeInfo, later reads use the stored field, and the cast throws if
        /// Options returns info for another type.
        /// </summary>
        public System.Text.Json.Serialization.Metadata.JsonTypeInfo<DepartmentShortDto> DepartmentShortDto
        {
            get => _DepartmentShortDto ?? (_DepartmentShortDto = (System.Text.Json.Serialization.Metadata.JsonTypeInfo<DepartmentShortDto>)Options.GetTypeInfo(typeof(global::Common.DTO.DepartmentShortDto)));
        }

        /// <summary>
        /// Follows the same sequence as Create_ConferenceTransportDto. Runtime-converter info takes
        /// priority. Otherwise the type is built with a parameterless constructor,
        /// DepartmentShortDtoPropInit for property metadata and DepartmentShortDtoSerializeHandler
        /// for writing.
        /// </summary>
        private System.Text.Json.Serialization.Metadata.JsonTypeInfo<DepartmentShortDto> Create_DepartmentShortDto(System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.DepartmentShortDto>(options, out System.Text.Json.Serialization.Metadata.JsonTypeInfo<DepartmentShortDto> jsonTypeInfo))
            {
                var objectInfo = new System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.DepartmentShortDto>
                {
                    ObjectCreator = static () => new global::Common.DTO.DepartmentShortDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => DepartmentShortDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = DepartmentShortDtoSerializeHandler
                };

                jsonTypeInfo = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo(options, objectInfo);

                // With no override here, number handling for DepartmentShortDto falls back to
                // whatever the options provide.
                jsonTypeInfo.NumberHandling = null;
            }

            // The resolver is stamped on the info whichever branch produced it.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
