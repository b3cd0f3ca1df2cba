/*
 * Supplies System.Text.Json metadata and a direct writer for SituationCommentDto, plus the
 * metadata entry point for SituationDto, as part of a partial serializer context.
 * Create_SituationCommentDto yields a converter-based description when the options supply one for
 * the type; otherwise it combines a parameterless creator, a deferred property list from
 * SituationCommentDtoPropInit and the SituationCommentDtoSerializeHandler writer. The property
 * list covers eleven entries: five from SituationCommentDto and six from BaseDto, two of which are
 * always ignored. The writer emits JSON straight to a Utf8JsonWriter and hands the nested
 * Situation to SituationDtoSerializeHandler.
 */
using System;
using System.Buffers;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Converters;
using System.Text.Json.Serialization.Metadata;

namespace Common.DTO
{
    /// <summary>
    /// Source augmentation for serializing and deserializing types using <see cref="System.Text.Json"/>.
    /// </summary>
    internal sealed partial class SituationCommentContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds the JsonTypeInfo for SituationCommentDto against the given options; it takes one
        /// of two branches, but both end by tagging the result with this context.
        /// </summary>
        private JsonTypeInfo<global::Common.DTO.SituationCommentDto> Create_SituationCommentDto(JsonSerializerOptions options)
        {
            // When the options hold a custom converter for SituationCommentDto, the helper returns
            // metadata wrapping that converter and the whole object description below is skipped,
            // so the converter controls both reading and writing.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.SituationCommentDto>(options, out JsonTypeInfo<global::Common.DTO.SituationCommentDto> jsonTypeInfo))
            {
                // PropertyMetadataInitializer is a lambda that captures options, so the
                // eleven-entry property array is only built when the metadata is actually needed,
                // not when this method runs.
                var objectInfo = new JsonObjectInfoValues<global::Common.DTO.SituationCommentDto>
                {
                    // Deserialization constructs an empty object with the parameterless
                    // constructor and then assigns properties through the setters. This is why
                    // ConstructorParameterMetadataInitializer stays null.
                    ObjectCreator = () => new global::Common.DTO.SituationCommentDto() ,
                    PropertyMetadataInitializer = _ => SituationCommentDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = SituationCommentDtoSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Common.DTO.SituationCommentDto>(options, objectInfo);
                // A null NumberHandling on the type means no type-level override, so the number
                // handling configured on the options applies.
                jsonTypeInfo.NumberHandling = null;
            }

            // Set on both branches, including the custom-converter one, so any caller can tell
            // this context produced the metadata.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static JsonPropertyInfo[] SituationCommentDtoPropInit(JsonSerializerOptions options)
        {
            // Each index from 0 to 10 is filled exactly once below, in the order the entries are
            // listed. Adding or removing a property means changing this size and the indices
            // together.
            var objectInfo = new JsonPropertyInfo[11];

            // Converter is null, so the nested Situation object is read with whatever SituationDto
            // metadata the options resolve, normally the one built by Create_SituationDto.
            var info0 = new JsonPropertyInfoValues<global::Common.DTO.SituationDto>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.SituationCommentDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.SituationCommentDto)obj).Situation,
                Setter = static (obj, value) => ((global::Common.DTO.SituationCommentDto)obj).Situation= value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Situation",
                JsonPropertyName = null
            };
            objectInfo[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);
            var info1 = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.SituationCommentDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.SituationCommentDto)obj).CreatedBy,
                Setter = static (obj, value) => ((global::Common.DTO.SituationCommentDto)obj).CreatedBy= value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreatedBy",
                JsonPropertyName = null
            };
            objectInfo[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);
            // The nullable DateTime lets a missing or null CreatedOn round-trip as null instead of
            // DateTime.MinValue.
            var info2 = new JsonPropertyInfoValues<global::System.Nullable<global::System.DateTime>>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.SituationCommentDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.SituationCommentDto)obj).CreatedOn,
                Setter = static (obj, value) => ((global::Common.DTO.SituationCommentDto)obj).CreatedOn= value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreatedOn",
                JsonPropertyName = null
            };
            objectInfo[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);
            var info3 = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.SituationCommentDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.SituationCommentDto)obj).Text,
                Setter = static (obj, value) => ((global::Common.DTO.SituationCommentDto)obj).Text= value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Text",
                JsonPropertyName = null
            };
            objectInfo[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);
            // CreatedOnToString has a getter but no setter, so it is written out during
            // serialization but cannot be populated from incoming JSON.
            var info4 = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.SituationCommentDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.SituationCommentDto)obj).CreatedOnToString,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreatedOnToString",
                JsonPropertyName = null
            };
            objectInfo[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);
            // Id and the next four entries are declared on BaseDto, so their getters and setters
            // cast to BaseDto rather than to SituationCommentDto.
            var info5 = new JsonPropertyInfoValues<int>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Id,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).Id= value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = null
            };
            objectInfo[5] = JsonMetadataServices.CreatePropertyInfo(options, info5);
            // This BaseDto Text entry is get-only, while the SituationCommentDto Text entry above
            // has a setter. The direct writer emits a single "Text" key, read from value.Text.
            var info6 = new JsonPropertyInfoValues<string>()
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
            objectInfo[6] = JsonMetadataServices.CreatePropertyInfo(options, info6);
            // With JsonIgnoreCondition.Always and no accessors, IdToString is never written or
            // read. It is listed only so the property is accounted for.
            var info7 = new JsonPropertyInfoValues<string>()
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
            objectInfo[7] = JsonMetadataServices.CreatePropertyInfo(options, info7);
            // EntityLink and EntityUrl are plain read-write strings; like the other strings, the
            // direct writer leaves them out when they are null.
            var info8 = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityLink= value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };
            objectInfo[8] = JsonMetadataServices.CreatePropertyInfo(options, info8);
            var info9 = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityUrl= value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };
            objectInfo[9] = JsonMetadataServices.CreatePropertyInfo(options, info9);
            // IsNew is excluded the same way as IdToString, so the flag never appears in JSON and
            // is never set from it.
            var info10 = new JsonPropertyInfoValues<bool>()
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
            objectInfo[10] = JsonMetadataServices.CreatePropertyInfo(options, info10);
            return objectInfo;
        }

        /// <summary>
        /// Writes a SituationCommentDto directly, with no per-property metadata lookups. A null
        /// instance becomes a JSON null literal rather than an empty object.
        /// </summary>
        private void SituationCommentDtoSerializeHandler(Utf8JsonWriter writer, global::Common.DTO.SituationCommentDto? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // Keys are written in a fixed order: Situation, CreatedBy, CreatedOn, Text,
            // CreatedOnToString, Id, EntityLink, EntityUrl. IdToString and IsNew are never
            // emitted.
            writer.WriteStartObject();
            // Each property is read once into a local, so a getter runs only once per write.
            global::Common.DTO.SituationDto? __value_CommonDTOSituationCommentDtoSituation = value.Situation;
            if (__value_CommonDTOSituationCommentDtoSituation != null)
            {
                writer.WritePropertyName(PropName_Situation);
                // The nested object is written inline by calling the SituationDto writer directly,
                // without going back through JsonSerializer.
                SituationDtoSerializeHandler(writer, __value_CommonDTOSituationCommentDtoSituation);
            }

            string? __value_CommonDTOSituationCommentDtoCreatedBy = value.CreatedBy;
            if (__value_CommonDTOSituationCommentDtoCreatedBy != null)
            {
                writer.WriteString(PropName_CreatedBy, __value_CommonDTOSituationCommentDtoCreatedBy);
            }

            // An unset CreatedOn (HasValue false) produces no key at all, rather than "CreatedOn":
            // null.
            global::System.Nullable<global::System.DateTime> __value_CommonDTOSituationCommentDtoCreatedOn = value.CreatedOn;
            if (__value_CommonDTOSituationCommentDtoCreatedOn.HasValue)
            {
                writer.WritePropertyName(PropName_CreatedOn);
                // The date goes through JsonSerializer with the NullableDateTime metadata, so its
                // text format comes from that type's converter instead of being written by hand
                // here.
                JsonSerializer.Serialize(writer, __value_CommonDTOSituationCommentDtoCreatedOn, NullableDateTime);
            }

            string? __value_CommonDTOSituationCommentDtoText2 = value.Text;
            if (__value_CommonDTOSituationCommentDtoText2 != null)
            {
                writer.WriteString(PropName_Text, __value_CommonDTOSituationCommentDtoText2);
            }

            string? __value_CommonDTOSituationCommentDtoCreatedOnToString = value.CreatedOnToString;
            if (__value_CommonDTOSituationCommentDtoCreatedOnToString != null)
            {
                writer.WriteString(PropName_CreatedOnToString, __value_CommonDTOSituationCommentDtoCreatedOnToString);
            }

            int __value_CommonDTOBaseDtoId = value.Id;
            // Id is compared with default(int), which is 0. An object with Id 0 gets no "Id" key
            // at all, while Id 42 is written as "Id":42. A reader of this JSON must therefore
            // treat a missing Id as 0.
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_CommonDTOBaseDtoId))
            {
                writer.WriteNumber(PropName_Id, __value_CommonDTOBaseDtoId);
            }

            string? __value_CommonDTOBaseDtoEntityLink = value.EntityLink;
            if (__value_CommonDTOBaseDtoEntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, __value_CommonDTOBaseDtoEntityLink);
            }

            string? __value_CommonDTOBaseDtoEntityUrl = value.EntityUrl;
            if (__value_CommonDTOBaseDtoEntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, __value_CommonDTOBaseDtoEntityUrl);
            }

            // Closes the object opened by WriteStartObject. Every path that got past the null
            // check reaches this line, so the JSON stays balanced.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Gets metadata for the <see cref="global::Common.DTO.SituationDto"/> type.
        /// </summary>
        public JsonTypeInfo<global::Common.DTO.SituationDto> SituationDto
        {
            // The first read asks Options for the metadata and stores it in _SituationDto with
            // ??=, and later reads return the cached instance. The cast is needed because
            // GetTypeInfo returns the non-generic JsonTypeInfo.
            get => _SituationDto ??= (JsonTypeInfo<global::Common.DTO.SituationDto>)Options.GetTypeInfo(typeof(global::Common.DTO.SituationDto));
        }


        /// <summary>
        /// Same two-branch pattern as Create_SituationCommentDto, applied to SituationDto: an
        /// options-supplied converter wins, otherwise object metadata is built.
        /// </summary>
        private JsonTypeInfo<global::Common.DTO.SituationDto> Create_SituationDto(JsonSerializerOptions options)
        {
            // A custom converter registered for SituationDto takes precedence over the property
            // description and the direct writer below.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.SituationDto>(options, out JsonTypeInfo<global::Common.DTO.SituationDto> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<global::Common.DTO.SituationDto>
                {
                    // SituationDto is also built with its parameterless constructor and then
                    // filled through setters, so it needs no constructor-parameter metadata.
                    ObjectCreator = () => new global::Common.DTO.SituationDto() ,
                    PropertyMetadataInitializer = _ => SituationDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = SituationDtoSerializeHandler
                };

                // SituationDtoSerializeHandler, supplied here as the fast writer, is the same
                // method SituationCommentDtoSerializeHandler calls for the nested Situation value.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Common.DTO.SituationDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            // Tags the result with this context in both branches, just as
            // Create_SituationCommentDto does, before returning it.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
