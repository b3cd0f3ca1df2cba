/*
 * Turns DTOs into JSON through a System.Text.Json serializer context.
 * ProjectTemplateDtoSerializeHandler writes a ProjectTemplateDto property by property. It passes
 * nested SimpleDto values to SimpleDtoSerializeHandler and the ticket template list to its own
 * list handler. For SimpleDto, the file keeps a lazily cached type-info property, a factory that
 * builds its object metadata, a seven-entry property table and a write handler. The same
 * cache-and-factory pattern then begins for SlackChannelDto. All handlers write keys through the
 * shared PropName_* names and resolve type info through the context's Options.
 */
#pragma warning disable CS0618 // Disable warning CS0618: Type or member is obsolete

using System;
using System.Collections.Generic;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using Common.Enums;

namespace Common.DTO
{
    internal sealed partial class ProjectTemplateContext : JsonSerializerContext
    {
        /// <summary>
        /// Writes the DTO's keys in a fixed order. A reference or nullable member is skipped when
        /// it is null, and a plain value-type member is skipped when it equals its default. For
        /// example, TicketCount 0 and Name null produce neither key, so a reader cannot tell a zero
        /// from an absent value.
        /// </summary>
        private void ProjectTemplateDtoSerializeHandler(Utf8JsonWriter writer, ProjectTemplateDto value)
        {
            // A null DTO still yields one valid JSON token, null, so it can sit in a list or
            // nested slot without breaking the surrounding document.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            // This opening brace is closed only by the WriteEndObject at the end of the method. If
            // a nested handler throws partway through, the writer is left inside an unclosed
            // object.
            writer.WriteStartObject();

            string nameValue = value.Name;
            if (nameValue != null)
            {
                writer.WriteString(PropName_Name, nameValue);
            }

            // The list is written as a JSON array by its own handler. A null list drops the key,
            // while an empty list still writes the key with an empty array.
            List<TicketTemplateDto> ticketTemplatesValue = value.TicketTemplates;
            if (ticketTemplatesValue != null)
            {
                // Only the key is written here, because the nested handler writes a bare value.
                // Calling the handler without writing the name first would put a value where a key
                // is required.
                writer.WritePropertyName(PropName_TicketTemplates);
                ListTicketTemplateDtoSerializeHandler(writer, ticketTemplatesValue);
            }

            string createdByCardUrlLinkValue = value.CreatedByCardUrlLink;
            if (createdByCardUrlLinkValue != null)
            {
                writer.WriteString(PropName_CreatedByCardUrlLink, createdByCardUrlLinkValue);
            }

            string createdByInitialsValue = value.CreatedByInitials;
            if (createdByInitialsValue != null)
            {
                writer.WriteString(PropName_CreatedByInitials, createdByInitialsValue);
            }

            System.DateTime createdOnValue = value.CreatedOn;
            // default(DateTime) is 0001-01-01 00:00:00, so a value never set is omitted. Any other
            // value goes out as a string through Utf8JsonWriter's DateTime overload.
            if (createdOnValue != default)
            {
                writer.WriteString(PropName_CreatedOn, createdOnValue);
            }

            // Group and type are written as nested SimpleDto objects. Their flat name strings
            // follow as separate keys, so both forms can appear side by side.
            SimpleDto ticketProjectGroupValue = value.TicketProjectGroup;
            if (ticketProjectGroupValue != null)
            {
                writer.WritePropertyName(PropName_TicketProjectGroup);
                SimpleDtoSerializeHandler(writer, ticketProjectGroupValue);
            }

            SimpleDto ticketProjectTypeValue = value.TicketProjectType;
            if (ticketProjectTypeValue != null)
            {
                writer.WritePropertyName(PropName_TicketProjectType);
                SimpleDtoSerializeHandler(writer, ticketProjectTypeValue);
            }

            string ticketProjectGroupNameValue = value.TicketProjectGroupName;
            if (ticketProjectGroupNameValue != null)
            {
                writer.WriteString(PropName_TicketProjectGroupName, ticketProjectGroupNameValue);
            }

            string ticketProjectTypeNameValue = value.TicketProjectTypeName;
            if (ticketProjectTypeNameValue != null)
            {
                writer.WriteString(PropName_TicketProjectTypeName, ticketProjectTypeNameValue);
            }

            int ticketCountValue = value.TicketCount;
            // A zero count is omitted and any other count is written as a number. For example, 0
            // writes nothing and 3 writes "TicketCount":3.
            if (ticketCountValue != default)
            {
                writer.WriteNumber(PropName_TicketCount, ticketCountValue);
            }

            int ticketCostValue = value.TicketCost;
            if (ticketCostValue != default)
            {
                writer.WriteNumber(PropName_TicketCost, ticketCostValue);
            }

            // Enabled is a SimpleDto object rather than a bool. It is written as a nested object
            // with its own Name and Id keys.
            SimpleDto enabledValue = value.Enabled;
            if (enabledValue != null)
            {
                writer.WritePropertyName(PropName_Enabled);
                SimpleDtoSerializeHandler(writer, enabledValue);
            }

            string enabledColorColorValueValue = value.EnabledColorColorValue;
            if (enabledColorColorValueValue != null)
            {
                writer.WriteString(PropName_EnabledColorColorValue, enabledColorColorValueValue);
            }

            string enabledNameValue = value.EnabledName;
            if (enabledNameValue != null)
            {
                writer.WriteString(PropName_EnabledName, enabledNameValue);
            }

            SimpleDto pipelineStatusValue = value.PipelineStatus;
            if (pipelineStatusValue != null)
            {
                writer.WritePropertyName(PropName_PipelineStatus);
                SimpleDtoSerializeHandler(writer, pipelineStatusValue);
            }

            string pipelineStatusNameValue = value.PipelineStatusName;
            if (pipelineStatusNameValue != null)
            {
                writer.WriteString(PropName_PipelineStatusName, pipelineStatusNameValue);
            }

            string pipelineStatusPipelineNameValue = value.PipelineStatusPipelineName;
            if (pipelineStatusPipelineNameValue != null)
            {
                writer.WriteString(PropName_PipelineStatusPipelineName, pipelineStatusPipelineNameValue);
            }

            string pipelineStatusColorHexValue = value.PipelineStatusColorHex;
            if (pipelineStatusColorHexValue != null)
            {
                writer.WriteString(PropName_PipelineStatusColorHex, pipelineStatusColorHexValue);
            }

            bool? pipelineStatusIsEndValue = value.PipelineStatusIsEnd;
            // The null check already ran, so the NullableBoolean metadata here always receives a
            // value. It writes true or false, never null.
            if (pipelineStatusIsEndValue != null)
            {
                writer.WritePropertyName(PropName_PipelineStatusIsEnd);
                JsonSerializer.Serialize<bool?>(writer, pipelineStatusIsEndValue, NullableBoolean);
            }

            int? pipelineStatusIdValue = value.PipelineStatusId;
            // As with the bool above, the key is written only when the nullable int has a value.
            // Serializing through NullableInt32 then writes a plain number.
            if (pipelineStatusIdValue != null)
            {
                writer.WritePropertyName(PropName_PipelineStatusId);
                JsonSerializer.Serialize<int?>(writer, pipelineStatusIdValue, NullableInt32);
            }

            int? pipelineIdValue = value.PipelineId;
            if (pipelineIdValue != null)
            {
                writer.WritePropertyName(PropName_PipelineId);
                JsonSerializer.Serialize<int?>(writer, pipelineIdValue, NullableInt32);
            }

            string pipelineStatusToDoValue = value.PipelineStatusToDo;
            if (pipelineStatusToDoValue != null)
            {
                writer.WriteString(PropName_PipelineStatusToDo, pipelineStatusToDoValue);
            }

            string shortCardViewValue = value.ShortCardView;
            if (shortCardViewValue != null)
            {
                writer.WriteString(PropName_ShortCardView, shortCardViewValue);
            }

            Common.Enums.EntityType entityTypeValue = value.EntityType;
            // Only the enum member whose value is 0 is omitted. Whether the value is written as a
            // number or a name depends on the EntityType type info, not on this method.
            if (entityTypeValue != default)
            {
                writer.WritePropertyName(PropName_EntityType);
                JsonSerializer.Serialize(writer, entityTypeValue, EntityType);
            }

            string entityTypeToStringValue = value.EntityTypeToString;
            if (entityTypeToStringValue != null)
            {
                writer.WriteString(PropName_EntityTypeToString, entityTypeToStringValue);
            }

            System.DateTime? statusChangedOnValue = value.StatusChangedOn;
            // A null date drops the key. A present one is written through the NullableDateTime
            // metadata, unlike CreatedOn above, which uses WriteString directly.
            if (statusChangedOnValue != null)
            {
                writer.WritePropertyName(PropName_StatusChangedOn);
                JsonSerializer.Serialize<System.DateTime?>(writer, statusChangedOnValue, NullableDateTime);
            }

            string statusChangedByValue = value.StatusChangedBy;
            if (statusChangedByValue != null)
            {
                writer.WriteString(PropName_StatusChangedBy, statusChangedByValue);
            }

            int idValue = value.Id;
            // An Id of 0 is omitted. Records that have not yet been assigned a nonzero Id
            // therefore carry no Id key.
            if (idValue != default)
            {
                writer.WriteNumber(PropName_Id, idValue);
            }

            string textValue = value.Text;
            if (textValue != null)
            {
                writer.WriteString(PropName_Text, textValue);
            }

            string entityLinkValue = value.EntityLink;
            if (entityLinkValue != null)
            {
                writer.WriteString(PropName_EntityLink, entityLinkValue);
            }

            string entityUrlValue = value.EntityUrl;
            if (entityUrlValue != null)
            {
                writer.WriteString(PropName_EntityUrl, entityUrlValue);
            }

            writer.WriteEndObject();
        }

