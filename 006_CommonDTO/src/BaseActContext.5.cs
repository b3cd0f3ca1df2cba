/*
 * Supplies the serialization metadata this JsonSerializerContext uses for SimpleDto and for the
 * enum, collection, DateTime, Guid, int and string types around it. Each public type-info property
 * resolves its JsonTypeInfo through Options once and keeps it in a backing field. Each Create_
 * method builds that info for one options instance. It first checks
 * TryGetTypeInfoForRuntimeCustomConverter, so a converter registered in the options replaces the
 * default handling, and then marks this context as the OriginatingResolver. The serialize handlers
 * write JSON directly, and collection handlers pass every element to the matching per-element
 * handler.
 */
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using Common.DTO.OtherDictionariesDto;
using Common.Enums;

namespace Common.DTO;

internal sealed partial class BaseActContext : JsonSerializerContext
{
    /// <summary>
    /// Builds the property descriptors for SimpleDto. Only Name is declared on SimpleDto; the other
    /// six are inherited from BaseDto, which is why their getters and setters cast to BaseDto. The
    /// array holds them in the same order that SimpleDtoSerializeHandler writes them.
    /// </summary>
    private static JsonPropertyInfo[] SimpleDtoPropInit(JsonSerializerOptions options)
    {
        // The size must equal the number of slots filled below. With seven assignments, indexes 0
        // to 6 are all set and no slot is left null.
        var properties = new JsonPropertyInfo[7];

        properties[0] = JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<string?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(SimpleDto),
            Converter = null,
            Getter = static obj => ((SimpleDto)obj).Name,
            Setter = static (obj, value) => ((SimpleDto)obj).Name = value!,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "Name",
            JsonPropertyName = null
        });

        properties[1] = JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<int>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(BaseDto),
            Converter = null,
            Getter = static obj => ((BaseDto)obj).Id,
            Setter = static (obj, value) => ((BaseDto)obj).Id = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "Id",
            JsonPropertyName = null
        });

        // Text has a getter but no setter. It is written on output, but a Text value in incoming
        // JSON cannot be stored on the object.
        properties[2] = JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<string?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(BaseDto),
            Converter = null,
            Getter = static obj => ((BaseDto)obj).Text,
            Setter = null,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "Text",
            JsonPropertyName = null
        });

        // IdToString has no getter or setter and is ignored with Always. It never appears in the
        // JSON and is never read from it.
        properties[3] = JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<string>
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
            NumberHandling = default,
            PropertyName = "IdToString",
            JsonPropertyName = null
        });

        properties[4] = JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<string?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(BaseDto),
            Converter = null,
            Getter = static obj => ((BaseDto)obj).EntityLink,
            Setter = static (obj, value) => ((BaseDto)obj).EntityLink = value!,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "EntityLink",
            JsonPropertyName = null
        });

        properties[5] = JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<string?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(BaseDto),
            Converter = null,
            Getter = static obj => ((BaseDto)obj).EntityUrl,
            Setter = static (obj, value) => ((BaseDto)obj).EntityUrl = value!,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "EntityUrl",
            JsonPropertyName = null
        });

        // IsNew is excluded in the same way as IdToString. It is also the only entry here with
        // IsVirtual false.
        properties[6] = JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<bool>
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
            NumberHandling = default,
            PropertyName = "IsNew",
            JsonPropertyName = null
        });

        return properties;
    }

    /// <summary>
    /// Writes a SimpleDto without the metadata-driven path. It emits only members that carry a
    /// value and leaves out IdToString and IsNew, matching their Always ignore condition. For
    /// example, Name "a", Id 0 and every other string null produce {"Name":"a"}.
    /// </summary>
    private void SimpleDtoSerializeHandler(Utf8JsonWriter writer, SimpleDto? value)
    {
        // A null DTO, including a null element passed in from a collection handler, becomes a JSON
        // null rather than an empty object.
        if (value == null)
        {
            writer.WriteNullValue();
            return;
        }

        writer.WriteStartObject();

        string? nameValue = value.Name;
        // A null string member is left out entirely. Reading the JSON back therefore leaves that
        // member at whatever the object's constructor set.
        if (nameValue != null)
        {
            writer.WriteString(PropName_Name, nameValue);
        }

        int idValue = value.Id;
        // Id is skipped when it equals the int default, 0. Id 5 writes "Id":5, while Id 0 writes
        // nothing, so a reader sees the same value as a missing Id.
        if (default(int) != idValue)
        {
            writer.WriteNumber(PropName_Id, idValue);
        }

        string? textValue = value.Text;
        if (textValue != null)
        {
            writer.WriteString(PropName_Text, textValue);
        }

        string? entityLinkValue = value.EntityLink;
        if (entityLinkValue != null)
        {
            writer.WriteString(PropName_EntityLink, entityLinkValue);
        }

        string? entityUrlValue = value.EntityUrl;
        if (entityUrlValue != null)
        {
            writer.WriteString(PropName_EntityUrl, entityUrlValue);
        }

        writer.WriteEndObject();
    }

    /// <summary>
    /// The first access asks Options for the info and stores it. Later accesses return the stored
    /// instance, and the cast gives callers the strongly typed form.
    /// </summary>
    public JsonTypeInfo<ActDocumentsCanBeRecieved> ActDocumentsCanBeRecieved
    {
        get => _ActDocumentsCanBeRecieved ??= (JsonTypeInfo<ActDocumentsCanBeRecieved>)Options.GetTypeInfo(typeof(ActDocumentsCanBeRecieved));
    }

    /// <summary>
    /// An enum gets a plain value info with the library's enum converter, which writes the numeric
    /// value unless a converter registered in the options claims the type first.
    /// </summary>
    private JsonTypeInfo<ActDocumentsCanBeRecieved> Create_ActDocumentsCanBeRecieved(JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<ActDocumentsCanBeRecieved>(options, out JsonTypeInfo<ActDocumentsCanBeRecieved> jsonTypeInfo))
        {
            jsonTypeInfo = JsonMetadataServices.CreateValueInfo<ActDocumentsCanBeRecieved>(options, JsonMetadataServices.GetEnumConverter<ActDocumentsCanBeRecieved>(options));
        }
        // This is set on both branches, so info built around a runtime custom converter is still
        // tied to this context.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    public JsonTypeInfo<ActType> ActType
    {
        get => _ActType ??= (JsonTypeInfo<ActType>)Options.GetTypeInfo(typeof(ActType));
    }

    private JsonTypeInfo<ActType> Create_ActType(JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<ActType>(options, out JsonTypeInfo<ActType> jsonTypeInfo))
        {
            jsonTypeInfo = JsonMetadataServices.CreateValueInfo<ActType>(options, JsonMetadataServices.GetEnumConverter<ActType>(options));
        }
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    public JsonTypeInfo<EntityType> EntityType
    {
        get => _EntityType ??= (JsonTypeInfo<EntityType>)Options.GetTypeInfo(typeof(EntityType));
    }

    private JsonTypeInfo<EntityType> Create_EntityType(JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<EntityType>(options, out JsonTypeInfo<EntityType> jsonTypeInfo))
        {
            jsonTypeInfo = JsonMetadataServices.CreateValueInfo<EntityType>(options, JsonMetadataServices.GetEnumConverter<EntityType>(options));
        }
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    public JsonTypeInfo<ICollection<NomenclatureItemDto>> ICollectionNomenclatureItemDto
    {
        get => _ICollectionNomenclatureItemDto ??= (JsonTypeInfo<ICollection<NomenclatureItemDto>>)Options.GetTypeInfo(typeof(ICollection<NomenclatureItemDto>));
    }

    /// <summary>
    /// Builds collection metadata for the ICollection&lt;NomenclatureItemDto&gt; interface. No
    /// ObjectCreator is supplied, because an interface has no constructor to call.
    /// </summary>
    private JsonTypeInfo<ICollection<NomenclatureItemDto>> Create_ICollectionNomenclatureItemDto(JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<ICollection<NomenclatureItemDto>>(options, out JsonTypeInfo<ICollection<NomenclatureItemDto>> jsonTypeInfo))
        {
            var collectionInfo = new JsonCollectionInfoValues<ICollection<NomenclatureItemDto>>
            {
                ObjectCreator = null,
                SerializeHandler = ICollectionNomenclatureItemDtoSerializeHandler
            };

            jsonTypeInfo = JsonMetadataServices.CreateICollectionInfo<ICollection<NomenclatureItemDto>, NomenclatureItemDto>(options, collectionInfo);
            // Only the built-in branch gets this reset. Info from a custom converter keeps
            // whatever that converter's value info carries.
            jsonTypeInfo.NumberHandling = default;
        }
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    /// <summary>
    /// Enumerates with foreach because ICollection has no indexer. Each item, including null ones,
    /// goes to the per-item handler, and an empty collection becomes [].
    /// </summary>
    private void ICollectionNomenclatureItemDtoSerializeHandler(Utf8JsonWriter writer, ICollection<NomenclatureItemDto>? value)
    {
        if (value == null)
        {
            writer.WriteNullValue();
            return;
        }

        writer.WriteStartArray();
        foreach (NomenclatureItemDto item in value)
        {
            NomenclatureItemDtoSerializeHandler(writer, item);
        }
        writer.WriteEndArray();
    }

    public JsonTypeInfo<List<BaseActDto>> ListBaseActDto
    {
        get => _ListBaseActDto ??= (JsonTypeInfo<List<BaseActDto>>)Options.GetTypeInfo(typeof(List<BaseActDto>));
    }

    /// <summary>
    /// Concrete List types get an ObjectCreator, so reading JSON can create a new empty list before
    /// it adds elements.
    /// </summary>
    private JsonTypeInfo<List<BaseActDto>> Create_ListBaseActDto(JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<List<BaseActDto>>(options, out JsonTypeInfo<List<BaseActDto>> jsonTypeInfo))
        {
            var collectionInfo = new JsonCollectionInfoValues<List<BaseActDto>>
            {
                ObjectCreator = static () => new List<BaseActDto>(),
                SerializeHandler = ListBaseActDtoSerializeHandler
            };

            jsonTypeInfo = JsonMetadataServices.CreateListInfo<List<BaseActDto>, BaseActDto>(options, collectionInfo);
            jsonTypeInfo.NumberHandling = default;
        }
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    /// <summary>
    /// An index loop avoids allocating an enumerator. Elements are written in list order, so a
    /// two-item list yields a two-element array.
    /// </summary>
    private void ListBaseActDtoSerializeHandler(Utf8JsonWriter writer, List<BaseActDto>? value)
    {
        if (value == null)
        {
            writer.WriteNullValue();
            return;
        }

        writer.WriteStartArray();
        for (int i = 0; i < value.Count; i++)
        {
            BaseActDtoSerializeHandler(writer, value[i]);
        }
        writer.WriteEndArray();
    }

    public JsonTypeInfo<List<InvoicePrintFormDto>> ListInvoicePrintFormDto
    {
        get => _ListInvoicePrintFormDto ??= (JsonTypeInfo<List<InvoicePrintFormDto>>)Options.GetTypeInfo(typeof(List<InvoicePrintFormDto>));
    }

    private JsonTypeInfo<List<InvoicePrintFormDto>> Create_ListInvoicePrintFormDto(JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<List<InvoicePrintFormDto>>(options, out JsonTypeInfo<List<InvoicePrintFormDto>> jsonTypeInfo))
        {
            var collectionInfo = new JsonCollectionInfoValues<List<InvoicePrintFormDto>>
            {
                ObjectCreator = static () => new List<InvoicePrintFormDto>(),
                SerializeHandler = ListInvoicePrintFormDtoSerializeHandler
            };

            jsonTypeInfo = JsonMetadataServices.CreateListInfo<List<InvoicePrintFormDto>, InvoicePrintFormDto>(options, collectionInfo);
            jsonTypeInfo.NumberHandling = default;
        }
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    /// <summary>
    /// Handled the same way as the BaseActDto list, with each element passed to the invoice print
    /// form handler.
    /// </summary>
    private void ListInvoicePrintFormDtoSerializeHandler(Utf8JsonWriter writer, List<InvoicePrintFormDto>? value)
    {
        if (value == null)
        {
            writer.WriteNullValue();
            return;
        }

        writer.WriteStartArray();
        for (int i = 0; i < value.Count; i++)
        {
            InvoicePrintFormDtoSerializeHandler(writer, value[i]);
        }
        writer.WriteEndArray();
    }

    public JsonTypeInfo<DateTime> DateTime
    {
        get => _DateTime ??= (JsonTypeInfo<DateTime>)Options.GetTypeInfo(typeof(DateTime));
    }

    /// <summary>
    /// Without a runtime converter, DateTime values use the library's built-in DateTime converter.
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

    public JsonTypeInfo<DateTime?> NullableDateTime
    {
        get => _NullableDateTime ??= (JsonTypeInfo<DateTime?>)Options.GetTypeInfo(typeof(DateTime?));
    }

    /// <summary>
    /// The nullable form wraps the DateTime converter taken from the options. A null value becomes
    /// JSON null and a present value goes through the underlying converter, so a custom DateTime
    /// converter also affects DateTime? here.
    /// </summary>
    private JsonTypeInfo<DateTime?> Create_NullableDateTime(JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<DateTime?>(options, out JsonTypeInfo<DateTime?> jsonTypeInfo))
        {
            JsonConverter<DateTime?> converter = JsonMetadataServices.GetNullableConverter<DateTime>(options);
            jsonTypeInfo = JsonMetadataServices.CreateValueInfo<DateTime?>(options, converter);
        }
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    public JsonTypeInfo<Guid> Guid
    {
        get => _Guid ??= (JsonTypeInfo<Guid>)Options.GetTypeInfo(typeof(Guid));
    }

    private JsonTypeInfo<Guid> Create_Guid(JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<Guid>(options, out JsonTypeInfo<Guid> jsonTypeInfo))
        {
            jsonTypeInfo = JsonMetadataServices.CreateValueInfo<Guid>(options, JsonMetadataServices.GuidConverter);
        }
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    public JsonTypeInfo<Guid?> NullableGuid
    {
        get => _NullableGuid ??= (JsonTypeInfo<Guid?>)Options.GetTypeInfo(typeof(Guid?));
    }

    /// <summary>
    /// Follows the same wrapping as NullableDateTime, using the Guid converter taken from the
    /// options.
    /// </summary>
    private JsonTypeInfo<Guid?> Create_NullableGuid(JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<Guid?>(options, out JsonTypeInfo<Guid?> jsonTypeInfo))
        {
            JsonConverter<Guid?> converter = JsonMetadataServices.GetNullableConverter<Guid>(options);
            jsonTypeInfo = JsonMetadataServices.CreateValueInfo<Guid?>(options, converter);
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

    /// <summary>
    /// Follows the same wrapping, so an int? with no value is written as null rather than omitted.
    /// </summary>
    private JsonTypeInfo<int?> Create_NullableInt32(JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<int?>(options, out JsonTypeInfo<int?> jsonTypeInfo))
        {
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

    /// <summary>
    /// Uses the built-in string converter unless a converter in the options claims string. Such a
    /// converter would then also replace string handling for every string property resolved through
    /// this context.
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
    /// These are the options this context was declared with. They are handed to the base class when
    /// no options are passed in.
    /// </summary>
    protected override JsonSerializerOptions GeneratedSerializerOptions { get; } = s_defaultOptions;

    /// <summary>
    /// Passing null lets the base context fall back to GeneratedSerializerOptions.
    /// </summary>
    public BaseActContext() : base(null)
    {
    }

    /// <summary>
    /// Binds the context to the caller's options instead. Converters registered there are what the
    /// TryGetTypeInfoForRuntimeCustomConverter checks find.
    /// </summary>
    public BaseActContext(JsonSerializerOptions options) : base(options)
    {
    }

    /// <summary>
    /// Returns true only when a converter in options.Converters claims the type. In that case it
    /// wraps the converter in a value info, so the object, collection or enum metadata built by the
    /// caller is skipped.
    /// </summary>
    private static bool TryGetTypeInfoForRuntimeCustomConverter<TJsonMetadataType>(JsonSerializerOptions options, out JsonTypeInfo<TJsonMetadataType> jsonTypeInfo)
    {
        JsonConverter? converter = GetRuntimeConverterForType(typeof(TJsonMetadataType), options);
        if (converter != null)
        {
            jsonTypeInfo = JsonMetadataServices.CreateValueInfo<TJsonMetadataType>(options, converter);
            return true;
        }

        // The out value is null on the false path. Callers must assign their own info before using
        // it, as every Create_ method does.
        jsonTypeInfo = null!;
        return false;
    }

    /// <summary>
    /// Scans the converters in registration order, and the first one whose CanConvert accepts the
    /// type wins. With two converters for DateTime, only the earlier one is used.
    /// </summary>
    private static JsonConverter? GetRuntimeConverterForType(Type type, JsonSerializerOptions options)
    {
        for (int i = 0; i < options.Converters.Count; i++)
        {
            JsonConverter? converter = options.Converters[i];
            // The null-conditional check skips null entries in the list instead of throwing.
            if (converter?.CanConvert(type) == true)
            {
                // CanConvert was just checked, so ExpandConverter is told not to repeat it.
                return ExpandConverter(type, converter, options, validateCanConvert: false);
            }
        }

        return null;
    }

    /// <summary>
    /// Turns a converter into one that can be used directly for the type. A plain converter is
    /// returned unchanged, and a factory is asked for a concrete converter for this type and these
    /// options.
    /// </summary>
    private static JsonConverter ExpandConverter(Type type, JsonConverter converter, JsonSerializerOptions options, bool validateCanConvert = true)
    {
        // This check runs only when validateCanConvert is true, which is the default. The scan
        // above passes false because it has already checked.
        if (validateCanConvert && !converter.CanConvert(type))
        {
            throw new InvalidOperationException(string.Format("The converter '{0}' is not compatible with the type '{1}'.", converter.GetType(), type));
        }

        if (converter is JsonConverterFactory factory)
        {
            converter = factory.CreateConverter(type, options);
            // A factory that returns null or another factory is rejected with an exception, so
            // callers always receive a concrete converter.
            if (converter is null || converter is JsonConverterFactory)
            {
                throw new InvalidOperationException(string.Format("The converter '{0}' cannot return null or a JsonConverterFactory instance.", factory.GetType()));
            }
        }

        return converter;
    }

    /// <summary>
    /// Answers type lookups through Options.TryGetTypeInfo. A type the options cannot resolve
    /// yields null rather than an exception.
    /// </summary>
    public override JsonTypeInfo? GetTypeInfo(Type type)
    {
        Options.TryGetTypeInfo(type, out JsonTypeInfo? typeInfo);
        return typeInfo;
    }
}
