/*
 * Serializes ticket project and ticket DTOs to JSON and supplies the metadata the System.Text.Json
 * serializer needs to read and write them. For TicketProjectDto and TicketProjectShortDto, a
 * serialize handler walks each member in a fixed order. It writes the DTO's own members before the
 * BaseDto members Id, Text, EntityLink and EntityUrl, and hands nested SimpleDto, SlackChannelDto,
 * OwnSoftwareDto and collection values to sibling handlers on the same context. Each public
 * JsonTypeInfo property asks Options to resolve its type once and caches the result in a backing
 * field. The Create_ methods build object metadata that points back at the matching handler and
 * property initializer. Members that are null, and value-type members equal to their default, are
 * left out of the output rather than written as null or zero.
 */
#nullable enable
#pragma warning disable CS0618 // Type or member is obsolete

namespace Common.DTO
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Text.Json;
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Metadata;
    using Common.Enums;

    internal sealed partial class SituationContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Writes one TicketProjectDto as a JSON object without reflection. Each member is read
        /// once into a local, tested, and written only if present, so the output has no null
        /// entries and no zero integers. Members appear in the order seen here, with the DTO's own
        /// members first and the BaseDto ones last. Example: a project with only Name set and Id 0
        /// produces an object holding just the Name entry.
        /// </summary>
        private void TicketProjectDtoSerializeHandler(Utf8JsonWriter writer, global::Common.DTO.TicketProjectDto? value)
        {
            // A null DTO becomes a JSON null literal and the method returns before opening an
            // object, so callers may pass null for a property value or an array element.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            // Every branch below writes a property name and its value together. The object stays
            // open until WriteEndObject at the end, so an exception from a nested handler leaves
            // the writer in the middle of this object.
            writer.WriteStartObject();

            {
                // Each member is copied to a local first, so its getter runs only once for both
                // the null test and the write.
                string? __value_Name = value.Name;
                if (__value_Name != null)
                {
                    // Strings go straight to the writer, which escapes them as needed. An empty
                    // string is not null, so it is still written.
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
                // Nested SimpleDto members are checked for null here, so SimpleDtoSerializeHandler
                // only ever gets a non-null value from this method and its own null branch is not
                // reached from these calls.
                global::Common.DTO.SimpleDto? __value_Responsible = value.Responsible;
                if (__value_Responsible != null)
                {
                    // The property name must come before the nested handler opens its object,
                    // because a validating writer throws for a value with no name inside an
                    // object.
                    writer.WritePropertyName(PropName_Responsible);
                    SimpleDtoSerializeHandler(writer, __value_Responsible);
                }
            }

            {
                // Nullable dates are written only when HasValue is true, so a null StartDate
                // leaves the key out instead of emitting a JSON null. The value goes through
                // JsonSerializer with the context's NullableDateTime metadata rather than a direct
                // writer call.
                global::System.DateTime? __value_StartDate = value.StartDate;
                if (__value_StartDate.HasValue)
                {
                    writer.WritePropertyName(PropName_StartDate);
                    JsonSerializer.Serialize(writer, __value_StartDate, NullableDateTime);
                }
            }

            {
                // EndDate follows the same rule as StartDate and uses the same NullableDateTime
                // metadata. Nothing here checks how the two dates relate to each other.
                global::System.DateTime? __value_EndDate = value.EndDate;
                if (__value_EndDate.HasValue)
                {
                    writer.WritePropertyName(PropName_EndDate);
                    JsonSerializer.Serialize(writer, __value_EndDate, NullableDateTime);
                }
            }

            {
                // TicketProjectGroup is written as a nested object, while TicketProjectGroupName
                // below is written separately as a plain string. Each has its own null test, so
                // either can appear without the other.
                global::Common.DTO.SimpleDto? __value_TicketProjectGroup = value.TicketProjectGroup;
                if (__value_TicketProjectGroup != null)
                {
                    writer.WritePropertyName(PropName_TicketProjectGroup);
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
                // TicketProjectType and TicketProjectTypeName are also independent: the nested
                // object and the string are each dropped only by their own null test.
                global::Common.DTO.SimpleDto? __value_TicketProjectType = value.TicketProjectType;
                if (__value_TicketProjectType != null)
                {
                    writer.WritePropertyName(PropName_TicketProjectType);
                    SimpleDtoSerializeHandler(writer, __value_TicketProjectType);
                }
            }

            {
                // CreatedOn is a plain DateTime with no null state, so it is left out when it
                // equals default(DateTime), the year-1 minimum value. Any other timestamp is
                // written directly by Utf8JsonWriter.WriteString in the writer's ISO 8601 form,
                // not through the serializer path used for the nullable dates.
                global::System.DateTime __value_CreatedOn = value.CreatedOn;
                if (!global::System.Collections.Generic.EqualityComparer<global::System.DateTime>.Default.Equals(default, __value_CreatedOn))
                {
                    writer.WriteString(PropName_CreatedOn, __value_CreatedOn);
                }
            }

            {
                // Plain int members use a zero test instead of a null test. Example: CreatedById 0
                // writes nothing, while CreatedById 42 writes the number 42, so a reader cannot
                // tell a stored 0 from a missing value.
                int __value_CreatedById = value.CreatedById;
                if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, __value_CreatedById))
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
                // ResponsibleId is written independently of Responsible. The output may carry the
                // id with no nested object, or the nested object while a zero id is dropped.
                int __value_ResponsibleId = value.ResponsibleId;
                if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, __value_ResponsibleId))
                {
                    writer.WriteNumber(PropName_ResponsibleId, __value_ResponsibleId);
                }
            }

            {
                global::Common.DTO.SimpleDto? __value_IncidentResponsible = value.IncidentResponsible;
                if (__value_IncidentResponsible != null)
                {
                    writer.WritePropertyName(PropName_IncidentResponsible);
                    SimpleDtoSerializeHandler(writer, __value_IncidentResponsible);
                }
            }

            {
                // IncidentResponsibleId follows the same zero rule: only 0 is dropped, and any
                // other value, negative ones included, is written as is.
                int __value_IncidentResponsibleId = value.IncidentResponsibleId;
                if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, __value_IncidentResponsibleId))
                {
                    writer.WriteNumber(PropName_IncidentResponsibleId, __value_IncidentResponsibleId);
                }
            }

            {
                // Counts share the zero rule, so a project with no active tickets has no
                // ActiveTicketsCount key at all. Readers that need the count have to treat a
                // missing key as 0.
                int __value_ActiveTicketsCount = value.ActiveTicketsCount;
                if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, __value_ActiveTicketsCount))
                {
                    writer.WriteNumber(PropName_ActiveTicketsCount, __value_ActiveTicketsCount);
                }
            }

            {
                // ActiveTicketsCountForTask, EndedTicketsCount and TemplatesCount below follow the
                // same zero rule as ActiveTicketsCount.
                int __value_ActiveTicketsCountForTask = value.ActiveTicketsCountForTask;
                if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, __value_ActiveTicketsCountForTask))
                {
                    writer.WriteNumber(PropName_ActiveTicketsCountForTask, __value_ActiveTicketsCountForTask);
                }
            }

            {
                int __value_EndedTicketsCount = value.EndedTicketsCount;
                if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, __value_EndedTicketsCount))
                {
                    writer.WriteNumber(PropName_EndedTicketsCount, __value_EndedTicketsCount);
                }
            }

            {
                int __value_TemplatesCount = value.TemplatesCount;
                if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, __value_TemplatesCount))
                {
                    writer.WriteNumber(PropName_TemplatesCount, __value_TemplatesCount);
                }
            }

            {
                global::Common.DTO.SimpleDto? __value_Customer = value.Customer;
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
                // CustomerId is dropped at 0 even when Customer above was written, because the two
                // members are tested separately.
                int __value_CustomerId = value.CustomerId;
                if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, __value_CustomerId))
                {
                    writer.WriteNumber(PropName_CustomerId, __value_CustomerId);
                }
            }

            {
                global::Common.DTO.SimpleDto? __value_Curator = value.Curator;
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
                if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, __value_CuratorId))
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
                // SlackChannel is handed to SlackChannelDtoSerializeHandler and follows the same
                // pattern as the SimpleDto members: null test, property name, then the nested
                // value.
                global::Common.DTO.SlackChannelDto? __value_SlackChannel = value.SlackChannel;
                if (__value_SlackChannel != null)
                {
                    writer.WritePropertyName(PropName_SlackChannel);
                    SlackChannelDtoSerializeHandler(writer, __value_SlackChannel);
                }
            }

            {
                // A collection is written whenever its reference is non-null. An empty
                // Participants collection therefore still produces its key and whatever
                // ICollectionSimpleDtoSerializeHandler writes for it, while a null one is omitted.
                global::System.Collections.Generic.ICollection<global::Common.DTO.SimpleDto>? __value_Participants = value.Participants;
                if (__value_Participants != null)
                {
                    writer.WritePropertyName(PropName_Participants);
                    ICollectionSimpleDtoSerializeHandler(writer, __value_Participants);
                }
            }

            {
                // TicketObservers uses the same collection handler and the same null-only test as
                // Participants.
                global::System.Collections.Generic.ICollection<global::Common.DTO.SimpleDto>? __value_TicketObservers = value.TicketObservers;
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
                // RemindersCount follows the zero rule shared by the other counts.
                int __value_RemindersCount = value.RemindersCount;
                if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, __value_RemindersCount))
                {
                    writer.WriteNumber(PropName_RemindersCount, __value_RemindersCount);
                }
            }

            {
                // OwnSoftware is nested through OwnSoftwareDtoSerializeHandler and is written only
                // when non-null.
                global::Common.DTO.OwnSoftwareDto? __value_OwnSoftware = value.OwnSoftware;
                if (__value_OwnSoftware != null)
                {
                    writer.WritePropertyName(PropName_OwnSoftware);
                    OwnSoftwareDtoSerializeHandler(writer, __value_OwnSoftware);
                }
            }
            {
                // GitProjectId is a nullable int, so HasValue is its only test and, unlike
                // CreatedById, a value of 0 is written. Example: GitProjectId 0 emits the number
                // 0, while GitProjectId null emits nothing.
                int? __value_GitProjectId = value.GitProjectId;
                if (__value_GitProjectId.HasValue)
                {
                    writer.WritePropertyName(PropName_GitProjectId);
                    JsonSerializer.Serialize(writer, __value_GitProjectId, NullableInt32);
                }
            }

            {
                // FocusObservers reuses the collection handler, so an empty collection is written
                // and a null one is not, as with Participants.
                global::System.Collections.Generic.ICollection<global::Common.DTO.SimpleDto>? __value_FocusObservers = value.FocusObservers;
                if (__value_FocusObservers != null)
                {
                    writer.WritePropertyName(PropName_FocusObservers);
                    ICollectionSimpleDtoSerializeHandler(writer, __value_FocusObservers);
                }
            }

            {
                // PipelineStatus is written as a nested object. The flattened PipelineStatus
                // strings, flag and ids below are written separately and do not depend on the
                // nested object being present.
                global::Common.DTO.SimpleDto? __value_PipelineStatus = value.PipelineStatus;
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
                // PipelineStatusIsEnd is a nullable bool, so false is written as long as it has a
                // value, through the NullableBoolean metadata. Only null drops it.
                bool? __value_PipelineStatusIsEnd = value.PipelineStatusIsEnd;
                if (__value_PipelineStatusIsEnd.HasValue)
                {
                    writer.WritePropertyName(PropName_PipelineStatusIsEnd);
                    JsonSerializer.Serialize(writer, __value_PipelineStatusIsEnd, NullableBoolean);
                }
            }

            {
                // PipelineStatusId and PipelineId below keep the HasValue rule, so a 0 is written
                // for them, unlike the plain int ids above.
                int? __value_PipelineStatusId = value.PipelineStatusId;
                if (__value_PipelineStatusId.HasValue)
                {
                    writer.WritePropertyName(PropName_PipelineStatusId);
                    JsonSerializer.Serialize(writer, __value_PipelineStatusId, NullableInt32);
                }
            }

            {
                int? __value_PipelineId = value.PipelineId;
                if (__value_PipelineId.HasValue)
                {
                    writer.WritePropertyName(PropName_PipelineId);
                    JsonSerializer.Serialize(writer, __value_PipelineId, NullableInt32);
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
                // EntityType is an enum compared with its default, the value 0, so that value is
                // never written and readers see it only as a missing key. Other values go through
                // the serializer with the context's EntityType metadata rather than being written
                // as a number here.
                global::Common.Enums.EntityType __value_EntityType = value.EntityType;
                if (!global::System.Collections.Generic.EqualityComparer<global::Common.Enums.EntityType>.Default.Equals(default, __value_EntityType))
                {
                    writer.WritePropertyName(PropName_EntityType);
                    JsonSerializer.Serialize(writer, __value_EntityType, EntityType);
                }
            }

            {
                // EntityTypeToString is written as its own string and is not derived from
                // EntityType here. If it is null it is dropped, even when EntityType is written.
                string? __value_EntityTypeToString = value.EntityTypeToString;
                if (__value_EntityTypeToString != null)
                {
                    writer.WriteString(PropName_EntityTypeToString, __value_EntityTypeToString);
                }
            }
            {
                // StatusChangedOn follows the nullable date rule, and StatusChangedBy below is an
                // independent string with its own null test.
                global::System.DateTime? __value_StatusChangedOn = value.StatusChangedOn;
                if (__value_StatusChangedOn.HasValue)
                {
                    writer.WritePropertyName(PropName_StatusChangedOn);
                    JsonSerializer.Serialize(writer, __value_StatusChangedOn, NullableDateTime);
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
                // The base members come last. The cast to BaseDto reads the member as declared on
                // BaseDto, so a same-named member hidden with new on the derived type is not used
                // here. An override of a virtual member is still called.
                int __value_Id = ((global::Common.DTO.BaseDto)value).Id;
                if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, __value_Id))
                {
                    writer.WriteNumber(PropName_Id, __value_Id);
                }
            }

            {
                // BaseDto.Text has no setter in the property metadata below, so this value is
                // written on output but has nowhere to go on read.
                string? __value_Text = ((global::Common.DTO.BaseDto)value).Text;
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

            // The object is closed only after every member, base ones included. BaseDto's
            // IdToString and IsNew are never written here, which matches their Always ignore
            // condition in the metadata below.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Public metadata for TicketProjectShortDto. The first read asks Options to resolve the
        /// type, casts the result and caches it in _TicketProjectShortDto, and later reads return
        /// the cached object. There is no lock, so concurrent first reads can each resolve and
        /// assign.
        /// </summary>
        public JsonTypeInfo<global::Common.DTO.TicketProjectShortDto> TicketProjectShortDto
        {
            get => _TicketProjectShortDto ??= (JsonTypeInfo<global::Common.DTO.TicketProjectShortDto>)Options.GetTypeInfo(typeof(global::Common.DTO.TicketProjectShortDto));
        }

        /// <summary>
        /// Builds the metadata Options uses for TicketProjectShortDto. When the helper returns
        /// false, object metadata is assembled from a parameterless constructor, a deferred
        /// property list and the serialize handler below. When it returns true, the JsonTypeInfo it
        /// produced is kept, and only its resolver is set.
        /// </summary>
        private JsonTypeInfo<global::Common.DTO.TicketProjectShortDto> Create_TicketProjectShortDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.TicketProjectShortDto>(options, out JsonTypeInfo<global::Common.DTO.TicketProjectShortDto> jsonTypeInfo))
            {
                // ObjectCreator calls the parameterless constructor, so on read the properties are
                // filled through their setters afterwards, and
                // ConstructorParameterMetadataInitializer is null to match.
                // PropertyMetadataInitializer ignores its argument and uses the captured options,
                // so the property array is built only when the serializer first asks for it.
                var objectInfo = new JsonObjectInfoValues<global::Common.DTO.TicketProjectShortDto>
                {
                    ObjectCreator = () => new global::Common.DTO.TicketProjectShortDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => TicketProjectShortDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = TicketProjectShortDtoSerializeHandler
                };

                // CreateObjectInfo binds these pieces to the given options. Setting NumberHandling
                // to null leaves number handling to the options' own setting.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Common.DTO.TicketProjectShortDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            // OriginatingResolver is set on both paths, so the metadata records this context as
            // its source.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Lists the ten properties of TicketProjectShortDto: its own TicketProjectTypeId,
        /// TicketProjectGroupId and ResponsibleInitials, Name declared on SimpleDto, and six from
        /// BaseDto. The array is sized to exactly the entries filled below, so adding a property
        /// means growing it and filling the new slot. Each accessor casts the boxed object to the
        /// member's declaring type, which the DTO satisfies through inheritance.
        /// </summary>
        private static JsonPropertyInfo[] TicketProjectShortDtoPropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[10];

            // Nullable int properties carry no converter here, so the options' default handling
            // for int? applies. JsonPropertyName is null, so the C# name is used, subject to any
            // naming policy in the options.
            var info0 = new JsonPropertyInfoValues<global::System.Nullable<int>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.TicketProjectShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TicketProjectShortDto)obj).TicketProjectTypeId,
                Setter = static (obj, value) => ((global::Common.DTO.TicketProjectShortDto)obj).TicketProjectTypeId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TicketProjectTypeId",
                JsonPropertyName = null
            };

            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

            // TicketProjectGroupId is set up exactly like TicketProjectTypeId: a virtual nullable
            // int with both accessors and no converter.
            var info1 = new JsonPropertyInfoValues<global::System.Nullable<int>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.TicketProjectShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TicketProjectShortDto)obj).TicketProjectGroupId,
                Setter = static (obj, value) => ((global::Common.DTO.TicketProjectShortDto)obj).TicketProjectGroupId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TicketProjectGroupId",
                JsonPropertyName = null
            };

            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

            // ResponsibleInitials is non-virtual. The null-forgiving operator in its setter only
            // quiets the compiler and does not stop a JSON null from being assigned.
            var info2 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TicketProjectShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TicketProjectShortDto)obj).ResponsibleInitials,
                Setter = static (obj, value) => ((global::Common.DTO.TicketProjectShortDto)obj).ResponsibleInitials = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ResponsibleInitials",
                JsonPropertyName = null
            };

            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);

            // Name is declared on SimpleDto, so its accessors cast to SimpleDto, and a
            // TicketProjectShortDto reaches them through inheritance.
            var info3 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.SimpleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.SimpleDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.SimpleDto)obj).Name = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null
            };

            properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);

            // Id is a plain int with both accessors, so it round-trips. On write the handler below
            // drops it at 0, and on read a missing key leaves whatever the constructor set.
            var info4 = new JsonPropertyInfoValues<int>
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

            properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);

            // Text has a getter but a null setter, so it is written on output and a Text key in
            // incoming JSON is not stored on the object.
            var info5 = new JsonPropertyInfoValues<string>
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

            properties[5] = JsonMetadataServices.CreatePropertyInfo(options, info5);

            // IdToString has no accessors and IgnoreCondition Always, so it is never written or
            // read. The entry records it as ignored.
            var info6 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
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

            properties[6] = JsonMetadataServices.CreatePropertyInfo(options, info6);

            // EntityLink and EntityUrl below are ordinary read-write strings declared on BaseDto.
            var info7 = new JsonPropertyInfoValues<string>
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

            properties[7] = JsonMetadataServices.CreatePropertyInfo(options, info7);

            var info8 = new JsonPropertyInfoValues<string>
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

            properties[8] = JsonMetadataServices.CreatePropertyInfo(options, info8);

            // IsNew is handled like IdToString: always ignored, with no getter and no setter.
            var info9 = new JsonPropertyInfoValues<global::System.Boolean>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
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

            properties[9] = JsonMetadataServices.CreatePropertyInfo(options, info9);

            // The array order is the property order the serializer follows when it works property
            // by property instead of calling the handler below.
            return properties;
        }
        /// <summary>
        /// Writes one TicketProjectShortDto with the same properties, in the same order, as the
        /// metadata above, leaving out the two ignored ones. The nullable ids are tested with
        /// HasValue and the plain Id with a zero test, so TicketProjectTypeId 0 is written while Id
        /// 0 is not.
        /// </summary>
        private void TicketProjectShortDtoSerializeHandler(Utf8JsonWriter writer, global::Common.DTO.TicketProjectShortDto? value)
        {
            // A null DTO is written as JSON null and no object is opened, as in the
            // TicketProjectDto handler.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            {
                global::System.Nullable<int> __value_TicketProjectTypeId = value.TicketProjectTypeId;
                if (__value_TicketProjectTypeId.HasValue)
                {
                    writer.WritePropertyName(PropName_TicketProjectTypeId);
                    JsonSerializer.Serialize(writer, __value_TicketProjectTypeId, NullableInt32);
                }
            }

            {
                // TicketProjectGroupId follows the same HasValue rule and NullableInt32 metadata
                // as TicketProjectTypeId.
                global::System.Nullable<int> __value_TicketProjectGroupId = value.TicketProjectGroupId;
                if (__value_TicketProjectGroupId.HasValue)
                {
                    writer.WritePropertyName(PropName_TicketProjectGroupId);
                    JsonSerializer.Serialize(writer, __value_TicketProjectGroupId, NullableInt32);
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
                // Name comes from SimpleDto and is written before the BaseDto members, matching
                // its slot in the property array.
                string? __value_Name = value.Name;
                if (__value_Name != null)
                {
                    writer.WriteString(PropName_Name, __value_Name);
                }
            }

            {
                // The base members are read through a BaseDto cast, and their order matches the
                // metadata above.
                int __value_Id = ((global::Common.DTO.BaseDto)value).Id;
                if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, __value_Id))
                {
                    writer.WriteNumber(PropName_Id, __value_Id);
                }
            }

            {
                string? __value_Text = ((global::Common.DTO.BaseDto)value).Text;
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

            writer.WriteEndObject();
        }

        /// <summary>
        /// Uses the same lazy, unlocked caching as TicketProjectShortDto, stored in
        /// _TicketShortDto.
        /// </summary>
        public JsonTypeInfo<global::Common.DTO.TicketShortDto> TicketShortDto
        {
            get => _TicketShortDto ??= (JsonTypeInfo<global::Common.DTO.TicketShortDto>)Options.GetTypeInfo(typeof(global::Common.DTO.TicketShortDto));
        }

        /// <summary>
        /// Builds TicketShortDto metadata by the same steps as Create_TicketProjectShortDto,
        /// pointing at TicketShortDtoPropInit and TicketShortDtoSerializeHandler.
        /// </summary>
        private JsonTypeInfo<global::Common.DTO.TicketShortDto> Create_TicketShortDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.TicketShortDto>(options, out JsonTypeInfo<global::Common.DTO.TicketShortDto> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<global::Common.DTO.TicketShortDto>
                {
                    // TicketShortDto is also created through its parameterless constructor, and
                    // its properties are set afterwards from the deferred property list.
                    ObjectCreator = () => new global::Common.DTO.TicketShortDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => TicketShortDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = TicketShortDtoSerializeHandler
                };

                // Number handling is again left to the options.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Common.DTO.TicketShortDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            // The resolver is recorded on both paths, as for the short project DTO.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