        /// <summary>
        /// On first read, this asks Options for the SimpleDto type info, casts it and stores it in
        /// _SimpleDto. Later reads return the stored field without another lookup.
        /// </summary>
        public JsonTypeInfo<SimpleDto> SimpleDto => _SimpleDto ?? (_SimpleDto = (JsonTypeInfo<SimpleDto>)Options.GetTypeInfo(typeof(SimpleDto)));

        /// <summary>
        /// If the options register a runtime custom converter for SimpleDto, that converter's type
        /// info is used and the object metadata below is skipped. Otherwise the metadata uses a
        /// parameterless constructor, a property table built on demand and the fast-path write
        /// handler.
        /// </summary>
        private JsonTypeInfo<SimpleDto> Create_SimpleDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<SimpleDto>(options, out JsonTypeInfo<SimpleDto> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<SimpleDto>
                {
                    ObjectCreator = static () => new SimpleDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => SimpleDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = SimpleDtoSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<SimpleDto>(options, objectInfo);
                // Null here means the number handling comes from the options instead of a per-type
                // override.
                jsonTypeInfo.NumberHandling = null;
            }

            // This runs on both branches, so the returned info always records this context as the
            // resolver that produced it.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Builds seven property entries: Name from SimpleDto and the rest from BaseDto. The array
        /// size must equal the number of slots filled below, or the unfilled entries stay null.
        /// </summary>
        private static JsonPropertyInfo[] SimpleDtoPropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[7];

            var info0 = new JsonPropertyInfoValues<string>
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
            properties[0] = JsonMetadataServices.CreatePropertyInfo<string>(options, info0);

            var info1 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).Id,
                Setter = static (obj, value) => ((BaseDto)obj).Id = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = null
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo<int>(options, info1);

