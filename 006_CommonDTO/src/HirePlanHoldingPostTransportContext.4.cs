/*
 * Supplies System.Text.Json metadata and fast-path writers that let DTOs such as SimpleDto,
 * EntityType values and lists of HirePlanHoldingPostDto and SimpleDto be serialized without
 * reflection. The serializer asks the IJsonTypeInfoResolver entry point for a type, and that
 * method dispatches on the exact type to a Create_ method. Each Create_ method first looks for a
 * matching converter in options.Converters, builds default metadata only if none is found, and
 * then stamps this context as OriginatingResolver. The public typed properties cache whatever
 * Options.GetTypeInfo returns, and that call routes back through the resolver. The list writers
 * reuse the per-element writers, so a change to SimpleDtoSerializeHandler also changes how
 * List<SimpleDto> is written.
 */
namespace Common.DTO
{
    using global::Common.Enums;
    using System;
    using System.Collections.Generic;
    using System.Text.Json;
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Metadata;

    internal sealed partial class HirePlanHoldingPostTransportContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds the seven property descriptors for SimpleDto: Name, which SimpleDto declares,
        /// followed by six properties declared on BaseDto. Getters and setters are static lambdas
        /// that cast the boxed object to the declaring type, so they work on any SimpleDto instance
        /// without reflection.
        /// </summary>
        private static JsonPropertyInfo[] SimpleDtoPropInit(JsonSerializerOptions options)
        {
            // The array length must equal the number of slots filled below (indices 0 to 6); a
            // larger array would leave null entries.
            var properties = new JsonPropertyInfo[7];

            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<string>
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
            });

            // Id is declared on BaseDto, so the getter and setter cast to BaseDto rather than
            // SimpleDto.
            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Id,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).Id = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = null
            });

            // No setter is supplied for Text, so it is written on output, but deserialization has
            // no way to assign it.
            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<string>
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
            });

            // IdToString has IgnoreCondition Always and no getter or setter, so it never appears
            // in output and is never read from input.
            properties[3] = JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<string>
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
            });

            properties[4] = JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<string>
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
            });

            properties[5] = JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<string>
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
            });

            // IsNew is excluded the same way as IdToString. It is the only descriptor here marked
            // IsVirtual false.
            properties[6] = JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<bool>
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
            });

            return properties;
        }

        /// <summary>
        /// Fast-path writer for SimpleDto that writes properties directly instead of walking the
        /// descriptors. It emits at most five properties: Name, Id, Text, EntityLink and EntityUrl,
        /// with the two ignored properties left out. Null strings and an Id of 0 are skipped.
        /// Example: Name null, Id 0, Text "a", EntityLink and EntityUrl null produces an object
        /// with only the Text property.
        /// </summary>
        private void SimpleDtoSerializeHandler(Utf8JsonWriter writer, SimpleDto? value)
        {
            // A null instance becomes a JSON null literal instead of an object, so null elements
            // inside List<SimpleDto> also serialize as null.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            {
                // Each property sits in its own block so its local stays scoped to that block. The
                // property-name fields are written in a fixed order, which sets the key order in
                // the output.
                string? name0 = value.Name;
                if (name0 != null)
                {
                    writer.WriteString(PropName_Name, name0);
                }
            }

            {
                int id1 = ((global::Common.DTO.BaseDto)value).Id;
                // Comparing against default(int) means an Id of exactly 0 is never written, while
                // any non-zero Id, negative values included, is written as a number.
                if (EqualityComparer<int>.Default.Equals(default, id1) == false)
                {
                    writer.WriteNumber(PropName_Id, id1);
                }
            }

            {
                string? text2 = ((global::Common.DTO.BaseDto)value).Text;
                if (text2 != null)
                {
                    writer.WriteString(PropName_Text, text2);
                }
            }

            {
                string? entityLink3 = ((global::Common.DTO.BaseDto)value).EntityLink;
                if (entityLink3 != null)
                {
                    writer.WriteString(PropName_EntityLink, entityLink3);
                }
            }

            {
                string? entityUrl4 = ((global::Common.DTO.BaseDto)value).EntityUrl;
                if (entityUrl4 != null)
                {
                    writer.WriteString(PropName_EntityUrl, entityUrl4);
                }
            }

            // Must pair with the WriteStartObject above on every non-null path, or the writer is
            // left with an unclosed object.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Lazily caches the metadata in a backing field on first access. Options.GetTypeInfo
        /// reaches Create_EntityType through the resolver dispatch below.
        /// </summary>
        public JsonTypeInfo<EntityType> EntityType => _EntityType ??= (JsonTypeInfo<EntityType>)Options.GetTypeInfo(typeof(EntityType));

        private JsonTypeInfo<EntityType> Create_EntityType(JsonSerializerOptions options)
        {
            // A converter registered in options for EntityType wins. Only when none exists is the
            // options-aware enum converter used.
            if (!TryGetTypeInfoForRuntimeCustomConverter<EntityType>(options, out JsonTypeInfo<EntityType> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<EntityType>(options, JsonMetadataServices.GetEnumConverter<EntityType>(options));
            }
            // Set on both branches so the metadata records which resolver produced it.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        public JsonTypeInfo<List<HirePlanHoldingPostDto>> ListHirePlanHoldingPostDto => _ListHirePlanHoldingPostDto ??= (JsonTypeInfo<List<HirePlanHoldingPostDto>>)Options.GetTypeInfo(typeof(List<HirePlanHoldingPostDto>));

        /// <summary>
        /// ObjectCreator gives deserialization a fresh empty list to fill, and SerializeHandler
        /// supplies the direct array writer for output.
        /// </summary>
        private JsonTypeInfo<List<HirePlanHoldingPostDto>> Create_ListHirePlanHoldingPostDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<List<HirePlanHoldingPostDto>>(options, out JsonTypeInfo<List<HirePlanHoldingPostDto>> jsonTypeInfo))
            {
                JsonCollectionInfoValues<List<HirePlanHoldingPostDto>> collectionInfo = new()
                {
                    ObjectCreator = static () => new List<HirePlanHoldingPostDto>(),
                    SerializeHandler = ListHirePlanHoldingPostDtoSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateListInfo<List<HirePlanHoldingPostDto>, HirePlanHoldingPostDto>(options, collectionInfo);
                // Clears number handling on the list metadata itself, so it adds no list-level
                // override.
                jsonTypeInfo.NumberHandling = default;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Writes the list as a JSON array, passing each element in index order to
        /// HirePlanHoldingPostDtoSerializeHandler. An empty list produces [], and a null list
        /// produces null.
        /// </summary>
        private void ListHirePlanHoldingPostDtoSerializeHandler(Utf8JsonWriter writer, List<HirePlanHoldingPostDto> value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();
            for (int i = 0; i < value.Count; i++)
            {
                HirePlanHoldingPostDtoSerializeHandler(writer, value[i]);
            }
            writer.WriteEndArray();
        }

        public JsonTypeInfo<List<SimpleDto>> ListSimpleDto => _ListSimpleDto ??= (JsonTypeInfo<List<SimpleDto>>)Options.GetTypeInfo(typeof(List<SimpleDto>));

        /// <summary>
        /// Same shape as the HirePlanHoldingPostDto list metadata, but elements are written by
        /// SimpleDtoSerializeHandler.
        /// </summary>
        private JsonTypeInfo<List<SimpleDto>> Create_ListSimpleDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<List<SimpleDto>>(options, out JsonTypeInfo<List<SimpleDto>> jsonTypeInfo))
            {
                JsonCollectionInfoValues<List<SimpleDto>> collectionInfo = new()
                {
                    ObjectCreator = static () => new List<SimpleDto>(),
                    SerializeHandler = ListSimpleDtoSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateListInfo<List<SimpleDto>, SimpleDto>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = default;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Writes a JSON array whose elements come from SimpleDtoSerializeHandler. For example, a
        /// list holding one null and one SimpleDto with only Id 5 produces an array of null
        /// followed by an object containing only Id.
        /// </summary>
        private void ListSimpleDtoSerializeHandler(Utf8JsonWriter writer, List<SimpleDto> value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();
            for (int i = 0; i < value.Count; i++)
            {
                SimpleDtoSerializeHandler(writer, value[i]);
            }
            writer.WriteEndArray();
        }

        public JsonTypeInfo<DateTime> DateTime => _DateTime ??= (JsonTypeInfo<DateTime>)Options.GetTypeInfo(typeof(DateTime));

        private JsonTypeInfo<DateTime> Create_DateTime(JsonSerializerOptions options)
        {
            // Follows the same pattern as the other Create_ methods: a converter found in options
            // replaces the built-in DateTime converter.
            if (!TryGetTypeInfoForRuntimeCustomConverter<DateTime>(options, out JsonTypeInfo<DateTime> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<DateTime>(options, JsonMetadataServices.DateTimeConverter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        public JsonTypeInfo<DateTime?> NullableDateTime => _NullableDateTime ??= (JsonTypeInfo<DateTime?>)Options.GetTypeInfo(typeof(DateTime?));

        private JsonTypeInfo<DateTime?> Create_NullableDateTime(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<DateTime?>(options, out JsonTypeInfo<DateTime?> jsonTypeInfo))
            {
                // Takes the DateTime converter that the options resolve and wraps it for the
                // nullable type, so a null value maps to a JSON null literal.
                JsonConverter converter = JsonMetadataServices.GetNullableConverter<DateTime>(options);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<DateTime?>(options, converter);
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

        /// <summary>
        /// Same wrapping approach as NullableDateTime, here built on the options' int converter.
        /// </summary>
        private JsonTypeInfo<int?> Create_NullableInt32(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<int?>(options, out JsonTypeInfo<int?> jsonTypeInfo))
            {
                JsonConverter converter = JsonMetadataServices.GetNullableConverter<int>(options);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<int?>(options, converter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        public JsonTypeInfo<string> String => _String ??= (JsonTypeInfo<string>)Options.GetTypeInfo(typeof(string));

        private JsonTypeInfo<string> Create_String(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<string>(options, out JsonTypeInfo<string> jsonTypeInfo))
            {
                // Uses the built-in string converter when options register no converter for
                // string.
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<string>(options, JsonMetadataServices.StringConverter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Reports s_defaultOptions as the options this context was built for.
        /// </summary>
        protected override JsonSerializerOptions? GeneratedSerializerOptions { get; } = s_defaultOptions;

        /// <summary>
        /// Passing null binds no caller-supplied options at construction.
        /// </summary>
        public HirePlanHoldingPostTransportContext() : base(null)
        {
        }

        /// <summary>
        /// Binds the caller's options to this context. Their Converters list is what every Create_
        /// method scans before falling back to default metadata.
        /// </summary>
        public HirePlanHoldingPostTransportContext(JsonSerializerOptions options) : base(options)
        {
        }

        /// <summary>
        /// Returns true with value metadata wrapped around the first converter in options that can
        /// handle the type. Returns false with a null result otherwise, and the caller then builds
        /// default metadata.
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
        /// Scans options.Converters in list order and uses the first one whose CanConvert accepts
        /// the type. If two registered converters both accept DateTime, the one at the lower index
        /// wins. Null entries are skipped because the ?. yields null, which is not equal to true.
        /// </summary>
        private static JsonConverter? GetRuntimeConverterForType(Type type, JsonSerializerOptions options)
        {
            for (int i = 0; i < options.Converters.Count; i++)
            {
                JsonConverter? converter = options.Converters[i];
                if (converter?.CanConvert(type) == true)
                {
                    // CanConvert was just checked, so the check is switched off to avoid running
                    // it twice.
                    return ExpandConverter(type, converter, options, validateCanConvert: false);
                }
            }

            return null;
        }

        /// <summary>
        /// Turns a converter into one usable for the exact type: a factory is asked to create the
        /// concrete converter, and any other converter is returned as it is.
        /// </summary>
        private static JsonConverter ExpandConverter(Type type, JsonConverter converter, JsonSerializerOptions options, bool validateCanConvert = true)
        {
            if (validateCanConvert && !converter.CanConvert(type))
            {
                throw new InvalidOperationException(string.Format("The converter '{0}' is not compatible with the type '{1}'.", converter.GetType(), type));
            }

            // A factory must produce a real converter. A null result or another factory throws,
            // because neither can read or write values.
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
        /// Goes through the bound options rather than the resolver directly, so the result is
        /// cached and configured by those options. An unsupported type yields null instead of an
        /// exception.
        /// </summary>
        public override JsonTypeInfo? GetTypeInfo(Type type)
        {
            Options.TryGetTypeInfo(type, out JsonTypeInfo? typeInfo);
            return typeInfo;
        }

        /// <summary>
        /// Matches on exact type equality only, so a type derived from SimpleDto, or a collection
        /// type not listed here such as List&lt;int&gt;, gets no metadata from this context. A
        /// fresh instance is built on every call; caching is left to the options and to the typed
        /// properties above.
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

            // The DTO branches come before the collection and primitive branches. Because each
            // check is an exact match, their order does not change which branch is taken.
            if (type == typeof(HirePlanHoldingPostDto))
            {
                return Create_HirePlanHoldingPostDto(options);
            }

            if (type == typeof(HirePlanHoldingPostTransportDto))
            {
                return Create_HirePlanHoldingPostTransportDto(options);
            }

            if (type == typeof(SimpleDto))
            {
                return Create_SimpleDto(options);
            }

            if (type == typeof(EntityType))
            {
                return Create_EntityType(options);
            }

            if (type == typeof(List<HirePlanHoldingPostDto>))
            {
                return Create_ListHirePlanHoldingPostDto(options);
            }

            if (type == typeof(List<SimpleDto>))
            {
                return Create_ListSimpleDto(options);
            }

            if (type == typeof(DateTime))
            {
                return Create_DateTime(options);
            }

            if (type == typeof(DateTime?))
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

            // Returning null lets the serializer treat the type as unsupported by this context.
            return null;
        }
    }
}
