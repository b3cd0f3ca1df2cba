/*
 * Supplies System.Text.Json metadata for a fixed set of types: DateTime, int, string, their
 * nullable forms, List<int>, and a range of DTOs, enums and lists that the resolver dispatch below
 * routes to their own Create_ methods. Each public property asks Options.GetTypeInfo once and
 * caches the typed result in its backing field, and the options resolve the request through this
 * context's IJsonTypeInfoResolver.GetTypeInfo. Each Create_ method first looks in
 * options.Converters for a converter that handles the type, and falls back to a built-in converter
 * only if none does. Every resulting JsonTypeInfo has OriginatingResolver set to this context
 * before it is returned.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using Common.Enums;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Common.DTO
{
    internal sealed partial class CallBaseRecordContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// The first read fills _DateTime and later reads return the cached instance. The cast
        /// holds because the resolver returns JsonTypeInfo&lt;DateTime&gt; for typeof(DateTime).
        /// </summary>
        public JsonTypeInfo<DateTime> DateTime => _DateTime ??= (JsonTypeInfo<DateTime>)Options.GetTypeInfo(typeof(DateTime));

        private JsonTypeInfo<DateTime> Create_DateTime(JsonSerializerOptions options)
        {
            // A converter registered in options.Converters that can handle DateTime takes priority
            // over the built-in one.
            if (!TryGetTypeInfoForRuntimeCustomConverter<DateTime>(options, out JsonTypeInfo<DateTime>? jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<DateTime>(options, JsonMetadataServices.DateTimeConverter);
            }

            // Marks this context as the source of the metadata; every Create_ method sets it on
            // both branches.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private JsonTypeInfo<List<int>> Create_ListInt32(JsonSerializerOptions options)
        {
            // If a custom converter matches List<int>, the list is handled as a single value by
            // that converter, and the collection setup below is skipped.
            if (!TryGetTypeInfoForRuntimeCustomConverter<List<int>>(options, out JsonTypeInfo<List<int>> jsonTypeInfo))
            {
                // ObjectCreator gives the empty list that deserialization fills. SerializeHandler
                // is the writer used for serialization.
                var collectionInfo = new JsonCollectionInfoValues<List<int>>
                {
                    ObjectCreator = static () => new List<int>(),
                    SerializeHandler = ListInt32SerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateListInfo<List<int>, int>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = default;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;

            // Writes the list straight to the writer: a JSON null for a null list, otherwise one
            // array in index order. For example, [3, 7] becomes the tokens [, 3, 7, ]. Elements go
            // through WriteNumberValue directly, not through any int converter in the options.
            void ListInt32SerializeHandler(Utf8JsonWriter writer, List<int> value)
            {
                if (value == null)
                {
                    writer.WriteNullValue();
                    return;
                }

                writer.WriteStartArray();
                for (int i = 0; i < value.Count; i++)
                {
                    writer.WriteNumberValue(value[i]);
                }
                writer.WriteEndArray();
            }
        }

        /// <summary>
        /// Cached like DateTime, in _NullableDateTime.
        /// </summary>
        public JsonTypeInfo<DateTime?> NullableDateTime => _NullableDateTime ??= (JsonTypeInfo<DateTime?>)Options.GetTypeInfo(typeof(DateTime?));

        private JsonTypeInfo<DateTime?> Create_NullableDateTime(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<DateTime?>(options, out JsonTypeInfo<DateTime?>? jsonTypeInfo))
            {
                // GetNullableConverter wraps the DateTime converter resolved from the same
                // options. A JSON null maps to a null value and any other token goes to the
                // DateTime converter, so a custom DateTime converter also shapes DateTime? values.
                JsonConverter<DateTime?> valueConverter = (JsonConverter<DateTime?>)JsonMetadataServices.GetNullableConverter<DateTime>(options);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<DateTime?>(options, valueConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Cached in _Int32 on first read.
        /// </summary>
        public JsonTypeInfo<int> Int32 => _Int32 ??= (JsonTypeInfo<int>)Options.GetTypeInfo(typeof(int));

        private JsonTypeInfo<int> Create_Int32(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<int>(options, out JsonTypeInfo<int>? jsonTypeInfo))
            {
                // Built-in int converter, used only when no entry in options.Converters accepts
                // int.
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<int>(options, JsonMetadataServices.Int32Converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Cached in _NullableInt32 on first read.
        /// </summary>
        public JsonTypeInfo<int?> NullableInt32 => _NullableInt32 ??= (JsonTypeInfo<int?>)Options.GetTypeInfo(typeof(int?));

        private JsonTypeInfo<int?> Create_NullableInt32(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<int?>(options, out JsonTypeInfo<int?>? jsonTypeInfo))
            {
                // Wraps the int converter from the options, so null and numbers both round-trip
                // for int?.
                JsonConverter<int?> valueConverter = (JsonConverter<int?>)JsonMetadataServices.GetNullableConverter<int>(options);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<int?>(options, valueConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Cached in _String on first read.
        /// </summary>
        public JsonTypeInfo<string> String => _String ??= (JsonTypeInfo<string>)Options.GetTypeInfo(typeof(string));

        private JsonTypeInfo<string> Create_String(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<string>(options, out JsonTypeInfo<string>? jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<string>(options, JsonMetadataServices.StringConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// The options this context reports as its defaults, taken from the static
        /// s_defaultOptions.
        /// </summary>
        protected override JsonSerializerOptions? GeneratedSerializerOptions { get; } = s_defaultOptions;
        /// <summary>
        /// Passing null lets the base class supply the options this context works with.
        /// </summary>
        public CallBaseRecordContext() : base(null) { }
        /// <summary>
        /// Binds the given options to this context, so their converter list feeds every Create_
        /// method.
        /// </summary>
        public CallBaseRecordContext(JsonSerializerOptions options) : base(options) { }

        /// <summary>
        /// Returns true with value-style metadata wrapping the matching converter. Returns false
        /// with a null result when no converter matches, which tells the caller to build the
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

        private static JsonConverter? GetRuntimeConverterForType(Type type, JsonSerializerOptions options)
        {
            // Scans the converters in list order and the first whose CanConvert accepts the type
            // wins. Null entries are skipped by the ?. check. For example, with converters [A for
            // string, B for DateTime], a DateTime lookup rejects A and picks B.
            for (int i = 0; i < options.Converters.Count; i++)
            {
                JsonConverter? localConverter = options.Converters[i];
                if (localConverter?.CanConvert(type) == true)
                {
                    // CanConvert was just checked, so the expansion skips checking it again.
                    return ExpandConverter(type, localConverter, options, validateCanConvert: false);
                }
            }

            return null;
        }

        /// <summary>
        /// Turns a converter into one that can serve the type directly. A factory is asked for its
        /// concrete converter, and a plain converter is returned as it is.
        /// </summary>
        private static JsonConverter? ExpandConverter(Type type, JsonConverter? converter, JsonSerializerOptions options, bool validateCanConvert = true)
        {
            // With validation on, a converter that cannot handle the type raises
            // InvalidOperationException naming both.
            if (validateCanConvert && !converter.CanConvert(type))
            {
                throw new InvalidOperationException(string.Format("The converter '{0}' is not compatible with the type '{1}'.", converter.GetType(), type));
            }

            if (converter is JsonConverterFactory factory)
            {
                converter = factory.CreateConverter(type, options);
                // A factory must yield a real converter. Getting null back, or another factory,
                // raises InvalidOperationException.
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
        /// Matches on exact type equality, one type at a time. A nullable enum or int has its own
        /// entry because typeof(int?) differs from typeof(int). Derived DTO types and lists of
        /// other element types do not match.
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

            if (type == typeof(global::Common.DTO.CallBaseRecordDto))
            {
                return Create_CallBaseRecordDto(options);
            }

            if (type == typeof(global::Common.DTO.ClientForLeadDto))
            {
                return Create_ClientForLeadDto(options);
            }

            if (type == typeof(global::Common.DTO.DepartmentShortDto))
            {
                return Create_DepartmentShortDto(options);
            }

            if (type == typeof(global::Common.DTO.EmployeeShortDto))
            {
                return Create_EmployeeShortDto(options);
            }

            if (type == typeof(global::Common.DTO.LeadDto))
            {
                return Create_LeadDto(options);
            }

            if (type == typeof(global::Common.DTO.SimpleDto))
            {
                return Create_SimpleDto(options);
            }

            if (type == typeof(global::Common.DTO.TagShortDto))
            {
                return Create_TagShortDto(options);
            }

            if (type == typeof(global::Common.Enums.CallBaseRecordLeadTypeEnum))
            {
                return Create_CallBaseRecordLeadTypeEnum(options);
            }

            if (type == typeof(global::Common.Enums.DealType))
            {
                return Create_DealType(options);
            }

            if (type == typeof(global::Common.Enums.DealType?))
            {
                return Create_NullableDealType(options);
            }

            if (type == typeof(global::Common.Enums.EntityType))
            {
                return Create_EntityType(options);
            }

            if (type == typeof(global::Common.Enums.MainLeadType))
            {
                return Create_MainLeadType(options);
            }

            if (type == typeof(global::Common.Enums.NextStep))
            {
                return Create_NextStep(options);
            }

            if (type == typeof(global::Common.Enums.NonTargetLeadType))
            {
                return Create_NonTargetLeadType(options);
            }

            if (type == typeof(global::Common.Enums.NonTargetLeadType?))
            {
                return Create_NullableNonTargetLeadType(options);
            }

            if (type == typeof(global::Common.Enums.StudyStatus))
            {
                return Create_StudyStatus(options);
            }

            if (type == typeof(global::Common.Enums.TelemarketingLeadType))
            {
                return Create_TelemarketingLeadType(options);
            }

            if (type == typeof(global::Common.Enums.UsersHiredTransportForDeliveries))
            {
                return Create_UsersHiredTransportForDeliveries(options);
            }

            if (type == typeof(global::Common.Enums.UsersHiredTransportForDeliveries?))
            {
                return Create_NullableUsersHiredTransportForDeliveries(options);
            }

            // Only List<T> of exactly these element types is covered. Other collection shapes such
            // as arrays of the same DTOs fall through to null.
            if (type == typeof(global::System.Collections.Generic.List<global::Common.DTO.CallBaseRecordDto>))
            {
                return Create_ListCallBaseRecordDto(options);
            }

            if (type == typeof(global::System.Collections.Generic.List<global::Common.DTO.TagShortDto>))
            {
                return Create_ListTagShortDto(options);
            }

            if (type == typeof(global::System.Collections.Generic.List<int>))
            {
                return Create_ListInt32(options);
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

            // Null signals that this context has no metadata for the requested type.
            return null;
        }
    }
}
