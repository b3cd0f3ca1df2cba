/*
 * Supplies System.Text.Json metadata for the calendar shift DTOs and their supporting types: lists
 * of shift markers, planning units and dates, plus DateTime, TimeSpan, their nullable forms, int
 * and string. The explicit IJsonTypeInfoResolver.GetTypeInfo maps each supported type, by exact
 * match, to its Create_ method. Each Create_ method first checks the caller's options for a custom
 * converter that claims the type, and only otherwise builds the default list or value metadata.
 * The public properties read their metadata lazily through Options and keep the result. The list
 * serialize handlers write JSON arrays directly, element by element, without going through a
 * converter.
 */
namespace Common.DTO;

internal sealed partial class ShiftMarkerForCalendarContext : System.Text.Json.Serialization.JsonSerializerContext, System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
{
    /// <summary>
    /// Backing store for ListShiftMarkerForCalendarDto. It stays null until the property is first
    /// read.
    /// </summary>
    private System.Text.Json.Serialization.Metadata.JsonTypeInfo<System.Collections.Generic.List<ShiftMarkerForCalendarDto>>? _ListShiftMarkerForCalendarDto;
    /// <summary>
    /// Defines the source generated JSON serialization contract metadata for a given type.
    /// </summary>
    public System.Text.Json.Serialization.Metadata.JsonTypeInfo<System.Collections.Generic.List<ShiftMarkerForCalendarDto>> ListShiftMarkerForCalendarDto
    {
        // Options.GetTypeInfo goes through the options' type info resolver and ends in
        // Create_ListShiftMarkerForCalendarDto. The ??= keeps the first result, so later reads
        // return the same object without calling the options again.
        get => _ListShiftMarkerForCalendarDto ??= (System.Text.Json.Serialization.Metadata.JsonTypeInfo<System.Collections.Generic.List<ShiftMarkerForCalendarDto>>)Options.GetTypeInfo(typeof(System.Collections.Generic.List<ShiftMarkerForCalendarDto>));
    }

