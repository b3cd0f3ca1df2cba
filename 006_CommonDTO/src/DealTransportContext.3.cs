/*
 * Supplies JSON metadata and write routines for deal transport lists and the types they contain,
 * serving them through a context bound to a JsonSerializerOptions instance. A request from the
 * options reaches the explicit IJsonTypeInfoResolver.GetTypeInfo, which matches the exact type and
 * calls a Create_ method. Each Create_ method first looks for a matching converter in
 * options.Converters and uses it in place of the default metadata; otherwise it builds value, list
 * or object metadata. The public typed properties cache what Options.GetTypeInfo returns. The
 * serialize handlers write objects and arrays straight to a Utf8JsonWriter, and list handlers hand
 * each element to the element handler.
 */
using Common.DTO;
using Common.Enums;
using System;
using System.Buffers;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Common.DTO
{
    [JsonSerializable(typeof(List<DealTransportDto>))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class DealTransportContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Writes a SimpleDto as one JSON object with members in a fixed order: Name, Id, Text,
        /// EntityLink, EntityUrl. Null strings and a zero Id are left out, matching the
        /// WhenWritingDefault option on the class. For example, Name "a", Id 0 and Text null give
        /// {"Name":"a"}.
        /// </summary>
        private void SimpleDtoSerializeHandler(Utf8JsonWriter writer, global::Common.DTO.SimpleDto? value)
        {
            // A null DTO becomes a JSON null literal rather than an empty object.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            if (value.Name is string valueName)
            {
                writer.WriteString(PropName_Name, valueName);
            }

            // Zero is the default for int, so an Id of 0 is omitted; a reader cannot tell an
            // omitted Id from 0.
            if (default(int) != value.Id)
            {
                writer.WriteNumber(PropName_Id, value.Id);
            }

            if (value.Text is string valueText)
            {
                writer.WriteString(PropName_Text, valueText);
            }

            if (value.EntityLink is string valueEntityLink)
            {
                writer.WriteString(PropName_EntityLink, valueEntityLink);
            }

            if (value.EntityUrl is string valueEntityUrl)
            {
                writer.WriteString(PropName_EntityUrl, valueEntityUrl);
            }

            writer.WriteEndObject();
        }

        public JsonTypeInfo<global::Common.Enums.EntityType> EntityType
        {
            // The first read asks Options for the metadata, which routes to the resolver method
            // below, and stores it. Later reads return the stored instance without a lookup.
            get => _EntityType ??= (JsonTypeInfo<global::Common.Enums.EntityType>)Options.GetTypeInfo(typeof(global::Common.Enums.EntityType));
        }

        private JsonTypeInfo<global::Common.Enums.EntityType> Create_EntityType(JsonSerializerOptions options)
        {
            // A converter found in the options replaces the default enum converter entirely.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.EntityType>(options, out JsonTypeInfo<global::Common.Enums.EntityType> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::Common.Enums.EntityType>(options, JsonMetadataServices.GetEnumConverter<global::Common.Enums.EntityType>(options));
            }

            // Records this context as the resolver that produced the metadata; each Create_ method
            // sets it on both the custom-converter and the default path.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        public JsonTypeInfo<List<global::Common.DTO.DealForGridDto>> ListDealForGridDto
        {
            get => _ListDealForGridDto ??= (JsonTypeInfo<List<DealForGridDto>>)Options.GetTypeInfo(typeof(List<global::Common.DTO.DealForGridDto>));
        }

        /// <summary>
        /// Builds list metadata whose creator makes an empty List and whose serialize handler
        /// writes the array directly, unless a converter in the options claims the list type.
        /// </summary>
        private JsonTypeInfo<List<global::Common.DTO.DealForGridDto>> Create_ListDealForGridDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<List<DealForGridDto>>(options, out JsonTypeInfo<List<DealForGridDto>> jsonTypeInfo))
            {
                JsonCollectionInfoValues<List<DealForGridDto>> objectInfo = new JsonCollectionInfoValues<List<DealForGridDto>>()
                {
                    ObjectCreator = static () => new List<DealForGridDto>(),
                    SerializeHandler = ListDealForGridDtoSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateListInfo<List<DealForGridDto>, DealForGridDto>(options, objectInfo);
                // Leaves the list without any special number handling.
                jsonTypeInfo.NumberHandling = default;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Writes null for a null list and [] for an empty one; otherwise each element is written
        /// in index order by the DealForGridDto handler, so the element format is set there.
        /// </summary>
        private void ListDealForGridDtoSerializeHandler(Utf8JsonWriter writer, List<global::Common.DTO.DealForGridDto>? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            for (int i = 0; i < value.Count; i++)
            {
                DealForGridDtoSerializeHandler(writer, value[i]);
            }

            writer.WriteEndArray();
        }

        public JsonTypeInfo<List<global::Common.DTO.DealTransportDto>> ListDealTransportDto
        {
            get => _ListDealTransportDto ??= (JsonTypeInfo<List<DealTransportDto>>)Options.GetTypeInfo(typeof(List<global::Common.DTO.DealTransportDto>));
        }

        /// <summary>
        /// Same shape as the DealForGridDto list metadata, but for DealTransportDto elements.
        /// </summary>
        private JsonTypeInfo<List<global::Common.DTO.DealTransportDto>> Create_ListDealTransportDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<List<DealTransportDto>>(options, out JsonTypeInfo<List<DealTransportDto>> jsonTypeInfo))
            {
                JsonCollectionInfoValues<List<DealTransportDto>> objectInfo = new JsonCollectionInfoValues<List<DealTransportDto>>()
                {
                    ObjectCreator = static () => new List<DealTransportDto>(),
                    SerializeHandler = ListDealTransportDtoSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateListInfo<List<DealTransportDto>, DealTransportDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Null list gives null, an empty list gives [], and each element is written through the
        /// DealTransportDto handler.
        /// </summary>
        private void ListDealTransportDtoSerializeHandler(Utf8JsonWriter writer, List<global::Common.DTO.DealTransportDto>? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            for (int i = 0; i < value.Count; i++)
            {
                DealTransportDtoSerializeHandler(writer, value[i]);
            }

            writer.WriteEndArray();
        }

        public JsonTypeInfo<DateTime> DateTime
        {
            get => _DateTime ??= (JsonTypeInfo<DateTime>)Options.GetTypeInfo(typeof(DateTime));
        }

        private JsonTypeInfo<DateTime> Create_DateTime(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<DateTime>(options, out JsonTypeInfo<DateTime> jsonTypeInfo))
            {
                // Without a custom converter, DateTime uses the library's built-in DateTime
                // converter.
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<DateTime>(options, JsonMetadataServices.DateTimeConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        public JsonTypeInfo<DateTime?> NullableDateTime
        {
            get => _NullableDateTime ??= (JsonTypeInfo<DateTime?>)Options.GetTypeInfo(typeof(DateTime?));
        }

        private JsonTypeInfo<DateTime?> Create_NullableDateTime(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<DateTime?>(options, out JsonTypeInfo<DateTime?> jsonTypeInfo))
            {
                // The nullable converter is obtained from the options for the underlying DateTime
                // instead of a fixed converter instance.
                JsonConverter<DateTime?> converter = JsonMetadataServices.GetNullableConverter<DateTime>(options);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<DateTime?>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        public JsonTypeInfo<int> Int32
        {
            get => _Int32 ??= (JsonTypeInfo<int>)Options.GetTypeInfo(typeof(int));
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

        public JsonTypeInfo<int?> NullableInt32
        {
            get => _NullableInt32 ??= (JsonTypeInfo<int?>)Options.GetTypeInfo(typeof(int?));
        }

        private JsonTypeInfo<int?> Create_NullableInt32(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<int?>(options, out JsonTypeInfo<int?> jsonTypeInfo))
            {
                // Same pattern as nullable DateTime: the int? converter is obtained from the
                // options for int.
                JsonConverter<int?> converter = JsonMetadataServices.GetNullableConverter<int>(options);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<int?>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        public JsonTypeInfo<string> String
        {
            get => _String ??= (JsonTypeInfo<string>)Options.GetTypeInfo(typeof(string));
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
        /// Options this context falls back on when constructed without any; s_defaultOptions is the
        /// value supplied.
        /// </summary>
        protected override JsonSerializerOptions? GeneratedSerializerOptions { get; } = s_defaultOptions;

        /// <summary>
        /// Passes null so the base class works from GeneratedSerializerOptions.
        /// </summary>
        public DealTransportContext() : base(null)
        {
        }

        /// <summary>
        /// Binds this context to the given options, so its resolver serves type requests made
        /// through them.
        /// </summary>
        public DealTransportContext(JsonSerializerOptions options) : base(options)
        {
        }

        /// <summary>
        /// Returns true with value metadata wrapping the found converter, or false with null. On
        /// true, even list types get plain value metadata, so the custom converter does all reading
        /// and writing and the list serialize handler is not attached.
        /// </summary>
        private static bool TryGetTypeInfoForRuntimeCustomConverter<TJsonMetadataType>(JsonSerializerOptions options, out JsonTypeInfo<TJsonMetadataType>? jsonTypeInfo)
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
        /// Scans options.Converters in order and the first converter whose CanConvert accepts the
        /// type wins; null entries are skipped. For example, if converters at index 0 and 2 both
        /// accept int, index 0 is used. Returns null when none match.
        /// </summary>
        private static JsonConverter? GetRuntimeConverterForType(Type type, JsonSerializerOptions options)
        {
            for (int i = 0; i < options.Converters.Count; i++)
            {
                JsonConverter? converter = options.Converters[i];
                if (converter != null && converter.CanConvert(type))
                {
                    // CanConvert was just checked, so the expansion skips repeating it.
                    return ExpandConverter(type, converter, options, validateCanConvert: false);
                }
            }

            return null;
        }

        /// <summary>
        /// Turns a converter into one usable for the type, checking compatibility first unless the
        /// caller already has.
        /// </summary>
        private static JsonConverter ExpandConverter(Type type, JsonConverter converter, JsonSerializerOptions options, bool validateCanConvert = true)
        {
            if (validateCanConvert && !converter.CanConvert(type))
            {
                throw new InvalidOperationException(string.Format("The converter '{0}' is not compatible with the type '{1}'.", converter.GetType(), type));
            }

            // A factory is asked for a concrete converter for this exact type; the result must be
            // neither null nor another factory, or an InvalidOperationException is thrown.
            if (converter is JsonConverterFactory factory)
            {
                converter = factory.CreateConverter(type, options);
                if (converter is null || converter is JsonConverterFactory)
                {
                    throw new InvalidOperationException(string.Format("The converter '{0}' cannot return null or a JsonConverterFactory instance.", factory.GetType()));
                }
            }

            return converter;
        }

        /// <summary>
        /// Uses TryGetTypeInfo, so an unsupported type yields null instead of an exception.
        /// </summary>
        public override JsonTypeInfo? GetTypeInfo(Type type)
        {
            Options.TryGetTypeInfo(type, out JsonTypeInfo? typeInfo);
            return typeInfo;
        }

        /// <summary>
        /// Matches by exact type equality only, so a subclass of a DTO or a List of any other
        /// element type falls through to null. Each call builds new metadata; caching is left to
        /// the options and the typed properties.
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

            if (type == typeof(decimal?))
            {
                return Create_NullableDecimal(options);
            }

            if (type == typeof(global::Common.DTO.DealForGridDto))
            {
                return Create_DealForGridDto(options);
            }

            if (type == typeof(global::Common.DTO.DealTransportDto))
            {
                return Create_DealTransportDto(options);
            }

            if (type == typeof(global::Common.DTO.SimpleDto))
            {
                return Create_SimpleDto(options);
            }

            if (type == typeof(global::Common.Enums.EntityType))
            {
                return Create_EntityType(options);
            }

            if (type == typeof(List<global::Common.DTO.DealForGridDto>))
            {
                return Create_ListDealForGridDto(options);
            }

            if (type == typeof(List<global::Common.DTO.DealTransportDto>))
            {
                return Create_ListDealTransportDto(options);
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

            // Null signals that this context holds no metadata for the requested type.
            return null;
        }
    }
}
