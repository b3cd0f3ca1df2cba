/*
 * Supplies System.Text.Json metadata for a filter DTO and the enums, nullables, lists, strings and
 * dates it is built from. A caller reads a typed property such as Int32, or calls GetTypeInfo;
 * either route asks the bound options, which reach the explicit IJsonTypeInfoResolver.GetTypeInfo,
 * which maps the exact type to its Create_ method. Each Create_ method first looks for a converter
 * registered in options.Converters and uses it if found, otherwise it builds default metadata.
 * Every result is tagged with this context as its originating resolver before it is returned.
 */
using Common.DTO;
using Common.DTO.Code;
using Common.Enums;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Common.DTO
{
    internal sealed partial class ClientStatusMovementFilterContext : JsonSerializerContext, IJsonTypeInfoResolver
    {

        /// <summary>
        /// Passes null options, so the base context supplies its own options, seeded from
        /// GeneratedSerializerOptions.
        /// </summary>
        public ClientStatusMovementFilterContext() : base(null)
        {
        }

        /// <summary>
        /// Binds the caller's options to this context, so type lookups on those options resolve
        /// through the explicit GetTypeInfo below.
        /// </summary>
        public ClientStatusMovementFilterContext(JsonSerializerOptions options) : base(options)
        {
        }

        /// <summary>
        /// Uses the library enum converter, which writes ListSortDirection as its numeric value
        /// unless options.Converters holds a converter for it. For example, a string enum converter
        /// registered there is picked up by the runtime check first, and the value is then written
        /// as a name.
        /// </summary>
        private JsonTypeInfo<global::System.ComponentModel.ListSortDirection> Create_ListSortDirection(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.ComponentModel.ListSortDirection>(options, out JsonTypeInfo<global::System.ComponentModel.ListSortDirection> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::System.ComponentModel.ListSortDirection>(options, JsonMetadataServices.GetEnumConverter<global::System.ComponentModel.ListSortDirection>(options));
            }

            // Tagging the metadata with this context lets the serializer tell which resolver
            // produced it; each Create_ method does the same after either branch.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Cached on first read: the cast is valid because the options hand back metadata built by
        /// Create_DateTime or by a registered converter for DateTime. Later reads return the cached
        /// instance without another lookup.
        /// </summary>
        public JsonTypeInfo<global::System.DateTime> DateTime => _DateTime ??= (JsonTypeInfo<global::System.DateTime>)Options.GetTypeInfo(typeof(global::System.DateTime));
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
            // The check uses the nullable type itself, so a converter registered for DateTime?
            // wins over the default wrapping.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.DateTime?>(options, out JsonTypeInfo<global::System.DateTime?> jsonTypeInfo))
            {
                // With no custom converter, the plain DateTime converter is wrapped so that a JSON
                // null maps to a null DateTime? and back.
                JsonConverter converter = JsonMetadataServices.GetNullableConverter<global::System.DateTime>(options);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::System.DateTime?>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Same lazy caching as DateTime; the first read goes through the options, later reads use
        /// the stored value.
        /// </summary>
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
                // Builds the int? converter from the int converter the options provide, so null
                // tokens map to a null int? rather than failing.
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
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<string>(options, JsonMetadataServices.StringConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Lazily cached metadata for string arrays, resolved through Create_StringArray on first
        /// read.
        /// </summary>
        public JsonTypeInfo<string[]> StringArray => _StringArray ??= (JsonTypeInfo<string[]>)Options.GetTypeInfo(typeof(string[]));
        private JsonTypeInfo<string[]> Create_StringArray(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<string[]>(options, out JsonTypeInfo<string[]> jsonTypeInfo))
            {
                // No ObjectCreator is given; the library's array handling builds the string[] when
                // reading. SerializeHandler lets writing skip per-element metadata lookups.
                JsonCollectionInfoValues<string[]> collectionInfo = new JsonCollectionInfoValues<string[]>
                {
                    ObjectCreator = null,
                    SerializeHandler = StringArraySerializeHandler,
                };

                jsonTypeInfo = JsonMetadataServices.CreateArrayInfo<string>(options, collectionInfo);
                // Leaves number handling unset for this collection, so the options' general
                // setting applies.
                jsonTypeInfo.NumberHandling = default;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Writes the array in one pass: null writes a JSON null, and otherwise each element is
        /// written in order. For example, { "a", null } becomes ["a",null], since WriteStringValue
        /// writes null for a null string.
        /// </summary>
        private void StringArraySerializeHandler(Utf8JsonWriter writer, string[] value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();
            for (int i = 0; i < value.Length; i++)
            {
                writer.WriteStringValue(value[i]);
            }
            writer.WriteEndArray();
        }

        /// <summary>
        /// Default options that this context is set up with; the parameterless constructor's
        /// options derive from these.
        /// </summary>
        protected override JsonSerializerOptions GeneratedSerializerOptions { get; } = s_defaultOptions;
        /// <summary>
        /// Returns true with value metadata built around the first matching converter in
        /// options.Converters, or false with a null out value so the caller builds default
        /// metadata.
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
        /// Scans options.Converters in list order and stops at the first entry whose CanConvert
        /// accepts the type, so an earlier registration overrides a later one. Null entries are
        /// skipped, and null is returned when nothing matches.
        /// </summary>
        private static JsonConverter? GetRuntimeConverterForType(Type type, JsonSerializerOptions options)
        {
            for (int i = 0; i < options.Converters.Count; i++)
            {
                JsonConverter? converter = options.Converters[i];
                if (converter != null && converter.CanConvert(type))
                {
                    // CanConvert was checked just above, so the expansion does not repeat it.
                    return ExpandConverter(type, converter, options, validateCanConvert: false);
                }
            }

            return null;
        }

        /// <summary>
        /// Turns a converter into one usable for a single concrete type. A factory is asked for its
        /// converter for that type, and the factory's result must be a real converter.
        /// </summary>
        private static JsonConverter ExpandConverter(Type type, JsonConverter converter, JsonSerializerOptions options, bool validateCanConvert = true)
        {
            if (validateCanConvert && !converter.CanConvert(type))
            {
                // Only reached with validateCanConvert true; the scan above always passes false.
                throw new InvalidOperationException(string.Format("The converter '{0}' is not compatible with the type '{1}'.", converter.GetType(), type));
            }

            if (converter is JsonConverterFactory factory)
            {
                converter = factory.CreateConverter(type, options)!;
                // A factory that returns null or another factory would leave no concrete
                // converter, so either case throws InvalidOperationException naming the factory's
                // type.
                if (converter is null || converter is JsonConverterFactory)
                {
                    throw new InvalidOperationException(string.Format("The converter '{0}' cannot return null or a JsonConverterFactory instance.", factory.GetType()));
                }
            }

            return converter;
        }
        /// <inheritdoc/>
        public override JsonTypeInfo? GetTypeInfo(Type type)
        {
            Options.TryGetTypeInfo(type, out JsonTypeInfo? info);
            return info;
        }

        /// <summary>
        /// Matches the exact requested type, so order among the checks does not affect the result.
        /// For example, typeof(int?) reaches Create_NullableInt32, and typeof(int) reaches
        /// Create_Int32, not the nullable branch.
        /// </summary>
        JsonTypeInfo? IJsonTypeInfoResolver.GetTypeInfo(Type type, JsonSerializerOptions options)
        {
            if (type == typeof(global::System.Boolean))
                return Create_Boolean(options);
            if (type == typeof(global::System.Boolean?))
                return Create_NullableBoolean(options);
            if (type == typeof(byte))
                return Create_Byte(options);
            if (type == typeof(global::System.Decimal))
                return Create_Decimal(options);
            if (type == typeof(global::System.Decimal?))
                return Create_NullableDecimal(options);
            // The DTO and its request and sort types get their own metadata builders, separate
            // from the enum and primitive ones.
            if (type == typeof(Common.DTO.ClientStatusMovementFilterDto))
                return Create_ClientStatusMovementFilterDto(options);
            if (type == typeof(Common.DTO.Code.FiltersRequest))
                return Create_FiltersRequest(options);
            if (type == typeof(Common.DTO.Code.Sort))
                return Create_Sort(options);
            if (type == typeof(Common.Enums.BinaryEnum))
                return Create_BinaryEnum(options);
            if (type == typeof(Common.Enums.BinaryEnum?))
                return Create_NullableBinaryEnum(options);
            if (type == typeof(Common.Enums.ClientFilterActualizedLpr))
                return Create_ClientFilterActualizedLpr(options);
            if (type == typeof(Common.Enums.ClientFilterActualizedLpr?))
                return Create_NullableClientFilterActualizedLpr(options);
            if (type == typeof(Common.Enums.ClientFilterEntity))
                return Create_ClientFilterEntity(options);
            if (type == typeof(Common.Enums.ClientFilterEntity?))
                return Create_NullableClientFilterEntity(options);
            if (type == typeof(Common.Enums.ClientPropsFilterEnum))
                return Create_ClientPropsFilterEnum(options);
            if (type == typeof(Common.Enums.ClientStatusMovementFormat))
                return Create_ClientStatusMovementFormat(options);
            if (type == typeof(Common.Enums.ClientStatusMovementFormat?))
                return Create_NullableClientStatusMovementFormat(options);
            if (type == typeof(Common.Enums.ClientType))
                return Create_ClientType(options);
            if (type == typeof(Common.Enums.DateClientEnum))
                return Create_DateClientEnum(options);
            if (type == typeof(Common.Enums.DateClientEnum?))
                return Create_NullableDateClientEnum(options);
            if (type == typeof(Common.Enums.DateTypePaymentCalendar))
                return Create_DateTypePaymentCalendar(options);
            if (type == typeof(Common.Enums.DateTypePaymentCalendar?))
                return Create_NullableDateTypePaymentCalendar(options);
            if (type == typeof(Common.Enums.DealType))
                return Create_DealType(options);
            if (type == typeof(Common.Enums.LeadStatusFilterType))
                return Create_LeadStatusFilterType(options);
            if (type == typeof(Common.Enums.LicenseType))
                return Create_LicenseType(options);
            if (type == typeof(Common.Enums.OrderType))
                return Create_OrderType(options);
            if (type == typeof(Common.Enums.SmsSendPossible))
                return Create_SmsSendPossible(options);
            if (type == typeof(Common.Enums.SmsSendPossible?))
                return Create_NullableSmsSendPossible(options);
            if (type == typeof(Common.Enums.YesNoUnknown))
                return Create_YesNoUnknown(options);
            if (type == typeof(Common.Enums.YesNoUnknown?))
                return Create_NullableYesNoUnknown(options);
            // Generic list types are matched by their exact element type, so a List of another
            // element type falls through to null.
            if (type == typeof(global::System.Collections.Generic.List<byte>))
                return Create_ListByte(options);
            if (type == typeof(global::System.Collections.Generic.List<Common.DTO.Code.Sort>))
                return Create_ListSort(options);
            if (type == typeof(global::System.Collections.Generic.List<Common.Enums.ClientPropsFilterEnum>))
                return Create_ListClientPropsFilterEnum(options);
            if (type == typeof(global::System.Collections.Generic.List<Common.Enums.ClientType>))
                return Create_ListClientType(options);
            if (type == typeof(global::System.Collections.Generic.List<Common.Enums.DealType>))
                return Create_ListDealType(options);
            if (type == typeof(global::System.Collections.Generic.List<Common.Enums.LicenseType>))
                return Create_ListLicenseType(options);
            if (type == typeof(global::System.Collections.Generic.List<Common.Enums.OrderType>))
                return Create_ListOrderType(options);
            if (type == typeof(global::System.Collections.Generic.List<int>))
                return Create_ListInt32(options);
            // The types from here on are served by the Create_ methods written out in this code,
            // each honouring registered converters first.
            if (type == typeof(global::System.ComponentModel.ListSortDirection))
                return Create_ListSortDirection(options);
            if (type == typeof(global::System.DateTime))
                return Create_DateTime(options);
            if (type == typeof(global::System.DateTime?))
                return Create_NullableDateTime(options);
            if (type == typeof(int))
                return Create_Int32(options);
            if (type == typeof(int?))
                return Create_NullableInt32(options);
            if (type == typeof(global::System.String))
                return Create_String(options);
            if (type == typeof(string[]))
                return Create_StringArray(options);
            
            // Returning null marks the type as not handled here, which lets a chain of resolvers
            // try others; if none handles it, the lookup through the options fails.
            return null;
        }
    }
}
