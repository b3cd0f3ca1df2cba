/*
 * Turns a List<TicketAllForGridDto> into a JSON array through a JsonSerializerContext. The
 * ListTicketAllForGridDto metadata is built once and cached, and it hands serialization to a loop
 * that writes each row as an object, member by member. Each row omits null references, null
 * nullables and default-valued ints, DateTimes and the enum, in line with the WhenWritingDefault
 * option declared on the class. Scalar metadata for the enum, DateTime, int and string types is
 * resolved lazily through Options and cached in backing fields. Every Create_ method first
 * searches the options' converter list, where a matching converter replaces the built-in converter
 * or list handler.
 */
namespace Common.DTO
{
    using System;
    using System.Text.Json;
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Metadata;
    using System.Collections.Generic;
    using Common.Enums;

    [JsonSerializable(typeof(List<TicketAllForGridDto>))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class TicketAllForGridContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Writes one row as a JSON object. Reference members are written only when non-null,
        /// Nullable&lt;T&gt; members only when HasValue is true, and plain int, DateTime and enum
        /// members only when they differ from default. A skipped member leaves no key at all, not a
        /// null or a zero. Names come from the PropName_ fields, and the order of the blocks below
        /// fixes the key order in the output.
        /// </summary>
        private void TicketAllForGridDtoSerializeHandler(Utf8JsonWriter writer, TicketAllForGridDto value)
        {
            // A null row, such as a null element of the list, becomes a JSON null in the array
            // instead of an object.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // The object opened here is closed only by the WriteEndObject at the end, so every
            // block in between must write a complete name/value pair and must not return early.
            writer.WriteStartObject();

            {
                // Each block copies one member into a brace-scoped local so the name propValue can
                // be reused; WriteString writes the name and the value in one call, escaping the
                // text as JSON requires.
                string propValue = value.QuickTicketType;
                if (propValue != null)
                {
                    writer.WriteString(PropName_QuickTicketType, propValue);
                }
            }

            {
                string propValue = value.BoundEntityPhone;
                if (propValue != null)
                {
                    writer.WriteString(PropName_BoundEntityPhone, propValue);
                }
            }

            {
                string propValue = value.BoundEntityName;
                if (propValue != null)
                {
                    writer.WriteString(PropName_BoundEntityName, propValue);
                }
            }

            {
                string propValue = value.IsMilestone;
                if (propValue != null)
                {
                    writer.WriteString(PropName_IsMilestone, propValue);
                }
            }

            {
                string propValue = value.BoundEntity;
                if (propValue != null)
                {
                    writer.WriteString(PropName_BoundEntity, propValue);
                }
            }

            {
                string propValue = value.BoundEntityType;
                if (propValue != null)
                {
                    writer.WriteString(PropName_BoundEntityType, propValue);
                }
            }

            {
                string propValue = value.BoundEntityPipelineStatusName;
                if (propValue != null)
                {
                    writer.WriteString(PropName_BoundEntityPipelineStatusName, propValue);
                }
            }

            {
                string propValue = value.BoundEntityPipelineStatusPipelineName;
                if (propValue != null)
                {
                    writer.WriteString(PropName_BoundEntityPipelineStatusPipelineName, propValue);
                }
            }

            {
                string propValue = value.BoundEntityPipelineStatusColorHex;
                if (propValue != null)
                {
                    writer.WriteString(PropName_BoundEntityPipelineStatusColorHex, propValue);
                }
            }

            {
                string propValue = value.PriorityName;
                if (propValue != null)
                {
                    writer.WriteString(PropName_PriorityName, propValue);
                }
            }

            {
                // For int? members a null drops the key, but 0 is still written, for example
                // PriorityPriority = 0 yields a 0 value, because only null is the default of a
                // nullable. The value goes through the NullableInt32 metadata rather than
                // WriteNumber, so it follows whatever converter that metadata holds.
                int? propValue = value.PriorityPriority;
                if (propValue.HasValue)
                {
                    writer.WritePropertyName(PropName_PriorityPriority);
                    JsonSerializer.Serialize(writer, propValue, NullableInt32);
                }
            }

            {
                string propValue = value.PriorityColorColorValue;
                if (propValue != null)
                {
                    writer.WriteString(PropName_PriorityColorColorValue, propValue);
                }
            }

            {
                string propValue = value.TicketProjects;
                if (propValue != null)
                {
                    writer.WriteString(PropName_TicketProjects, propValue);
                }
            }

            {
                // The list becomes a nested JSON array written by ListStringSerializeHandler after
                // the property name. An empty list yields [], while a null list drops the key.
                List<string> propValue = value.TicketProjectColors;
                if (propValue != null)
                {
                    writer.WritePropertyName(PropName_TicketProjectColors);
                    ListStringSerializeHandler(writer, propValue);
                }
            }

            {
                string propValue = value.TicketProjectsGroups;
                if (propValue != null)
                {
                    writer.WriteString(PropName_TicketProjectsGroups, propValue);
                }
            }

            {
                string propValue = value.TicketProjectsTypes;
                if (propValue != null)
                {
                    writer.WriteString(PropName_TicketProjectsTypes, propValue);
                }
            }

            {
                string propValue = value.DepartmentName;
                if (propValue != null)
                {
                    writer.WriteString(PropName_DepartmentName, propValue);
                }
            }

            {
                int? propValue = value.DepartmentId;
                if (propValue.HasValue)
                {
                    writer.WritePropertyName(PropName_DepartmentId);
                    JsonSerializer.Serialize(writer, propValue, NullableInt32);
                }
            }

            {
                string propValue = value.ResponsiblePostBoardName;
                if (propValue != null)
                {
                    writer.WriteString(PropName_ResponsiblePostBoardName, propValue);
                }
            }

            {
                string propValue = value.ResponsiblePostBoardEntityLink;
                if (propValue != null)
                {
                    writer.WriteString(PropName_ResponsiblePostBoardEntityLink, propValue);
                }
            }

            {
                string propValue = value.ResponsiblePostText;
                if (propValue != null)
                {
                    writer.WriteString(PropName_ResponsiblePostText, propValue);
                }
            }

            {
                string propValue = value.ResponsiblePostEntityLink;
                if (propValue != null)
                {
                    writer.WriteString(PropName_ResponsiblePostEntityLink, propValue);
                }
            }

            {
                string propValue = value.NeedTesting;
                if (propValue != null)
                {
                    writer.WriteString(PropName_NeedTesting, propValue);
                }
            }

            {
                string propValue = value.Description;
                if (propValue != null)
                {
                    writer.WriteString(PropName_Description, propValue);
                }
            }

            {
                int? propValue = value.InitiatorForecastCosts;
                if (propValue.HasValue)
                {
                    writer.WritePropertyName(PropName_InitiatorForecastCosts);
                    JsonSerializer.Serialize(writer, propValue, NullableInt32);
                }
            }

            {
                int? propValue = value.ContractorForecastCosts;
                if (propValue.HasValue)
                {
                    writer.WritePropertyName(PropName_ContractorForecastCosts);
                    JsonSerializer.Serialize(writer, propValue, NullableInt32);
                }
            }

            {
                int? propValue = value.IndependentForecastCosts;
                if (propValue.HasValue)
                {
                    writer.WritePropertyName(PropName_IndependentForecastCosts);
                    JsonSerializer.Serialize(writer, propValue, NullableInt32);
                }
            }

            {
                int? propValue = value.ForecastUntilEndTicketCosts;
                if (propValue.HasValue)
                {
                    writer.WritePropertyName(PropName_ForecastUntilEndTicketCosts);
                    JsonSerializer.Serialize(writer, propValue, NullableInt32);
                }
            }

            {
                int? propValue = value.TotalCosts;
                if (propValue.HasValue)
                {
                    writer.WritePropertyName(PropName_TotalCosts);
                    JsonSerializer.Serialize(writer, propValue, NullableInt32);
                }
            }

            {
                string propValue = value.PreviousTickets;
                if (propValue != null)
                {
                    writer.WriteString(PropName_PreviousTickets, propValue);
                }
            }

            {
                string propValue = value.FutureTickets;
                if (propValue != null)
                {
                    writer.WriteString(PropName_FutureTickets, propValue);
                }
            }

            {
                string propValue = value.Template;
                if (propValue != null)
                {
                    writer.WriteString(PropName_Template, propValue);
                }
            }

            {
                string propValue = value.TemplateName;
                if (propValue != null)
                {
                    writer.WriteString(PropName_TemplateName, propValue);
                }
            }

            {
                int? propValue = value.TemplateId;
                if (propValue.HasValue)
                {
                    writer.WritePropertyName(PropName_TemplateId);
                    JsonSerializer.Serialize(writer, propValue, NullableInt32);
                }
            }

            {
                string propValue = value.Conference;
                if (propValue != null)
                {
                    writer.WriteString(PropName_Conference, propValue);
                }
            }

            {
                string propValue = value.ConferenceTypeOfPlanningMeetingName;
                if (propValue != null)
                {
                    writer.WriteString(PropName_ConferenceTypeOfPlanningMeetingName, propValue);
                }
            }

            {
                string propValue = value.ConferenceTypeOfPlanningMeetingEntityLink;
                if (propValue != null)
                {
                    writer.WriteString(PropName_ConferenceTypeOfPlanningMeetingEntityLink, propValue);
                }
            }

            {
                string propValue = value.Client;
                if (propValue != null)
                {
                    writer.WriteString(PropName_Client, propValue);
                }
            }

            {
                string propValue = value.Contract;
                if (propValue != null)
                {
                    writer.WriteString(PropName_Contract, propValue);
                }
            }

            {
                string propValue = value.BonusAccrued;
                if (propValue != null)
                {
                    writer.WriteString(PropName_BonusAccrued, propValue);
                }
            }

            {
                // Nullable DateTime members are handed to the NullableDateTime metadata in the
                // same way as nullable ints.
                DateTime? propValue = value.AcceptionDate;
                if (propValue.HasValue)
                {
                    writer.WritePropertyName(PropName_AcceptionDate);
                    JsonSerializer.Serialize(writer, propValue, NullableDateTime);
                }
            }

            {
                int? propValue = value.ResponsibleId;
                if (propValue.HasValue)
                {
                    writer.WritePropertyName(PropName_ResponsibleId);
                    JsonSerializer.Serialize(writer, propValue, NullableInt32);
                }
            }

            {
                string propValue = value.OwnSoftwareName;
                if (propValue != null)
                {
                    writer.WriteString(PropName_OwnSoftwareName, propValue);
                }
            }

            {
                string propValue = value.SoftwareVersionName;
                if (propValue != null)
                {
                    writer.WriteString(PropName_SoftwareVersionName, propValue);
                }
            }

            {
                // Plain int members are written with WriteNumber directly, bypassing the Int32
                // metadata and any converter in Options. Because 0 equals default, an
                // HoursSinceLastStatusChange of 0 produces no key, so a consumer has to read a
                // missing key as 0.
                int propValue = value.HoursSinceLastStatusChange;
                if (propValue != default)
                {
                    writer.WriteNumber(PropName_HoursSinceLastStatusChange, propValue);
                }
            }

            {
                string propValue = value.RequestLink;
                if (propValue != null)
                {
                    writer.WriteString(PropName_RequestLink, propValue);
                }
            }

            {
                string propValue = value.IncidentRoutingName;
                if (propValue != null)
                {
                    writer.WriteString(PropName_IncidentRoutingName, propValue);
                }
            }

            {
                DateTime? propValue = value.LastCommentDate;
                if (propValue.HasValue)
                {
                    writer.WritePropertyName(PropName_LastCommentDate);
                    JsonSerializer.Serialize(writer, propValue, NullableDateTime);
                }
            }

            {
                string propValue = value.Name;
                if (propValue != null)
                {
                    writer.WriteString(PropName_Name, propValue);
                }
            }

            {
                string propValue = value.InitiatorInitials;
                if (propValue != null)
                {
                    writer.WriteString(PropName_InitiatorInitials, propValue);
                }
            }

            {
                string propValue = value.InitiatorEntityUrl;
                if (propValue != null)
                {
                    writer.WriteString(PropName_InitiatorEntityUrl, propValue);
                }
            }

            {
                string propValue = value.InitiatorCardUrlLink;
                if (propValue != null)
                {
                    writer.WriteString(PropName_InitiatorCardUrlLink, propValue);
                }
            }

            {
                string propValue = value.InitiatorClientName;
                if (propValue != null)
                {
                    writer.WriteString(PropName_InitiatorClientName, propValue);
                }
            }

            {
                // As with the hours count, a sort index of 0 cannot be told apart from an absent
                // one in the output.
                int propValue = value.PipelineStatusSortIndex;
                if (propValue != default)
                {
                    writer.WriteNumber(PropName_PipelineStatusSortIndex, propValue);
                }
            }

            {
                int? propValue = value.CreatedById;
                if (propValue.HasValue)
                {
                    writer.WritePropertyName(PropName_CreatedById);
                    JsonSerializer.Serialize(writer, propValue, NullableInt32);
                }
            }

            {
                int? propValue = value.InitiatorId;
                if (propValue.HasValue)
                {
                    writer.WritePropertyName(PropName_InitiatorId);
                    JsonSerializer.Serialize(writer, propValue, NullableInt32);
                }
            }

            {
                string propValue = value.CreatedByCardUrlLink;
                if (propValue != null)
                {
                    writer.WriteString(PropName_CreatedByCardUrlLink, propValue);
                }
            }

            {
                string propValue = value.CreatedByInitials;
                if (propValue != null)
                {
                    writer.WriteString(PropName_CreatedByInitials, propValue);
                }
            }

            {
                string propValue = value.ResponsibleInitials;
                if (propValue != null)
                {
                    writer.WriteString(PropName_ResponsibleInitials, propValue);
                }
            }

            {
                string propValue = value.ResponsibleEntityUrl;
                if (propValue != null)
                {
                    writer.WriteString(PropName_ResponsibleEntityUrl, propValue);
                }
            }

            {
                string propValue = value.ResponsibleCardUrlLink;
                if (propValue != null)
                {
                    writer.WriteString(PropName_ResponsibleCardUrlLink, propValue);
                }
            }

            {
                string propValue = value.ResponsibleClientName;
                if (propValue != null)
                {
                    writer.WriteString(PropName_ResponsibleClientName, propValue);
                }
            }

            {
                int? propValue = value.ContractorId;
                if (propValue.HasValue)
                {
                    writer.WritePropertyName(PropName_ContractorId);
                    JsonSerializer.Serialize(writer, propValue, NullableInt32);
                }
            }

            {
                string propValue = value.Observers;
                if (propValue != null)
                {
                    writer.WriteString(PropName_Observers, propValue);
                }
            }

            {
                // A non-nullable DateTime is compared with default (DateTime.MinValue). When set,
                // it is written by WriteString, which formats it as an ISO 8601 string without
                // consulting the DateTime metadata.
                DateTime propValue = value.CreatedOn;
                if (propValue != default)
                {
                    writer.WriteString(PropName_CreatedOn, propValue);
                }
            }

            {
                DateTime propValue = value.DtStart;
                if (propValue != default)
                {
                    writer.WriteString(PropName_DtStart, propValue);
                }
            }

            {
                DateTime propValue = value.DtEnd;
                if (propValue != default)
                {
                    writer.WriteString(PropName_DtEnd, propValue);
                }
            }

            {
                string propValue = value.TicketType;
                if (propValue != null)
                {
                    writer.WriteString(PropName_TicketType, propValue);
                }
            }

            {
                // A DaysInStatus of 0 is omitted like the other plain ints.
                int propValue = value.DaysInStatus;
                if (propValue != default)
                {
                    writer.WriteNumber(PropName_DaysInStatus, propValue);
                }
            }

            {
                string propValue = value.GroupStatusName;
                if (propValue != null)
                {
                    writer.WriteString(PropName_GroupStatusName, propValue);
                }
            }

            {
                string propValue = value.GroupColor;
                if (propValue != null)
                {
                    writer.WriteString(PropName_GroupColor, propValue);
                }
            }

            {
                // The nested object is passed to SimpleDtoSerializeHandler after its property
                // name, so that handler must write exactly one JSON value for the pair to stay
                // valid.
                SimpleDto propValue = value.PipelineStatus;
                if (propValue != null)
                {
                    writer.WritePropertyName(PropName_PipelineStatus);
                    SimpleDtoSerializeHandler(writer, propValue);
                }
            }

            {
                string propValue = value.PipelineStatusName;
                if (propValue != null)
                {
                    writer.WriteString(PropName_PipelineStatusName, propValue);
                }
            }

            {
                string propValue = value.PipelineStatusPipelineName;
                if (propValue != null)
                {
                    writer.WriteString(PropName_PipelineStatusPipelineName, propValue);
                }
            }

            {
                string propValue = value.PipelineStatusColorHex;
                if (propValue != null)
                {
                    writer.WriteString(PropName_PipelineStatusColorHex, propValue);
                }
            }

            {
                // For the nullable bool, false has a value and is written; only null drops the
                // key.
                bool? propValue = value.PipelineStatusIsEnd;
                if (propValue.HasValue)
                {
                    writer.WritePropertyName(PropName_PipelineStatusIsEnd);
                    JsonSerializer.Serialize(writer, propValue, NullableBoolean);
                }
            }

            {
                int? propValue = value.PipelineStatusId;
                if (propValue.HasValue)
                {
                    writer.WritePropertyName(PropName_PipelineStatusId);
                    JsonSerializer.Serialize(writer, propValue, NullableInt32);
                }
            }

            {
                int? propValue = value.PipelineId;
                if (propValue.HasValue)
                {
                    writer.WritePropertyName(PropName_PipelineId);
                    JsonSerializer.Serialize(writer, propValue, NullableInt32);
                }
            }

            {
                string propValue = value.PipelineStatusToDo;
                if (propValue != null)
                {
                    writer.WriteString(PropName_PipelineStatusToDo, propValue);
                }
            }

            {
                string propValue = value.ShortCardView;
                if (propValue != null)
                {
                    writer.WriteString(PropName_ShortCardView, propValue);
                }
            }

            {
                // The enum is compared with its zero value, so a row whose EntityType is the zero
                // member gets no key. A non-zero value is written through the EntityType metadata
                // property below.
                EntityType propValue = value.EntityType;
                if (propValue != default)
                {
                    writer.WritePropertyName(PropName_EntityType);
                    JsonSerializer.Serialize(writer, propValue, EntityType);
                }
            }

            {
                string propValue = value.EntityTypeToString;
                if (propValue != null)
                {
                    writer.WriteString(PropName_EntityTypeToString, propValue);
                }
            }

            {
                DateTime? propValue = value.StatusChangedOn;
                if (propValue.HasValue)
                {
                    writer.WritePropertyName(PropName_StatusChangedOn);
                    JsonSerializer.Serialize(writer, propValue, NullableDateTime);
                }
            }

            {
                string propValue = value.StatusChangedBy;
                if (propValue != null)
                {
                    writer.WriteString(PropName_StatusChangedBy, propValue);
                }
            }

            {
                // An Id of 0 is omitted like any other plain int.
                int propValue = value.Id;
                if (propValue != default)
                {
                    writer.WriteNumber(PropName_Id, propValue);
                }
            }

            {
                string propValue = value.Text;
                if (propValue != null)
                {
                    writer.WriteString(PropName_Text, propValue);
                }
            }

            {
                string propValue = value.EntityLink;
                if (propValue != null)
                {
                    writer.WriteString(PropName_EntityLink, propValue);
                }
            }

            {
                string propValue = value.EntityUrl;
                if (propValue != null)
                {
                    writer.WriteString(PropName_EntityUrl, propValue);
                }
            }

            // This line is reached even when every member was skipped, which leaves an empty {}
            // object for that row.
            writer.WriteEndObject();
        }
        /// <summary>
        /// On first read the metadata is resolved through Options.GetTypeInfo and stored in
        /// _EntityType, and later reads return the stored instance. The cast expects Options to
        /// return metadata of exactly this generic type.
        /// </summary>
        public JsonTypeInfo<EntityType> EntityType
        {
            get => _EntityType ?? (_EntityType = (JsonTypeInfo<EntityType>)Options.GetTypeInfo(typeof(Common.Enums.EntityType)));
        }

        private JsonTypeInfo<EntityType> Create_EntityType(JsonSerializerOptions options)
        {
            // A converter for this enum registered in Options takes precedence. Only when there is
            // none is the built-in enum converter from GetEnumConverter used.
            if (!TryGetTypeInfoForRuntimeCustomConverter<EntityType>(options, out JsonTypeInfo<EntityType> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<EntityType>(options, JsonMetadataServices.GetEnumConverter<EntityType>(options));
            }

            // Records this context as the resolver that produced the metadata, which is set on
            // both the custom-converter path and the built-in path.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Entry-point metadata for serializing a whole list of rows, cached on first access in the
        /// same way as EntityType.
        /// </summary>
        public JsonTypeInfo<List<TicketAllForGridDto>> ListTicketAllForGridDto
        {
            get => _ListTicketAllForGridDto ?? (_ListTicketAllForGridDto = (JsonTypeInfo<List<TicketAllForGridDto>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<Common.DTO.TicketAllForGridDto>)));
        }

        private JsonTypeInfo<List<TicketAllForGridDto>> Create_ListTicketAllForGridDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<List<TicketAllForGridDto>>(options, out JsonTypeInfo<List<TicketAllForGridDto>> jsonTypeInfo))
            {
                // ObjectCreator supplies an empty list when a list has to be created.
                // SerializeHandler routes serialization to the index loop below instead of
                // dispatching a converter per element.
                var listInfo = new JsonCollectionInfoValues<List<TicketAllForGridDto>>
                {
                    ObjectCreator = static () => new global::System.Collections.Generic.List<Common.DTO.TicketAllForGridDto>(),
                    SerializeHandler = ListTicketAllForGridDtoSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateListInfo<List<TicketAllForGridDto>, TicketAllForGridDto>(options, listInfo);
                // With default number handling, numbers in the rows are neither read from nor
                // written as JSON strings.
                jsonTypeInfo.NumberHandling = default;
            }


            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Walks the list by index and writes each element through the row handler, so the omission
        /// rules apply per row. For example, a two-element list whose second element is null yields
        /// [{...}, null].
        /// </summary>
        private void ListTicketAllForGridDtoSerializeHandler(Utf8JsonWriter writer, List<TicketAllForGridDto> value)
        {
            // A null list writes JSON null rather than an empty array; an empty list writes [].
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            // The loop reads value.Count on each pass, so the list must not be changed while it is
            // being written.
            for (int i = 0; i < value.Count; i++)
            {
                TicketAllForGridDtoSerializeHandler(writer, value[i]);
            }

            writer.WriteEndArray();
        }

        public JsonTypeInfo<List<string>> ListString
        {
            get => _ListString ?? (_ListString = (JsonTypeInfo<List<string>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<string>)));
        }

        private JsonTypeInfo<List<string>> Create_ListString(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<List<string>>(options, out JsonTypeInfo<List<string>> jsonTypeInfo))
            {
                var listInfo = new JsonCollectionInfoValues<List<string>>
                {
                    ObjectCreator = static () => new global::System.Collections.Generic.List<string>(),
                    SerializeHandler = ListStringSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateListInfo<List<string>, string>(options, listInfo);
                jsonTypeInfo.NumberHandling = default;
            }


            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Writes each string with WriteStringValue. A null element becomes JSON null inside the
        /// array, for example ["a", null], while a null list becomes JSON null as a whole.
        /// </summary>
        private void ListStringSerializeHandler(Utf8JsonWriter writer, List<string> value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            for (int i = 0; i < value.Count; i++)
            {
                writer.WriteStringValue(value[i]);
            }

            writer.WriteEndArray();
        }

        /// <summary>
        /// Cached DateTime metadata. The row handler does not read it, because it writes plain
        /// DateTime members with WriteString.
        /// </summary>
        public JsonTypeInfo<DateTime> DateTime
        {
            get => _DateTime ?? (_DateTime = (JsonTypeInfo<DateTime>)Options.GetTypeInfo(typeof(global::System.DateTime)));
        }

        private JsonTypeInfo<DateTime> Create_DateTime(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<DateTime>(options, out JsonTypeInfo<DateTime> jsonTypeInfo))
            {
                // Without a registered converter, the standard DateTimeConverter is used, which
                // reads and writes ISO 8601 strings.
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<DateTime>(options, JsonMetadataServices.DateTimeConverter);
            }


            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        public JsonTypeInfo<DateTime?> NullableDateTime
        {
            get => _NullableDateTime ?? (_NullableDateTime = (JsonTypeInfo<DateTime?>)Options.GetTypeInfo(typeof(global::System.DateTime?)));
        }

        /// <summary>
        /// GetNullableConverter wraps the DateTime converter taken from options, so a null value
        /// and a present value are both handled by one converter.
        /// </summary>
        private JsonTypeInfo<DateTime?> Create_NullableDateTime(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<DateTime?>(options, out JsonTypeInfo<DateTime?> jsonTypeInfo))
            {
                JsonConverter converter = JsonMetadataServices.GetNullableConverter<DateTime>(options);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<DateTime?>(options, converter);
            }


            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Cached int metadata. The row handler writes plain ints with WriteNumber and does not
        /// read it.
        /// </summary>
        public JsonTypeInfo<int> Int32
        {
            get => _Int32 ?? (_Int32 = (JsonTypeInfo<int>)Options.GetTypeInfo(typeof(global::System.Int32)));
        }

        private JsonTypeInfo<int> Create_Int32(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<int>(options, out JsonTypeInfo<int> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<int>(options, JsonMetadataServices.Int32Converter);
            }


            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Every int? member of the row handler serializes through this property, so it is resolved
        /// for the first such member and reused for the rest.
        /// </summary>
        public JsonTypeInfo<int?> NullableInt32
        {
            get => _NullableInt32 ?? (_NullableInt32 = (JsonTypeInfo<int?>)Options.GetTypeInfo(typeof(global::System.Int32?)));
        }

        private JsonTypeInfo<int?> Create_NullableInt32(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<int?>(options, out JsonTypeInfo<int?> jsonTypeInfo))
            {
                // The nullable converter is built over the int converter from options, so a custom
                // int converter registered there also shapes nullable ints.
                JsonConverter converter = JsonMetadataServices.GetNullableConverter<int>(options);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<int?>(options, converter);
            }


            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Cached string metadata. Row strings are written with WriteString and list strings with
        /// WriteStringValue, so neither path reads it.
        /// </summary>
        public JsonTypeInfo<string> String
        {
            get => _String ?? (_String = (JsonTypeInfo<string>)Options.GetTypeInfo(typeof(global::System.String)));
        }

        private JsonTypeInfo<string> Create_String(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<string>(options, out JsonTypeInfo<string> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<string>(options, JsonMetadataServices.StringConverter);
            }


            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Supplies the options the base class falls back on; the value is assigned from
        /// s_defaultOptions when each context is constructed.
        /// </summary>
        protected override JsonSerializerOptions GeneratedSerializerOptions { get; } = s_defaultOptions;

        /// <summary>
        /// Passing null supplies no caller options, which leaves the base class to rely on
        /// GeneratedSerializerOptions.
        /// </summary>
        public TicketAllForGridContext() : base(null)
        {
        }

        /// <summary>
        /// Binds the context to the caller's options; the converters in those options are the ones
        /// the Create_ methods search.
        /// </summary>
        public TicketAllForGridContext(JsonSerializerOptions options) : base(options)
        {
        }

        /// <summary>
        /// Returns true with value metadata wrapped around the user converter when Options holds
        /// one for the type, and the caller then skips its built-in setup. On false, jsonTypeInfo
        /// is null and the caller builds its own metadata.
        /// </summary>
        private static bool TryGetTypeInfoForRuntimeCustomConverter<TJsonMetadataType>(JsonSerializerOptions options, out JsonTypeInfo<TJsonMetadataType> jsonTypeInfo)
        {
            JsonConverter converter = GetRuntimeConverterForType(typeof(TJsonMetadataType), options);
            if (converter != null)
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<TJsonMetadataType>(options, converter);
                return true;
            }

            jsonTypeInfo = null;
            return false;
        }

        /// <summary>
        /// Scans Options.Converters in order and returns the first converter that can handle the
        /// type, so the registration order decides when several match. Null entries are skipped,
        /// and null is returned when none matches, for example when the list is empty.
        /// </summary>
        private static JsonConverter GetRuntimeConverterForType(Type type, JsonSerializerOptions options)
        {
            for (int i = 0; i < options.Converters.Count; i++)
            {
                JsonConverter? converter = options.Converters[i];
                if (converter != null && converter.CanConvert(type))
                {
                    // CanConvert was checked on the line above, so validation is switched off to
                    // avoid a second call.
                    return ExpandConverter(type, converter, options, validateCanConvert: false);
                }
            }

            return null;
        }

        /// <summary>
        /// Makes a converter usable for one concrete type: a plain converter is returned unchanged,
        /// and a factory is asked to produce the concrete converter.
        /// </summary>
        private static JsonConverter ExpandConverter(Type type, JsonConverter converter, JsonSerializerOptions options, bool validateCanConvert = true)
        {
            // This check runs only when validation is on; a converter that cannot handle the type
            // causes an InvalidOperationException naming both the converter and the type.
            if (validateCanConvert && !converter.CanConvert(type))
            {
                throw new InvalidOperationException(string.Format("The converter '{0}' is not compatible with the type '{1}'.", converter.GetType(), type));
            }

            if (converter is JsonConverterFactory factory)
            {
                converter = factory.CreateConverter(type, options);
                // A factory that returns null, or returns yet another factory, leaves no usable
                // converter, so both cases throw instead of returning.
                if (converter is null || converter is JsonConverterFactory)
                {
                    throw new InvalidOperationException(string.Format("The converter '{0}' cannot return null or a JsonConverterFactory instance.", factory.GetType()));
                }
            }

            return converter;
        }

        /// <summary>
        /// Looks the type up through Options and ignores the bool result. When TryGetTypeInfo
        /// fails, its out value is null and null is returned rather than an exception thrown.
        /// </summary>
        public override JsonTypeInfo GetTypeInfo(Type type)
        {
            Options.TryGetTypeInfo(type, out JsonTypeInfo? info);
            return info;
        }
    }
}