    /// <summary>
    /// Builds list metadata for List&lt;ShiftMarkerForCalendarDto&gt; against the given options. A
    /// converter registered in options.Converters takes priority over the default list handling.
    /// </summary>
    private System.Text.Json.Serialization.Metadata.JsonTypeInfo<System.Collections.Generic.List<ShiftMarkerForCalendarDto>> Create_ListShiftMarkerForCalendarDto(System.Text.Json.JsonSerializerOptions options)
    {
        // If a runtime converter claims the list type, jsonTypeInfo is already a value info
        // wrapping that converter, and the collection setup below is skipped.
        if (!TryGetTypeInfoForRuntimeCustomConverter<System.Collections.Generic.List<ShiftMarkerForCalendarDto>>(options, out System.Text.Json.Serialization.Metadata.JsonTypeInfo<System.Collections.Generic.List<ShiftMarkerForCalendarDto>> jsonTypeInfo))
        {
            // ObjectCreator gives deserialization an empty list to fill. SerializeHandler lets
            // serialization write the array directly.
            System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<System.Collections.Generic.List<ShiftMarkerForCalendarDto>> collectionInfo = new System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<System.Collections.Generic.List<ShiftMarkerForCalendarDto>>()
            {
                ObjectCreator = static () => new System.Collections.Generic.List<ShiftMarkerForCalendarDto>(),
                SerializeHandler = ListShiftMarkerForCalendarDtoSerializeHandler
            };

            // CreateListInfo pairs the list type with its element type, ShiftMarkerForCalendarDto,
            // so each element is read through that type's metadata.
            jsonTypeInfo = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateListInfo<System.Collections.Generic.List<ShiftMarkerForCalendarDto>, ShiftMarkerForCalendarDto>(options, collectionInfo);
            // A null NumberHandling sets no per-type override, so the options-level number
            // handling applies.
            jsonTypeInfo.NumberHandling = null;
        }

        // Set on both branches, including the runtime-converter one, so every returned metadata
        // object records this context as the resolver that produced it.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    /// <summary>
    /// Writes the list as a JSON array. A null list becomes the JSON literal null and opens no
    /// array.
    /// </summary>
    private void ListShiftMarkerForCalendarDtoSerializeHandler(System.Text.Json.Utf8JsonWriter writer, System.Collections.Generic.List<ShiftMarkerForCalendarDto>? value)
    {
        // Returning right after WriteNullValue keeps the writer from also emitting an array for
        // the null case.
        if (value == null)
        {
            writer.WriteNullValue();
            return;
        }
        // An empty list still produces [] and not null, because only a null reference takes the
        // branch above.
        writer.WriteStartArray();
        for (int i = 0; i < value.Count; i++)
        {
            // Each element is written by the ShiftMarkerForCalendarDto serialize handler, in index
            // order, so the array keeps the list's order.
            ShiftMarkerForCalendarDtoSerializeHandler(writer, value[i]);
        }
        writer.WriteEndArray();
    }
    /// <summary>
    /// Lazily filled cache for ListShiftPlanningUnitDto. It follows the same pattern as the marker
    /// list above.
    /// </summary>
    private System.Text.Json.Serialization.Metadata.JsonTypeInfo<System.Collections.Generic.List<ShiftPlanningUnitDto>>? _ListShiftPlanningUnitDto;
    /// <summary>
    /// Defines the source generated JSON serialization contract metadata for a given type.
    /// </summary>
    public System.Text.Json.Serialization.Metadata.JsonTypeInfo<System.Collections.Generic.List<ShiftPlanningUnitDto>> ListShiftPlanningUnitDto
    {
        // The first read resolves List<ShiftPlanningUnitDto> through Options, which ends in
        // Create_ListShiftPlanningUnitDto. Later reads reuse the stored object.
        get => _ListShiftPlanningUnitDto ??= (System.Text.Json.Serialization.Metadata.JsonTypeInfo<System.Collections.Generic.List<ShiftPlanningUnitDto>>)Options.GetTypeInfo(typeof(System.Collections.Generic.List<ShiftPlanningUnitDto>));
    }

    /// <summary>
    /// Produces list metadata for List&lt;ShiftPlanningUnitDto&gt;. A matching runtime converter in
    /// options replaces the default array handling.
    /// </summary>
    private System.Text.Json.Serialization.Metadata.JsonTypeInfo<System.Collections.Generic.List<ShiftPlanningUnitDto>> Create_ListShiftPlanningUnitDto(System.Text.Json.JsonSerializerOptions options)
    {
        // A true result means a converter from options.Converters claimed the list type. The
        // metadata built in that case skips the fast serialize handler.
        if (!TryGetTypeInfoForRuntimeCustomConverter<System.Collections.Generic.List<ShiftPlanningUnitDto>>(options, out System.Text.Json.Serialization.Metadata.JsonTypeInfo<System.Collections.Generic.List<ShiftPlanningUnitDto>> jsonTypeInfo))
        {
            System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<System.Collections.Generic.List<ShiftPlanningUnitDto>> collectionInfo = new System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<System.Collections.Generic.List<ShiftPlanningUnitDto>>()
            {
                ObjectCreator = static () => new System.Collections.Generic.List<ShiftPlanningUnitDto>(),
                SerializeHandler = ListShiftPlanningUnitDtoSerializeHandler
            };

            // The element type ShiftPlanningUnitDto decides how each array item is deserialized.
            jsonTypeInfo = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateListInfo<System.Collections.Generic.List<ShiftPlanningUnitDto>, ShiftPlanningUnitDto>(options, collectionInfo);
            jsonTypeInfo.NumberHandling = null;
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    /// <summary>
    /// A null list serializes as null, and any other list serializes as an array of
    /// ShiftPlanningUnitDto objects.
    /// </summary>
    private void ListShiftPlanningUnitDtoSerializeHandler(System.Text.Json.Utf8JsonWriter writer, System.Collections.Generic.List<ShiftPlanningUnitDto>? value)
    {
        if (value == null)
        {
            writer.WriteNullValue();
            return;
        }
        writer.WriteStartArray();
        for (int i = 0; i < value.Count; i++)
        {
            // Each element is written by the ShiftPlanningUnitDto serialize handler, in list
            // order.
            ShiftPlanningUnitDtoSerializeHandler(writer, value[i]);
        }
        writer.WriteEndArray();
    }
    /// <summary>
    /// Cache for ListDateTime metadata, filled on first access.
    /// </summary>
    private System.Text.Json.Serialization.Metadata.JsonTypeInfo<System.Collections.Generic.List<System.DateTime>>? _ListDateTime;
    /// <summary>
    /// Defines the source generated JSON serialization contract metadata for a given type.
    /// </summary>
    public System.Text.Json.Serialization.Metadata.JsonTypeInfo<System.Collections.Generic.List<System.DateTime>> ListDateTime
    {
        // The first access resolves the type through Options and Create_ListDateTime. After that,
        // the stored instance is returned.
        get => _ListDateTime ??= (System.Text.Json.Serialization.Metadata.JsonTypeInfo<System.Collections.Generic.List<System.DateTime>>)Options.GetTypeInfo(typeof(System.Collections.Generic.List<System.DateTime>));
    }

    /// <summary>
    /// Creates array metadata for List&lt;DateTime&gt;. A runtime converter that claims
    /// List&lt;DateTime&gt; overrides it.
    /// </summary>
    private System.Text.Json.Serialization.Metadata.JsonTypeInfo<System.Collections.Generic.List<System.DateTime>> Create_ListDateTime(System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<System.Collections.Generic.List<System.DateTime>>(options, out System.Text.Json.Serialization.Metadata.JsonTypeInfo<System.Collections.Generic.List<System.DateTime>> jsonTypeInfo))
        {
            System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<System.Collections.Generic.List<System.DateTime>> collectionInfo = new System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<System.Collections.Generic.List<System.DateTime>>()
            {
                ObjectCreator = static () => new System.Collections.Generic.List<System.DateTime>(),
                SerializeHandler = ListDateTimeSerializeHandler
            };

            // Deserialized elements go through the DateTime metadata, which uses the built-in
            // DateTime converter unless a runtime converter claims DateTime.
            jsonTypeInfo = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateListInfo<System.Collections.Generic.List<System.DateTime>, System.DateTime>(options, collectionInfo);
            jsonTypeInfo.NumberHandling = null;
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    /// <summary>
    /// Writes dates as an array of JSON strings, or null for a null list. For example, a list
    /// holding two dates yields an array of two ISO 8601 strings.
    /// </summary>
    private void ListDateTimeSerializeHandler(System.Text.Json.Utf8JsonWriter writer, System.Collections.Generic.List<System.DateTime>? value)
    {
        if (value == null)
        {
            writer.WriteNullValue();
            return;
        }
        writer.WriteStartArray();
        for (int i = 0; i < value.Count; i++)
        {
            // Utf8JsonWriter.WriteStringValue(DateTime) writes the date as an ISO 8601 string. Any
            // custom DateTime converter from the options is not consulted here.
            writer.WriteStringValue(value[i]);
        }
        writer.WriteEndArray();
    }
    /// <summary>
    /// Cache for the DateTime metadata property.
    /// </summary>
    private System.Text.Json.Serialization.Metadata.JsonTypeInfo<System.DateTime>? _DateTime;
    /// <summary>
    /// Defines the source generated JSON serialization contract metadata for a given type.
    /// </summary>
    public System.Text.Json.Serialization.Metadata.JsonTypeInfo<System.DateTime> DateTime
    {
        // Lazily resolves DateTime metadata through Options and keeps the first result.
        get => _DateTime ??= (System.Text.Json.Serialization.Metadata.JsonTypeInfo<System.DateTime>)Options.GetTypeInfo(typeof(System.DateTime));
    }

    /// <summary>
    /// Returns value metadata for DateTime. A runtime converter takes precedence over the built-in
    /// one.
    /// </summary>
    private System.Text.Json.Serialization.Metadata.JsonTypeInfo<System.DateTime> Create_DateTime(System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<System.DateTime>(options, out System.Text.Json.Serialization.Metadata.JsonTypeInfo<System.DateTime> jsonTypeInfo))
        {
            // Without an override, the library's built-in DateTime converter reads and writes ISO
            // 8601 strings.
            jsonTypeInfo = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<System.DateTime>(options, System.Text.Json.Serialization.Metadata.JsonMetadataServices.DateTimeConverter);
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    /// <summary>
    /// Cache for the nullable DateTime metadata property.
    /// </summary>
    private System.Text.Json.Serialization.Metadata.JsonTypeInfo<System.DateTime?>? _NullableDateTime;
    /// <summary>
    /// Defines the source generated JSON serialization contract metadata for a given type.
    /// </summary>
    public System.Text.Json.Serialization.Metadata.JsonTypeInfo<System.DateTime?> NullableDateTime
    {
        // Resolved separately from DateTime because typeof(DateTime?) and typeof(DateTime) are
        // distinct types to the resolver.
        get => _NullableDateTime ??= (System.Text.Json.Serialization.Metadata.JsonTypeInfo<System.DateTime?>)Options.GetTypeInfo(typeof(System.DateTime?));
    }

    /// <summary>
    /// Builds metadata for DateTime? by wrapping the converter for the underlying DateTime type.
    /// </summary>
    private System.Text.Json.Serialization.Metadata.JsonTypeInfo<System.DateTime?> Create_NullableDateTime(System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<System.DateTime?>(options, out System.Text.Json.Serialization.Metadata.JsonTypeInfo<System.DateTime?> jsonTypeInfo))
        {
            // GetNullableConverter takes the DateTime converter from options, so a custom DateTime
            // converter there is also used inside the nullable wrapper. A JSON null maps to a null
            // value.
            System.Text.Json.Serialization.JsonConverter numberConverter = System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<System.DateTime>(options);
            jsonTypeInfo = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<System.DateTime?>(options, numberConverter);
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    /// <summary>
    /// Cache for the TimeSpan metadata property.
    /// </summary>
    private System.Text.Json.Serialization.Metadata.JsonTypeInfo<System.TimeSpan>? _TimeSpan;
    /// <summary>
    /// Defines the source generated JSON serialization contract metadata for a given type.
    /// </summary>
    public System.Text.Json.Serialization.Metadata.JsonTypeInfo<System.TimeSpan> TimeSpan
    {
        get => _TimeSpan ??= (System.Text.Json.Serialization.Metadata.JsonTypeInfo<System.TimeSpan>)Options.GetTypeInfo(typeof(System.TimeSpan));
    }

    /// <summary>
    /// Returns value metadata for TimeSpan, letting a runtime converter in the options win over the
    /// built-in one.
    /// </summary>
    private System.Text.Json.Serialization.Metadata.JsonTypeInfo<System.TimeSpan> Create_TimeSpan(System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<System.TimeSpan>(options, out System.Text.Json.Serialization.Metadata.JsonTypeInfo<System.TimeSpan> jsonTypeInfo))
        {
            // Without an override, the built-in TimeSpan converter handles the value as a JSON
            // string.
            jsonTypeInfo = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<System.TimeSpan>(options, System.Text.Json.Serialization.Metadata.JsonMetadataServices.TimeSpanConverter);
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    /// <summary>
    /// Cache for the nullable TimeSpan metadata property, kept apart from the TimeSpan one.
    /// </summary>
    private System.Text.Json.Serialization.Metadata.JsonTypeInfo<System.TimeSpan?>? _NullableTimeSpan;
    /// <summary>
    /// Defines the source generated JSON serialization contract metadata for a given type.
    /// </summary>
    public System.Text.Json.Serialization.Metadata.JsonTypeInfo<System.TimeSpan?> NullableTimeSpan
    {
        get => _NullableTimeSpan ??= (System.Text.Json.Serialization.Metadata.JsonTypeInfo<System.TimeSpan?>)Options.GetTypeInfo(typeof(System.TimeSpan?));
    }

    /// <summary>
    /// Builds metadata for TimeSpan? on top of whatever converter the options give TimeSpan.
    /// </summary>
    private System.Text.Json.Serialization.Metadata.JsonTypeInfo<System.TimeSpan?> Create_NullableTimeSpan(System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<System.TimeSpan?>(options, out System.Text.Json.Serialization.Metadata.JsonTypeInfo<System.TimeSpan?> jsonTypeInfo))
        {
            // The nullable wrapper maps JSON null to null and hands any other token to the
            // TimeSpan converter.
            System.Text.Json.Serialization.JsonConverter numberConverter = System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<System.TimeSpan>(options);
            jsonTypeInfo = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<System.TimeSpan?>(options, numberConverter);
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    /// <summary>
    /// Cache for the int metadata property.
    /// </summary>
    private System.Text.Json.Serialization.Metadata.JsonTypeInfo<int>? _Int32;
    /// <summary>
    /// Defines the source generated JSON serialization contract metadata for a given type.
    /// </summary>
    public System.Text.Json.Serialization.Metadata.JsonTypeInfo<int> Int32
    {
        get => _Int32 ??= (System.Text.Json.Serialization.Metadata.JsonTypeInfo<int>)Options.GetTypeInfo(typeof(int));
    }

    /// <summary>
    /// Value metadata for int. A converter in options.Converters that can convert int replaces the
    /// built-in one.
    /// </summary>
    private System.Text.Json.Serialization.Metadata.JsonTypeInfo<int> Create_Int32(System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<int>(options, out System.Text.Json.Serialization.Metadata.JsonTypeInfo<int> jsonTypeInfo))
        {
            // The built-in Int32 converter reads and writes JSON numbers.
            jsonTypeInfo = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<int>(options, System.Text.Json.Serialization.Metadata.JsonMetadataServices.Int32Converter);
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    /// <summary>
    /// Cache for the string metadata property.
    /// </summary>
    private System.Text.Json.Serialization.Metadata.JsonTypeInfo<string>? _String;
    /// <summary>
    /// Defines the source generated JSON serialization contract metadata for a given type.
    /// </summary>
    public System.Text.Json.Serialization.Metadata.JsonTypeInfo<string> String
    {
        get => _String ??= (System.Text.Json.Serialization.Metadata.JsonTypeInfo<string>)Options.GetTypeInfo(typeof(string));
    }

    /// <summary>
    /// Value metadata for string, with the same runtime converter check as the other value types.
    /// </summary>
    private System.Text.Json.Serialization.Metadata.JsonTypeInfo<string> Create_String(System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<string>(options, out System.Text.Json.Serialization.Metadata.JsonTypeInfo<string> jsonTypeInfo))
        {
            // Without an override, the built-in string converter maps JSON strings to string
            // values.
            jsonTypeInfo = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<string>(options, System.Text.Json.Serialization.Metadata.JsonMetadataServices.StringConverter);
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    /// <summary>
    /// The default <see cref="System.Text.Json.JsonSerializerOptions"/> property for the JS context provided at compile-time.
    /// </summary>
    protected override System.Text.Json.JsonSerializerOptions GeneratedSerializerOptions { get; } = s_defaultOptions;

    /// <summary>
    /// Initializes a new instance of the <see cref="ShiftMarkerForCalendarContext"/> class.
    /// </summary>
    public ShiftMarkerForCalendarContext() : base(null)
    {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="ShiftMarkerForCalendarContext"/> class
    /// with a configuration for run-time custom converters.
    /// </summary>
    public ShiftMarkerForCalendarContext(System.Text.Json.JsonSerializerOptions options) : base(options)
    {
    }

    /// <summary>
    /// Shared by every Create_ method. It returns true and a value info wrapping the first matching
    /// converter, or false with a null out value so the caller builds its default metadata.
    /// </summary>
    private static bool TryGetTypeInfoForRuntimeCustomConverter<TJsonMetadataType>(System.Text.Json.JsonSerializerOptions options, out System.Text.Json.Serialization.Metadata.JsonTypeInfo<TJsonMetadataType> jsonTypeInfo)
    {
        // The search covers only options.Converters, so attributes or other resolvers play no part
        // in this check.
        System.Text.Json.Serialization.JsonConverter? converter = GetRuntimeConverterForType(typeof(TJsonMetadataType), options);
        if (converter != null)
        {
            // CreateValueInfo treats the type as an opaque value handled wholly by the converter.
            // For list types this also means no element-by-element fast path.
            jsonTypeInfo = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<TJsonMetadataType>(options, converter);
            return true;
        }

        // The out parameter must be assigned on every path, and the caller overwrites this null in
        // its default branch.
        jsonTypeInfo = null;
        return false;
    }

    /// <summary>
    /// Scans options.Converters in order and returns the first converter able to handle the type,
    /// or null if none matches or the list is empty.
    /// </summary>
    private static System.Text.Json.Serialization.JsonConverter? GetRuntimeConverterForType(System.Type type, System.Text.Json.JsonSerializerOptions options)
    {
        // Order matters: when two registered converters can both handle a type, the earlier one
        // wins.
        for (int i = 0; i < options.Converters.Count; i++)
        {
            System.Text.Json.Serialization.JsonConverter? converter = options.Converters[i];
            // Comparing with true skips null entries, because null?.CanConvert yields null, which
            // is not equal to true.
            if (converter?.CanConvert(type) == true)
            {
                // CanConvert was just checked, so validation is turned off and only factory
                // expansion happens.
                return ExpandConverter(type, converter, options, validateCanConvert: false);
            }
        }

        // Null tells TryGetTypeInfoForRuntimeCustomConverter to fall back to the default metadata.
        return null;
    }

    /// <summary>
    /// Turns a converter into one usable for the given type, expanding factories into concrete
    /// converters. It throws InvalidOperationException when the converter cannot be used.
    /// </summary>
    private static System.Text.Json.Serialization.JsonConverter ExpandConverter(System.Type type, System.Text.Json.Serialization.JsonConverter converter, System.Text.Json.JsonSerializerOptions options, bool validateCanConvert = true)
    {
        // With validation on, a converter that rejects the type throws here instead of failing
        // later at read or write time.
        if (validateCanConvert && !converter.CanConvert(type))
        {
            throw new System.InvalidOperationException($"The converter '{converter.GetType()}' is not compatible with the type '{type}'.");
        }

        // A JsonConverterFactory cannot serialize by itself, so it is asked for a concrete
        // converter for this exact type.
        if (converter is System.Text.Json.Serialization.JsonConverterFactory factory)
        {
            converter = factory.CreateConverter(type, options)!;
            // A factory that returns null, or returns another factory, is rejected, so the result
            // is always a concrete non-factory converter.
            if (converter is null || converter is System.Text.Json.Serialization.JsonConverterFactory)
            {
                throw new System.InvalidOperationException($"The converter '{factory.GetType()}' cannot return null or a JsonConverterFactory instance.");
            }
        }

        // A non-factory converter is returned unchanged.
        return converter;
    }

    /// <inheritdoc/>
    public override System.Text.Json.Serialization.Metadata.JsonTypeInfo? GetTypeInfo(System.Type type)
    {
        // TryGetTypeInfo returns false and null for a type the options cannot resolve, so this
        // override returns null in that case instead of throwing.
        Options.TryGetTypeInfo(type, out System.Text.Json.Serialization.Metadata.JsonTypeInfo? info);
        return info;
    }

    /// <summary>
    /// Called with the options that request metadata. It returns a new JsonTypeInfo for each of the
    /// 24 listed types and null for anything else, for example List&lt;int&gt; or long. Matching
    /// uses exact type equality, so derived DTO types or other list types are not covered.
    /// </summary>
    System.Text.Json.Serialization.Metadata.JsonTypeInfo? System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver.GetTypeInfo(System.Type type, System.Text.Json.JsonSerializerOptions options)
    {
        // Each branch passes the caller's options on, so the runtime converter check in the
        // Create_ method sees that options' converters.
        if (type == typeof(bool))
        {
            return Create_Boolean(options);
        }

        if (type == typeof(global::Common.DTO.BaseDto))
        {
            return Create_BaseDto(options);
        }

        if (type == typeof(global::Common.DTO.PrecenseTypeDto))
        {
            return Create_PrecenseTypeDto(options);
        }

        if (type == typeof(global::Common.DTO.ShiftDto))
        {
            return Create_ShiftDto(options);
        }

        if (type == typeof(global::Common.DTO.ShiftMarkerDto))
        {
            return Create_ShiftMarkerDto(options);
        }

        if (type == typeof(global::Common.DTO.ShiftMarkerForCalendarDto))
        {
            return Create_ShiftMarkerForCalendarDto(options);
        }

        if (type == typeof(global::Common.DTO.ShiftPlanningDto))
        {
            return Create_ShiftPlanningDto(options);
        }

        if (type == typeof(global::Common.DTO.ShiftPlanningUnitDto))
        {
            return Create_ShiftPlanningUnitDto(options);
        }

        if (type == typeof(global::Common.DTO.SimpleDto))
        {
            return Create_SimpleDto(options);
        }

        if (type == typeof(global::Common.Enums.ShiftMarkerType))
        {
            return Create_ShiftMarkerType(options);
        }

        if (type == typeof(global::Common.Enums.ShiftStatus))
        {
            return Create_ShiftStatus(options);
        }

        if (type == typeof(global::Common.Enums.ShiftVisitType))
        {
            return Create_ShiftVisitType(options);
        }

        if (type == typeof(global::Common.Enums.VacationDaysAccrualType))
        {
            return Create_VacationDaysAccrualType(options);
        }

        // VacationDaysAccrualType? needs its own branch because typeof of the nullable enum
        // differs from typeof of the enum.
        if (type == typeof(global::Common.Enums.VacationDaysAccrualType?))
        {
            return Create_NullableVacationDaysAccrualType(options);
        }

        // Only these concrete List<T> types are recognized. An IEnumerable of the same element
        // type, for example, falls through to null.
        if (type == typeof(global::System.Collections.Generic.List<global::Common.DTO.ShiftMarkerDto>))
        {
            return Create_ListShiftMarkerDto(options);
        }

        if (type == typeof(global::System.Collections.Generic.List<global::Common.DTO.ShiftMarkerForCalendarDto>))
        {
            return Create_ListShiftMarkerForCalendarDto(options);
        }

        if (type == typeof(global::System.Collections.Generic.List<global::Common.DTO.ShiftPlanningUnitDto>))
        {
            return Create_ListShiftPlanningUnitDto(options);
        }

        if (type == typeof(global::System.Collections.Generic.List<global::System.DateTime>))
        {
            return Create_ListDateTime(options);
        }

        // DateTime and DateTime? each have their own branch and their own Create_ method.
        if (type == typeof(global::System.DateTime))
        {
            return Create_DateTime(options);
        }

        if (type == typeof(global::System.DateTime?))
        {
            return Create_NullableDateTime(options);
        }

        if (type == typeof(global::System.TimeSpan))
        {
            return Create_TimeSpan(options);
        }

        if (type == typeof(global::System.TimeSpan?))
        {
            return Create_NullableTimeSpan(options);
        }

        if (type == typeof(int))
        {
            return Create_Int32(options);
        }

        if (type == typeof(string))
        {
            return Create_String(options);
        }

        // Returning null signals that this resolver cannot handle the type, so serializing it
        // through this context fails unless another resolver is combined with it.
        return null;
    }
}