            // Text has a getter but no setter, so it is read when serializing and skipped when
            // deserializing.
            var info2 = new JsonPropertyInfoValues<string>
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
            properties[2] = JsonMetadataServices.CreatePropertyInfo<string>(options, info2);

            // IdToString has no accessors and is always ignored. The entry only registers the
            // name, so the property is never read or written.
            var info3 = new JsonPropertyInfoValues<string>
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
            properties[3] = JsonMetadataServices.CreatePropertyInfo<string>(options, info3);

            var info4 = new JsonPropertyInfoValues<string>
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
            properties[4] = JsonMetadataServices.CreatePropertyInfo<string>(options, info4);

            var info5 = new JsonPropertyInfoValues<string>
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
            properties[5] = JsonMetadataServices.CreatePropertyInfo<string>(options, info5);

            // IsNew, like IdToString, is always ignored and has no accessors. It is also the only
            // entry marked non-virtual.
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

            return properties;
        }

        /// <summary>
        /// Writes Name, Id, Text, EntityLink and EntityUrl in that order, skipping null strings and
        /// an Id of 0. IdToString and IsNew are never written, which matches their ignore setting
        /// in the property table. For example, Name "A" and Id 5 with everything else null give
        /// {"Name":"A","Id":5}.
        /// </summary>
        private void SimpleDtoSerializeHandler(Utf8JsonWriter writer, SimpleDto value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            string nameValue = value.Name;
            if (nameValue != null)
            {
                writer.WriteString(PropName_Name, nameValue);
            }

            int idValue = value.Id;
            if (idValue != default)
            {
                writer.WriteNumber(PropName_Id, idValue);
            }

            string textValue = value.Text;
            if (textValue != null)
            {
                writer.WriteString(PropName_Text, textValue);
            }

            string entityLinkValue = value.EntityLink;
            if (entityLinkValue != null)
            {
                writer.WriteString(PropName_EntityLink, entityLinkValue);
            }

            string entityUrlValue = value.EntityUrl;
            if (entityUrlValue != null)
            {
                writer.WriteString(PropName_EntityUrl, entityUrlValue);
            }

            writer.WriteEndObject();
        }
        /// <summary>
        /// Same lazy caching as SimpleDto, stored in _SlackChannelDto after the first Options
        /// lookup.
        /// </summary>
        public JsonTypeInfo<SlackChannelDto> SlackChannelDto => _SlackChannelDto ?? (_SlackChannelDto = (JsonTypeInfo<SlackChannelDto>)Options.GetTypeInfo(typeof(SlackChannelDto)));

        /// <summary>
        /// Follows the same steps as Create_SimpleDto. A runtime custom converter takes precedence;
        /// otherwise object metadata is built around SlackChannelDtoPropInit and
        /// SlackChannelDtoSerializeHandler.
        /// </summary>
        private JsonTypeInfo<SlackChannelDto> Create_SlackChannelDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<SlackChannelDto>(options, out JsonTypeInfo<SlackChannelDto> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<SlackChannelDto>
                {
                    ObjectCreator = static () => new SlackChannelDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => SlackChannelDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = SlackChannelDtoSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<SlackChannelDto>(options, objectInfo);
                // As for SimpleDto, a null value leaves the number handling to the options.
                jsonTypeInfo.NumberHandling = null;
            }

            // This is set even when a custom converter supplied the info, so every SlackChannelDto
            // type info traces back to this context.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}

#pragma warning restore CS0618 // Restore warning CS0618: Type or member is obsolete
