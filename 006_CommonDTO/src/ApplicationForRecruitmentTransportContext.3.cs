/*
 * Supplies System.Text.Json metadata for SimpleDto, a list of ApplicationForRecruitmentForGridDto,
 * the EntityType enum, and DateTime, int and string with their nullable forms. The explicit
 * IJsonTypeInfoResolver.GetTypeInfo maps a requested Type to its Create_ method. Each value-type
 * Create_ method first asks TryGetTypeInfoForRuntimeCustomConverter whether any entry in
 * options.Converters claims the type, and only falls back to a built-in converter when none does.
 * The public typed properties read through Options.GetTypeInfo, which routes back into the
 * resolver, and cache the result in a field on first read. SimpleDtoPropInit describes SimpleDto's
 * seven properties, while the serialize handlers write objects and arrays straight to a
 * Utf8JsonWriter.
 */
#pragma warning disable

namespace Common.DTO
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Text.Json;
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Converters;
    using System.Text.Json.Serialization.Metadata;

    internal sealed partial class ApplicationForRecruitmentTransportContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds the property list in the fixed order Name, Id, Text, IdToString, EntityLink,
        /// EntityUrl, IsNew. Name is declared on SimpleDto and the other six on BaseDto. Every
        /// getter and setter lambda casts the untyped obj, so it expects an instance of SimpleDto
        /// or a subtype.
        /// </summary>
        private static JsonPropertyInfo[] SimpleDtoPropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[7];

            // The setter uses value! only to quiet nullable checks, so a JSON null for Name is
            // still assigned as null at run time.
            var info0 = new JsonPropertyInfoValues<string>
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

            properties[0] = JsonMetadataServices.CreatePropertyInfo<string>(options, info0);

            var info1 = new JsonPropertyInfoValues<int>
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

            properties[1] = JsonMetadataServices.CreatePropertyInfo<int>(options, info1);

            // Text has a getter but a null Setter, so it is written out when serializing but
            // deserialization never assigns it.
            var info2 = new JsonPropertyInfoValues<string?>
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

            properties[2] = JsonMetadataServices.CreatePropertyInfo<string>(options, info2);

            // With no getter or setter and JsonIgnoreCondition.Always, IdToString never appears in
            // output and is never read from input.
            var info3 = new JsonPropertyInfoValues<string?>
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

            properties[3] = JsonMetadataServices.CreatePropertyInfo<string>(options, info3);

            var info4 = new JsonPropertyInfoValues<string?>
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

            properties[4] = JsonMetadataServices.CreatePropertyInfo<string>(options, info4);

            var info5 = new JsonPropertyInfoValues<string?>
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

            properties[5] = JsonMetadataServices.CreatePropertyInfo<string>(options, info5);

            // IsNew is excluded the same way as IdToString, in both directions.
            var info6 = new JsonPropertyInfoValues<bool>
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

            properties[6] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info6);
            return properties;
        }

        /// <summary>
        /// Writes SimpleDto directly without going through property metadata. Only Name, Id, Text,
        /// EntityLink and EntityUrl are emitted, which matches the two always-ignored properties
        /// above. A null instance becomes a JSON null rather than an empty object.
        /// </summary>
        private void SimpleDtoSerializeHandler(Utf8JsonWriter writer, global::Common.DTO.SimpleDto? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            string valueName = ((global::Common.DTO.SimpleDto)value).Name;
            // Null strings are left out instead of being written as null. For example, Name "a",
            // Id 5 and everything else null yields {"Name":"a","Id":5}.
            if (valueName != null)
            {
                writer.WriteString(PropName_Name, valueName);
            }

            int valueId = ((global::Common.DTO.BaseDto)value).Id;
            // Id 0 is omitted, so an unsaved object with Id 0 serializes without an Id member.
            // Reading that JSON back leaves Id at its default of 0, so the round trip is
            // unchanged.
            if (valueId != default(int))
            {
                writer.WriteNumber(PropName_Id, valueId);
            }

            string? valueText = ((global::Common.DTO.BaseDto)value).Text;
            // Casting to object turns this into a plain reference test, so an empty string is
            // still written and only null is skipped.
            if ((object)valueText != null)
            {
                writer.WriteString(PropName_Text, valueText);
            }

            string? valueEntityLink = ((global::Common.DTO.BaseDto)value).EntityLink;
            if ((object)valueEntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, valueEntityLink);
            }

            string? valueEntityUrl = ((global::Common.DTO.BaseDto)value).EntityUrl;
            if ((object)valueEntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, valueEntityUrl);
            }

            writer.WriteEndObject();
        }

        /// <summary>
        /// The cached value is filled on first read. Later reads return the same instance, even if
        /// Options are used differently elsewhere.
        /// </summary>
        public JsonTypeInfo<global::Common.Enums.EntityType> EntityType => _EntityType ??= (JsonTypeInfo<global::Common.Enums.EntityType>)Options.GetTypeInfo(typeof(global::Common.Enums.EntityType));

        private JsonTypeInfo<global::Common.Enums.EntityType> Create_EntityType(JsonSerializerOptions options)
        {
            // A user converter registered in options takes priority; otherwise the library's enum
            // converter for these options is used.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.EntityType>(options, out JsonTypeInfo<global::Common.Enums.EntityType> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::Common.Enums.EntityType>(options, JsonMetadataServices.GetEnumConverter<global::Common.Enums.EntityType>(options));
            }

            // Tagging the metadata with this context lets the serializer tell which resolver
            // produced it. This is set on both the custom-converter path and the fallback path.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        public JsonTypeInfo<List<global::Common.DTO.ApplicationForRecruitmentForGridDto>> ListApplicationForRecruitmentForGridDto => _ListApplicationForRecruitmentForGridDto ??= (JsonTypeInfo<List<global::Common.DTO.ApplicationForRecruitmentForGridDto>>)Options.GetTypeInfo(typeof(List<global::Common.DTO.ApplicationForRecruitmentForGridDto>));

        /// <summary>
        /// ObjectCreator supplies the empty list that deserialization fills. SerializeHandler lets
        /// writing bypass the per-element converter path.
        /// </summary>
        private JsonTypeInfo<List<global::Common.DTO.ApplicationForRecruitmentForGridDto>> Create_ListApplicationForRecruitmentForGridDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<List<global::Common.DTO.ApplicationForRecruitmentForGridDto>>(options, out JsonTypeInfo<List<global::Common.DTO.ApplicationForRecruitmentForGridDto>> jsonTypeInfo))
            {
                var collectionInfo = new JsonCollectionInfoValues<List<global::Common.DTO.ApplicationForRecruitmentForGridDto>>
                {
                    ObjectCreator = static () => new List<global::Common.DTO.ApplicationForRecruitmentForGridDto>(),
                    SerializeHandler = ListApplicationForRecruitmentForGridDtoSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateListInfo<List<global::Common.DTO.ApplicationForRecruitmentForGridDto>, global::Common.DTO.ApplicationForRecruitmentForGridDto>(options, collectionInfo);
                // Null means this list type carries no number-handling override of its own.
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Writes the list as a JSON array, delegating each element in index order. For two items
        /// the output is [ {...}, {...} ], and a null list becomes a JSON null.
        /// </summary>
        private void ListApplicationForRecruitmentForGridDtoSerializeHandler(Utf8JsonWriter writer, List<global::Common.DTO.ApplicationForRecruitmentForGridDto>? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            for (int i = 0; i < value.Count; i++)
            {
                ApplicationForRecruitmentForGridDtoSerializeHandler(writer, value[i]);
            }

            writer.WriteEndArray();
        }

        public JsonTypeInfo<global::System.DateTime> DateTime => _DateTime ??= (JsonTypeInfo<global::System.DateTime>)Options.GetTypeInfo(typeof(global::System.DateTime));

        /// <summary>
        /// Falls back to the library's built-in DateTime converter when no converter in options
        /// claims DateTime.
        /// </summary>
        private JsonTypeInfo<global::System.DateTime> Create_DateTime(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.DateTime>(options, out JsonTypeInfo<global::System.DateTime> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::System.DateTime>(options, JsonMetadataServices.DateTimeConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        public JsonTypeInfo<global::System.DateTime?> NullableDateTime => _NullableDateTime ??= (JsonTypeInfo<global::System.DateTime?>)Options.GetTypeInfo(typeof(global::System.DateTime?));

        private JsonTypeInfo<global::System.DateTime?> Create_NullableDateTime(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.DateTime?>(options, out JsonTypeInfo<global::System.DateTime?> jsonTypeInfo))
            {
                // The nullable wrapper maps a JSON null to a null value and delegates non-null
                // values to a DateTime converter.
                JsonConverter converter = JsonMetadataServices.GetNullableConverter<global::System.DateTime>(options);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::System.DateTime?>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        public JsonTypeInfo<int> Int32 => _Int32 ??= (JsonTypeInfo<int>)Options.GetTypeInfo(typeof(int));

        private JsonTypeInfo<int> Create_Int32(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<int>(options, out JsonTypeInfo<int> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<int>(options, JsonMetadataServices.Int32Converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        public JsonTypeInfo<int?> NullableInt32 => _NullableInt32 ??= (JsonTypeInfo<int?>)Options.GetTypeInfo(typeof(int?));

        private JsonTypeInfo<int?> Create_NullableInt32(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<int?>(options, out JsonTypeInfo<int?> jsonTypeInfo))
            {
                // Works the same way as NullableDateTime, with int as the underlying type.
                JsonConverter converter = JsonMetadataServices.GetNullableConverter<int>(options);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<int?>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Keyed on typeof(string), because string? is not a distinct runtime type.
        /// </summary>
        public JsonTypeInfo<string?> String => _String ??= (JsonTypeInfo<string?>)Options.GetTypeInfo(typeof(string));

        private JsonTypeInfo<string?> Create_String(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<string?>(options, out JsonTypeInfo<string?> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<string?>(options, JsonMetadataServices.StringConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Reports s_defaultOptions as the options tied to this context's own metadata.
        /// </summary>
        protected override JsonSerializerOptions GeneratedSerializerOptions { get; } = s_defaultOptions;

        /// <summary>
        /// Passing null leaves the choice of options to the JsonSerializerContext base class.
        /// </summary>
        public ApplicationForRecruitmentTransportContext() : base(null)
        {
        }

        /// <summary>
        /// The base class attaches this context as the resolver for the supplied options.
        /// </summary>
        public ApplicationForRecruitmentTransportContext(JsonSerializerOptions options) : base(options)
        {
        }

        /// <summary>
        /// On success, wraps the matching converter in value-type metadata, so the type is treated
        /// as an opaque value instead of an object or collection. On failure, sets the out
        /// parameter to null and returns false.
        /// </summary>
        private static bool TryGetTypeInfoForRuntimeCustomConverter<TJsonMetadataType>(JsonSerializerOptions options, out JsonTypeInfo<TJsonMetadataType> jsonTypeInfo)
        {
            JsonConverter? converter = GetRuntimeConverterForType(typeof(TJsonMetadataType), options);
            if (converter != null)
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<TJsonMetadataType>(options, converter);
                return true;
            }

            jsonTypeInfo = null;
            return false;
        }

        /// <summary>
        /// Scans the converters in registration order, and the first match wins. For example, if
        /// options.Converters holds [A, B] and both accept DateTime, A is used. Null entries are
        /// skipped, because converter?.CanConvert yields null and that is not equal to true.
        /// </summary>
        private static JsonConverter? GetRuntimeConverterForType(Type type, JsonSerializerOptions options)
        {
            for (int i = 0; i < options.Converters.Count; i++)
            {
                JsonConverter? converter = options.Converters[i];
                if (converter?.CanConvert(type) == true)
                {
                    // CanConvert was just checked, so validation is switched off to avoid running
                    // the same check twice.
                    return ExpandConverter(type, converter, options, validateCanConvert: false);
                }
            }

            return null;
        }

        /// <summary>
        /// A factory is asked for the concrete converter for this type. The result is rejected if
        /// it is null or another factory, because a factory's output is not expanded a second time.
        /// A non-factory converter is returned unchanged.
        /// </summary>
        private static JsonConverter ExpandConverter(Type type, JsonConverter converter, JsonSerializerOptions options, bool validateCanConvert = true)
        {
            if (validateCanConvert && !converter.CanConvert(type))
            {
                throw new InvalidOperationException(string.Format("The converter '{0}' is not compatible with the type '{1}'.", converter.GetType(), type));
            }

            if (converter is JsonConverterFactory factory)
            {
                converter = factory.CreateConverter(type, options)!;
                if (converter is null || converter is JsonConverterFactory)
                {
                    throw new InvalidOperationException(string.Format("The converter '{0}' cannot return null or a JsonConverterFactory instance.", factory.GetType()));
                }
            }

            return converter;
        }

        /// <summary>
        /// Goes through Options so the answer comes from the options' own cache. Returns null when
        /// TryGetTypeInfo finds no metadata for the type.
        /// </summary>
        public override JsonTypeInfo? GetTypeInfo(Type type)
        {
            Options.TryGetTypeInfo(type, out JsonTypeInfo? info);
            return info;
        }

        /// <summary>
        /// Dispatches on exact Type equality, so a subclass of a listed DTO or a different
        /// collection type falls through to null. The options argument is used rather than
        /// this.Options, so metadata is built for whichever options instance asks.
        /// </summary>
        JsonTypeInfo? IJsonTypeInfoResolver.GetTypeInfo(Type type, JsonSerializerOptions options)
        {
            if (type == typeof(bool))
            {
                return Create_Boolean(options);
            }

            if (type == typeof(bool?))
            {
                return Create_NullableBoolean(options);
            }

            if (type == typeof(decimal))
            {
                return Create_Decimal(options);
            }

            // The three DTO types share one dispatch chain with the value types. The order of the
            // checks does not matter, because each compares against a single exact type.
            if (type == typeof(global::Common.DTO.ApplicationForRecruitmentForGridDto))
            {
                return Create_ApplicationForRecruitmentForGridDto(options);
            }

            if (type == typeof(global::Common.DTO.ApplicationForRecruitmentTransportDto))
            {
                return Create_ApplicationForRecruitmentTransportDto(options);
            }

            if (type == typeof(global::Common.DTO.SimpleDto))
            {
                return Create_SimpleDto(options);
            }

            if (type == typeof(global::Common.Enums.EntityType))
            {
                return Create_EntityType(options);
            }

            if (type == typeof(List<global::Common.DTO.ApplicationForRecruitmentForGridDto>))
            {
                return Create_ListApplicationForRecruitmentForGridDto(options);
            }

            if (type == typeof(global::System.DateTime))
            {
                return Create_DateTime(options);
            }

            if (type == typeof(global::System.DateTime?))
            {
                return Create_NullableDateTime(options);
            }

            if (type == typeof(int))
            {
                return Create_Int32(options);
            }

            if (type == typeof(int?))
            {
                return Create_NullableInt32(options);
            }

            if (type == typeof(string))
            {
                return Create_String(options);
            }

            // A null result tells the serializer that this context does not describe the type.
            return null;
        }
    }
}
