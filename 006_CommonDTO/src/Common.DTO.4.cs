/*
 * Supplies System.Text.Json metadata for a fixed set of types: enums, nullable enums, DateOnly,
 * DateTime, int, string and lists of int and of two DTO types. The resolver method
 * GetTypeInfo(Type, options) matches the requested type exactly and calls one Create_ method. Each
 * Create_ method first uses a matching converter from the options' Converters list if there is
 * one; otherwise it builds metadata from a built-in, enum, nullable or list converter, then marks
 * this context as its resolver. The public properties fetch metadata through Options, which calls
 * back into the resolver, and keep the result in a backing field. The list handlers write JSON
 * arrays directly, one element at a time.
 */
using System;
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using Common.Enums;

namespace Common.DTO;

internal sealed partial class TenderContext : JsonSerializerContext, IJsonTypeInfoResolver
{
    /// <summary>
    /// Builds the metadata for the TenderRefundType enum. If no converter in options claims the
    /// type, the enum converter from GetEnumConverter is used, so a converter registered in options
    /// always takes precedence over the default enum form.
    /// </summary>
    private JsonTypeInfo<TenderRefundType> Create_TenderRefundType(JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<TenderRefundType>(options, out JsonTypeInfo<TenderRefundType> jsonTypeInfo))
        {
            jsonTypeInfo = JsonMetadataServices.CreateValueInfo<TenderRefundType>(options, JsonMetadataServices.GetEnumConverter<TenderRefundType>(options));
        }

        // Records this context as the resolver that produced the metadata. Every Create_ method
        // sets this on both branches, including when a converter from options was used.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }
    /// <summary>
    /// Backing cache for the property below; it stays null until the property is first read.
    /// </summary>
    private JsonTypeInfo<UsersHiredTransportForDeliveries>? _UsersHiredTransportForDeliveries;
    /// <summary>
    /// The first read asks Options for the metadata, which reaches the resolver method below and
    /// lands in Create_UsersHiredTransportForDeliveries; later reads return the field. The cast
    /// holds because that path returns JsonTypeInfo of exactly this type.
    /// </summary>
    public JsonTypeInfo<UsersHiredTransportForDeliveries> UsersHiredTransportForDeliveries => _UsersHiredTransportForDeliveries ??= (JsonTypeInfo<UsersHiredTransportForDeliveries>)Options.GetTypeInfo(typeof(UsersHiredTransportForDeliveries));

    private JsonTypeInfo<UsersHiredTransportForDeliveries> Create_UsersHiredTransportForDeliveries(JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<UsersHiredTransportForDeliveries>(options, out JsonTypeInfo<UsersHiredTransportForDeliveries> jsonTypeInfo))
        {
            jsonTypeInfo = JsonMetadataServices.CreateValueInfo<UsersHiredTransportForDeliveries>(options, JsonMetadataServices.GetEnumConverter<UsersHiredTransportForDeliveries>(options));
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }
    private JsonTypeInfo<UsersHiredTransportForDeliveries?>? _NullableUsersHiredTransportForDeliveries;
    public JsonTypeInfo<UsersHiredTransportForDeliveries?> NullableUsersHiredTransportForDeliveries => _NullableUsersHiredTransportForDeliveries ??= (JsonTypeInfo<UsersHiredTransportForDeliveries?>)Options.GetTypeInfo(typeof(UsersHiredTransportForDeliveries?));

