/*
 * Serializes BaseFinReferenceDto instances to JSON by writing each property directly through a
 * Utf8JsonWriter, and builds and caches the metadata the serializer uses for
 * BaseRouteUnitForAttachmentDto. The write handler omits any property whose value is null, false
 * or zero, so only set fields reach the output. The BaseRouteUnitForAttachmentDto property asks
 * Options for its type info on first access and keeps it for later reads.
 * Create_BaseRouteUnitForAttachmentDto supplies that info, pairing a parameterless constructor
 * with BaseRouteUnitForAttachmentDtoSerializeHandler unless a runtime custom converter takes over.
 */
using System.Text.Json.Serialization.Metadata;
using System.Text.Json.Serialization;
using System.Text.Json;

namespace Common.DTO
{
    internal sealed partial class ContractForPrintContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        private void BaseFinReferenceDtoSerializeHandler(Utf8JsonWriter writer, global::Common.DTO.BaseFinReferenceDto? value)
        {
            // A null reference becomes a JSON null literal and no object is opened, so the caller
            // still gets one complete JSON value.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            // Properties are written in a fixed order, each keyed by its PropName_ field; strings
            // are written only when not null, so an instance with only Code set and every other
            // member at its default yields a single-key object.
            writer.WriteStartObject();
            {
                string? __value_Name = value.@Name;
                if (__value_Name != null)
                {
                    writer.WriteString(PropName_Name, __value_Name);
                }
            }

            {
                string? __value_Code = value.@Code;
                if (__value_Code != null)
                {
                    writer.WriteString(PropName_Code, __value_Code);
                }
            }

            {
                // Text, Id, EntityLink and EntityUrl are read through a cast to BaseDto, the type
                // these members are accessed on.
                string? __value_Text = ((global::Common.DTO.BaseDto)value).@Text;
                if (__value_Text != null)
                {
                    writer.WriteString(PropName_Text, __value_Text);
                }
            }

            {
                int? __value_ParentId = value.@ParentId;
                if (__value_ParentId is not null)
                {
                    writer.WritePropertyName(PropName_ParentId);
                    // The nullable int goes through the NullableInt32 type info instead of
                    // WriteNumber; because of the check above, a null is never written for this
                    // key.
                    JsonSerializer.Serialize(writer, __value_ParentId, NullableInt32);
                }
            }

            {
                string? __value_ParentName = value.@ParentName;
                if (__value_ParentName != null)
                {
                    writer.WriteString(PropName_ParentName, __value_ParentName);
                }
            }

            {
                string? __value_ParentCode = value.@ParentCode;
                if (__value_ParentCode != null)
                {
                    writer.WriteString(PropName_ParentCode, __value_ParentCode);
                }
            }

            {
                string? __value_GroupTitle = value.@GroupTitle;
                if (__value_GroupTitle != null)
                {
                    writer.WriteString(PropName_GroupTitle, __value_GroupTitle);
                }
            }

            {
                bool __value_WithCode = value.@WithCode;
                // Value-type members are skipped at their default: WithCode false, CodeInt 0,
                // IsGroup false and Id 0 leave no key at all, so a reader of the output cannot
                // tell zero or false apart from absent.
                if (__value_WithCode != false)
                {
                    writer.WriteBoolean(PropName_WithCode, __value_WithCode);
                }
            }

            {
                int __value_CodeInt = value.@CodeInt;
                if (__value_CodeInt != 0)
                {
                    writer.WriteNumber(PropName_CodeInt, __value_CodeInt);
                }
            }

            {
                bool __value_IsGroup = value.@IsGroup;
                if (__value_IsGroup != false)
                {
                    writer.WriteBoolean(PropName_IsGroup, __value_IsGroup);
                }
            }

            {
                bool? __value_Fictitious = value.@Fictitious;
                if (__value_Fictitious is not null)
                {
                    writer.WritePropertyName(PropName_Fictitious);
                    JsonSerializer.Serialize(writer, __value_Fictitious, NullableBoolean);
                }
            }

            {
                int __value_Id = ((global::Common.DTO.BaseDto)value).@Id;
                if (__value_Id != 0)
                {
                    writer.WriteNumber(PropName_Id, __value_Id);
                }
            }

            {
                string? __value_EntityLink = ((global::Common.DTO.BaseDto)value).@EntityLink;
                if (__value_EntityLink != null)
                {
                    writer.WriteString(PropName_EntityLink, __value_EntityLink);
                }
            }

            {
                string? __value_EntityUrl = ((global::Common.DTO.BaseDto)value).@EntityUrl;
                if (__value_EntityUrl != null)
                {
                    writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
                }
            }

            // Closes the object opened before the first property; every path past the null check
            // reaches this line.
            writer.WriteEndObject();
        }
        /// <summary>
        /// The ??= caches the result, so only the first read calls Options.GetTypeInfo; the cast
        /// expects the options to return typed info for this DTO.
        /// </summary>
        public JsonTypeInfo<global::Common.DTO.BaseRouteUnitForAttachmentDto> BaseRouteUnitForAttachmentDto => _BaseRouteUnitForAttachmentDto ??= (JsonTypeInfo<global::Common.DTO.BaseRouteUnitForAttachmentDto>)Options.GetTypeInfo(typeof(global::Common.DTO.BaseRouteUnitForAttachmentDto));

        private JsonTypeInfo<global::Common.DTO.BaseRouteUnitForAttachmentDto> Create_BaseRouteUnitForAttachmentDto(JsonSerializerOptions options)
        {
            // When the options supply a runtime custom converter, its type info is used as is and
            // the object metadata below is never built.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.BaseRouteUnitForAttachmentDto>(options, out JsonTypeInfo<global::Common.DTO.BaseRouteUnitForAttachmentDto> jsonTypeInfo))
            {
                // Instances come from the parameterless constructor, property metadata is built on
                // demand by BaseRouteUnitForAttachmentDtoPropInit, and writes go to the dedicated
                // handler.
                JsonObjectInfoValues<global::Common.DTO.BaseRouteUnitForAttachmentDto> objectInfo = new()
                {
                    ObjectCreator = () => new global::Common.DTO.BaseRouteUnitForAttachmentDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => BaseRouteUnitForAttachmentDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = BaseRouteUnitForAttachmentDtoSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Common.DTO.BaseRouteUnitForAttachmentDto>(options, objectInfo);
                // Default number handling means numbers are read and written only as JSON numbers,
                // not as quoted strings.
                jsonTypeInfo.NumberHandling = default;
            }

            // Set on both branches so the returned info records this context as the resolver that
            // produced it.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