    /// <summary>
    /// The nullable form wraps the converter for the underlying enum. A JSON null maps to an empty
    /// value and back, and any other token goes to the enum converter.
    /// </summary>
    private JsonTypeInfo<UsersHiredTransportForDeliveries?> Create_NullableUsersHiredTransportForDeliveries(JsonSerializerOptions options)
    {
        // The options' converters are checked against the nullable type itself, so a converter
        // that only claims the plain enum does not match here.
        if (!TryGetTypeInfoForRuntimeCustomConverter<UsersHiredTransportForDeliveries?>(options, out JsonTypeInfo<UsersHiredTransportForDeliveries?> jsonTypeInfo))
        {
            JsonConverter converter = JsonMetadataServices.GetNullableConverter<UsersHiredTransportForDeliveries>(options);
            jsonTypeInfo = JsonMetadataServices.CreateValueInfo<UsersHiredTransportForDeliveries?>(options, converter);
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }
    private JsonTypeInfo<List<EstimationTenderUnitDto>>? _ListEstimationTenderUnitDto;
    public JsonTypeInfo<List<EstimationTenderUnitDto>> ListEstimationTenderUnitDto => _ListEstimationTenderUnitDto ??= (JsonTypeInfo<List<EstimationTenderUnitDto>>)Options.GetTypeInfo(typeof(List<EstimationTenderUnitDto>));

    /// <summary>
    /// Metadata for a list of EstimationTenderUnitDto. A converter from options that claims the
    /// list type replaces both the list metadata and the fast handler below.
    /// </summary>
    private JsonTypeInfo<List<EstimationTenderUnitDto>> Create_ListEstimationTenderUnitDto(JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<List<EstimationTenderUnitDto>>(options, out JsonTypeInfo<List<EstimationTenderUnitDto>> jsonTypeInfo))
        {
            // ObjectCreator supplies an empty list for reading, and elements are added to it as
            // they are parsed. SerializeHandler gives writing a direct path that skips per-element
            // metadata lookups.
            JsonCollectionInfoValues<List<EstimationTenderUnitDto>> objectInfo = new JsonCollectionInfoValues<List<EstimationTenderUnitDto>>
            {
                ObjectCreator = () => new List<EstimationTenderUnitDto>(),
                SerializeHandler = ListEstimationTenderUnitDtoSerializeHandler
            };

            jsonTypeInfo = JsonMetadataServices.CreateListInfo<List<EstimationTenderUnitDto>, EstimationTenderUnitDto>(options, objectInfo);
            // A null NumberHandling sets no override for this list, so number handling comes from
            // the options.
            jsonTypeInfo.NumberHandling = null;
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }
    /// <summary>
    /// Writes the list as a JSON array in index order. A null list becomes the JSON literal null,
    /// and an empty list becomes the empty array.
    /// </summary>
    private void ListEstimationTenderUnitDtoSerializeHandler(Utf8JsonWriter writer, List<EstimationTenderUnitDto>? value)
    {
        if (value == null)
        {
            writer.WriteNullValue();
            return;
        }

        writer.WriteStartArray();
        for (int i = 0; i < value.Count; i++)
        {
            // Each element goes to the EstimationTenderUnitDto handler, so element shape and null
            // handling are decided there, not here.
            EstimationTenderUnitDtoSerializeHandler(writer, value[i]);
        }

        writer.WriteEndArray();
    }
    private JsonTypeInfo<List<TagShortDto>>? _ListTagShortDto;
    public JsonTypeInfo<List<TagShortDto>> ListTagShortDto => _ListTagShortDto ??= (JsonTypeInfo<List<TagShortDto>>)Options.GetTypeInfo(typeof(List<TagShortDto>));

    /// <summary>
    /// Same construction as the EstimationTenderUnitDto list, with TagShortDto elements.
    /// </summary>
    private JsonTypeInfo<List<TagShortDto>> Create_ListTagShortDto(JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<List<TagShortDto>>(options, out JsonTypeInfo<List<TagShortDto>> jsonTypeInfo))
        {
            JsonCollectionInfoValues<List<TagShortDto>> objectInfo = new JsonCollectionInfoValues<List<TagShortDto>>
            {
                ObjectCreator = () => new List<TagShortDto>(),
                SerializeHandler = ListTagShortDtoSerializeHandler
            };

            jsonTypeInfo = JsonMetadataServices.CreateListInfo<List<TagShortDto>, TagShortDto>(options, objectInfo);
            jsonTypeInfo.NumberHandling = null;
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }
    private void ListTagShortDtoSerializeHandler(Utf8JsonWriter writer, List<TagShortDto>? value)
    {
        if (value == null)
        {
            writer.WriteNullValue();
            return;
        }

        writer.WriteStartArray();
        for (int i = 0; i < value.Count; i++)
        {
            // Elements are passed on by index to the TagShortDto handler, which writes each
            // element.
            TagShortDtoSerializeHandler(writer, value[i]);
        }

        writer.WriteEndArray();
    }
    private JsonTypeInfo<List<int>>? _ListInt32;
    public JsonTypeInfo<List<int>> ListInt32 => _ListInt32 ??= (JsonTypeInfo<List<int>>)Options.GetTypeInfo(typeof(List<int>));

    /// <summary>
    /// List of int, built like the DTO lists, except that its handler writes the numbers itself.
    /// </summary>
    private JsonTypeInfo<List<int>> Create_ListInt32(JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<List<int>>(options, out JsonTypeInfo<List<int>> jsonTypeInfo))
        {
            JsonCollectionInfoValues<List<int>> objectInfo = new JsonCollectionInfoValues<List<int>>
            {
                ObjectCreator = () => new List<int>(),
                SerializeHandler = ListInt32SerializeHandler
            };

            jsonTypeInfo = JsonMetadataServices.CreateListInfo<List<int>, int>(options, objectInfo);
            jsonTypeInfo.NumberHandling = null;
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }
    private void ListInt32SerializeHandler(Utf8JsonWriter writer, List<int>? value)
    {
        if (value == null)
        {
            writer.WriteNullValue();
            return;
        }

        writer.WriteStartArray();
        for (int i = 0; i < value.Count; i++)
        {
            // Each number is written as a plain JSON number. For example, a list holding 3, 7 and
            // 7 becomes [3,7,7], and duplicates and order are kept. This direct write does not
            // consult number handling, such as writing numbers as strings.
            writer.WriteNumberValue(value[i]);
        }

        writer.WriteEndArray();
    }
    private JsonTypeInfo<DateOnly>? _DateOnly;
    public JsonTypeInfo<DateOnly> DateOnly => _DateOnly ??= (JsonTypeInfo<DateOnly>)Options.GetTypeInfo(typeof(DateOnly));

    /// <summary>
    /// Uses the built-in DateOnly converter, which writes and reads the ISO 8601 calendar date form
    /// without a time part.
    /// </summary>
    private JsonTypeInfo<DateOnly> Create_DateOnly(JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<DateOnly>(options, out JsonTypeInfo<DateOnly> jsonTypeInfo))
        {
            jsonTypeInfo = JsonMetadataServices.CreateValueInfo<DateOnly>(options, JsonMetadataServices.DateOnlyConverter);
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }
    private JsonTypeInfo<DateOnly?>? _NullableDateOnly;
    public JsonTypeInfo<DateOnly?> NullableDateOnly => _NullableDateOnly ??= (JsonTypeInfo<DateOnly?>)Options.GetTypeInfo(typeof(DateOnly?));

    /// <summary>
    /// Nullable DateOnly: null maps to JSON null, and other values are handled by the DateOnly
    /// converter.
    /// </summary>
    private JsonTypeInfo<DateOnly?> Create_NullableDateOnly(JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<DateOnly?>(options, out JsonTypeInfo<DateOnly?> jsonTypeInfo))
        {
            JsonConverter converter = JsonMetadataServices.GetNullableConverter<DateOnly>(options);
            jsonTypeInfo = JsonMetadataServices.CreateValueInfo<DateOnly?>(options, converter);
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }
    private JsonTypeInfo<DateTime>? _DateTime;
    public JsonTypeInfo<DateTime> DateTime => _DateTime ??= (JsonTypeInfo<DateTime>)Options.GetTypeInfo(typeof(DateTime));

    /// <summary>
    /// Uses the built-in DateTime converter, which reads and writes ISO 8601 date-time text.
    /// </summary>
    private JsonTypeInfo<DateTime> Create_DateTime(JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<DateTime>(options, out JsonTypeInfo<DateTime> jsonTypeInfo))
        {
            jsonTypeInfo = JsonMetadataServices.CreateValueInfo<DateTime>(options, JsonMetadataServices.DateTimeConverter);
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }
    private JsonTypeInfo<DateTime?>? _NullableDateTime;
    public JsonTypeInfo<DateTime?> NullableDateTime => _NullableDateTime ??= (JsonTypeInfo<DateTime?>)Options.GetTypeInfo(typeof(DateTime?));

    /// <summary>
    /// Nullable DateTime: JSON null maps to no value, and anything else goes to the DateTime
    /// converter.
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
    private JsonTypeInfo<int>? _Int32;
    public JsonTypeInfo<int> Int32 => _Int32 ??= (JsonTypeInfo<int>)Options.GetTypeInfo(typeof(int));

    /// <summary>
    /// Uses the built-in Int32 converter. If the options' number handling allows it, numbers
    /// written as strings can also be read.
    /// </summary>
    private JsonTypeInfo<int> Create_Int32(JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<int>(options, out JsonTypeInfo<int> jsonTypeInfo))
        {
            jsonTypeInfo = JsonMetadataServices.CreateValueInfo<int>(options, JsonMetadataServices.Int32Converter);
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }
    private JsonTypeInfo<int?>? _NullableInt32;
    public JsonTypeInfo<int?> NullableInt32 => _NullableInt32 ??= (JsonTypeInfo<int?>)Options.GetTypeInfo(typeof(int?));

    /// <summary>
    /// Nullable int wraps the int converter. JSON null gives no value, and 5 reads as 5.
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
    private JsonTypeInfo<string>? _String;
    public JsonTypeInfo<string> String => _String ??= (JsonTypeInfo<string>)Options.GetTypeInfo(typeof(string));

    /// <summary>
    /// Uses the built-in string converter; a null string is written as JSON null.
    /// </summary>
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
    /// The options this context reports as its generated defaults come from s_defaultOptions.
    /// </summary>
    protected override JsonSerializerOptions GeneratedSerializerOptions { get; } = s_defaultOptions;

    /// <summary>
    /// Passing null leaves the base class to set up this context's Options.
    /// </summary>
    public TenderContext() : base(null)
    {
    }

    /// <summary>
    /// Binds this context to the given options, so converters registered there take part in every
    /// Create_ method through TryGetTypeInfoForRuntimeCustomConverter.
    /// </summary>
    public TenderContext(JsonSerializerOptions options) : base(options)
    {
    }

    /// <summary>
    /// Returns true with value-style metadata when a converter from options handles the type. That
    /// converter then reads and writes the whole value, lists included, so no list metadata is
    /// built. It returns false with a null placeholder when no converter matches.
    /// </summary>
    private static bool TryGetTypeInfoForRuntimeCustomConverter<TJsonMetadataType>(JsonSerializerOptions options, out JsonTypeInfo<TJsonMetadataType> jsonTypeInfo)
    {
        JsonConverter? converter = GetRuntimeConverterForType(typeof(TJsonMetadataType), options);

        if (converter != null)
        {
            jsonTypeInfo = JsonMetadataServices.CreateValueInfo<TJsonMetadataType>(options, converter);
            return true;
        }

        jsonTypeInfo = null!;
        return false;
    }

    /// <summary>
    /// Scans options.Converters in list order and returns the first match, so with two matching
    /// converters the one added earlier wins.
    /// </summary>
    private static JsonConverter? GetRuntimeConverterForType(Type type, JsonSerializerOptions options)
    {
        for (int i = 0; i < options.Converters.Count; i++)
        {
            JsonConverter? converter = options.Converters[i];
            // Comparing to true treats a null entry in the list as no match instead of throwing.
            if (converter?.CanConvert(type) == true)
            {
                // CanConvert has just succeeded, so ExpandConverter skips repeating that check.
                return ExpandConverter(type, converter, options, validateCanConvert: false);
            }
        }

        return null;
    }

    /// <summary>
    /// Turns a converter factory into the concrete converter for the type. For example,
    /// JsonStringEnumConverter is a factory; for TenderRefundType it returns a converter that reads
    /// and writes enum names. A plain converter is returned as is.
    /// </summary>
    private static JsonConverter ExpandConverter(Type type, JsonConverter converter, JsonSerializerOptions options, bool validateCanConvert = true)
    {
        // The check runs only when callers ask for it; the call in GetRuntimeConverterForType opts
        // out because it has already checked.
        if (validateCanConvert && !converter.CanConvert(type))
        {
            throw new InvalidOperationException($"The converter '{converter.GetType()}' is not compatible with the type '{type}'.");
        }

        if (converter is JsonConverterFactory factory)
        {
            converter = factory.CreateConverter(type, options)!;

            // A factory may not return null or another factory for the type; either case throws
            // InvalidOperationException naming the factory.
            if (converter is null or JsonConverterFactory)
                throw new InvalidOperationException($"The converter '{factory.GetType()}' cannot return null or a JsonConverterFactory instance.");
        }

        return converter;
    }

    /// <summary>
    /// Lookups go through Options, so the options' caching and any resolvers chained on it apply.
    /// The result is null when nothing resolves the type.
    /// </summary>
    public override JsonTypeInfo? GetTypeInfo(Type type)
    {
        // The boolean result is discarded; typeInfo alone shows success, being null on failure.
        _ = Options.TryGetTypeInfo(type, out JsonTypeInfo? typeInfo);
        return typeInfo;
    }
    /// <summary>
    /// Matches by exact type equality, so derived classes and lists of other element types are not
    /// matched. Nullable and plain forms have separate branches, and every other type returns null
    /// so that a combined resolver can ask the next one. Each call builds a new metadata object;
    /// reuse comes from the caching in Options and the backing fields.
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

        if (type == typeof(double))
        {
            return Create_Double(options);
        }

        if (type == typeof(double?))
        {
            return Create_NullableDouble(options);
        }

        if (type == typeof(ClientForLeadDto))
        {
            return Create_ClientForLeadDto(options);
        }

        if (type == typeof(DepartmentShortDto))
        {
            return Create_DepartmentShortDto(options);
        }

        if (type == typeof(EmployeeShortDto))
        {
            return Create_EmployeeShortDto(options);
        }

        if (type == typeof(EstimationTenderDto))
        {
            return Create_EstimationTenderDto(options);
        }

        if (type == typeof(EstimationTenderUnitDto))
        {
            return Create_EstimationTenderUnitDto(options);
        }

        if (type == typeof(SimpleDto))
        {
            return Create_SimpleDto(options);
        }

        if (type == typeof(TagShortDto))
        {
            return Create_TagShortDto(options);
        }

        if (type == typeof(TenderDto))
        {
            return Create_TenderDto(options);
        }

        if (type == typeof(DealType))
        {
            return Create_DealType(options);
        }

        if (type == typeof(DealType?))
        {
            return Create_NullableDealType(options);
        }

        if (type == typeof(EntityType))
        {
            return Create_EntityType(options);
        }

        if (type == typeof(MainLeadType))
        {
            return Create_MainLeadType(options);
        }

        if (type == typeof(NonTargetLeadType))
        {
            return Create_NonTargetLeadType(options);
        }

        if (type == typeof(NonTargetLeadType?))
        {
            return Create_NullableNonTargetLeadType(options);
        }

        if (type == typeof(TelemarketingLeadType))
        {
            return Create_TelemarketingLeadType(options);
        }

        if (type == typeof(TenderRefundType))
        {
            return Create_TenderRefundType(options);
        }

        if (type == typeof(UsersHiredTransportForDeliveries))
        {
            return Create_UsersHiredTransportForDeliveries(options);
        }

        if (type == typeof(UsersHiredTransportForDeliveries?))
        {
            return Create_NullableUsersHiredTransportForDeliveries(options);
        }

        // Only these exact list types are covered. For example, a request for IList of int or
        // int[] falls through to the null at the end.
        if (type == typeof(List<EstimationTenderUnitDto>))
        {
            return Create_ListEstimationTenderUnitDto(options);
        }

        if (type == typeof(List<TagShortDto>))
        {
            return Create_ListTagShortDto(options);
        }

        if (type == typeof(List<int>))
        {
            return Create_ListInt32(options);
        }

        if (type == typeof(DateOnly))
        {
            return Create_DateOnly(options);
        }

        if (type == typeof(DateOnly?))
        {
            return Create_NullableDateOnly(options);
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

        // Returning null means this context does not describe the type. It does not throw, so
        // another resolver can still supply the metadata.
        return null;
    }
}
