/*
 * Provides System.Text.Json contract metadata for lists of ServiceAcceptanceActDto and for the
 * types listed in its fields. Each public property fills its private field on first read by asking
 * Options.GetTypeInfo for the type. Each Create_ method builds a JsonTypeInfo against the options
 * it is handed. It first lets a converter registered at runtime in those options take over.
 * Otherwise it uses the built-in converter or, for BaseFinReferenceDto, an object description
 * whose property list comes from BaseFinReferenceDtoPropInit. Writing follows the
 * WhenWritingDefault rule from the class attribute, so properties holding their type's default
 * value are left out.
 */
namespace Common.DTO;

[System.Text.Json.Serialization.JsonSerializable(typeof(System.Collections.Generic.List<ServiceAcceptanceActDto>))]
[System.Text.Json.Serialization.JsonSourceGenerationOptions(DefaultIgnoreCondition = System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "8.0.10.36612")]
internal sealed partial class ServiceAcceptanceActContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
{
    /// <summary>
    /// Holds the bool metadata. It stays null until the Boolean property is first read, and later
    /// reads return the same instance.
    /// </summary>
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> _Boolean;

    /// <summary>
    /// Defines the source generated JSON serialization contract metadata for type <see cref="bool"/>.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> Boolean
    {
        // ??= assigns only while the field is null, so in the usual case Options.GetTypeInfo runs
        // once per context. The cast is needed because GetTypeInfo returns the untyped
        // JsonTypeInfo. The assignment is not locked, so two threads reading at the same moment
        // may each call GetTypeInfo, and the later write replaces the earlier one.
        get => _Boolean ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool>)Options.GetTypeInfo(typeof(bool));
    }

    /// <summary>
    /// Builds the bool contract against the options passed in. Nothing here reads this context's
    /// own Options, so the result matches whichever options instance it was built for.
    /// </summary>
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> Create_Boolean(global::System.Text.Json.JsonSerializerOptions options)
    {
        // If the options carry a converter for bool added at runtime,
        // TryGetTypeInfoForRuntimeCustomConverter builds the contract around that converter and
        // returns true. The built-in path below is then skipped, so the custom converter wins over
        // the standard one.
        if (!TryGetTypeInfoForRuntimeCustomConverter<bool>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> jsonTypeInfo))
        {
            // Built-in mapping between the JSON true and false tokens and bool.
            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<bool>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.BooleanConverter);
        }

        // This is set on both branches, so a contract built from a runtime converter is also
        // attributed to this context.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    /// <summary>
    /// Holds the bool? metadata, filled lazily by NullableBoolean in the same way _Boolean is
    /// filled by Boolean.
    /// </summary>
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?> _NullableBoolean;

    /// <summary>
    /// Defines the source generated JSON serialization contract metadata for type <see cref="bool?"/>.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?> NullableBoolean
    {
        // Same lazy fill as Boolean, but for bool?, which has its own cache slot and its own
        // contract.
        get => _NullableBoolean ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?>)Options.GetTypeInfo(typeof(bool?));
    }

    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?> Create_NullableBoolean(global::System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<bool?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?> jsonTypeInfo))
        {
            // GetNullableConverter<bool> wraps the converter that the options resolve for bool, so
            // a runtime bool converter also applies to bool?. The wrapper turns a JSON null into a
            // null value and passes other tokens on, so true reads as true and null reads as null.
            global::System.Text.Json.Serialization.JsonConverter<bool?> converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<bool>(options);
            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<bool?>(options, converter);
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    /// <summary>
    /// Holds the decimal metadata, with the same lazy caching as _Boolean.
    /// </summary>
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal> _Decimal;

    /// <summary>
    /// Defines the source generated JSON serialization contract metadata for type <see cref="decimal"/>.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal> Decimal
    {
        // The first read resolves decimal through Options and stores the cast result, so later
        // reads skip the lookup.
        get => _Decimal ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal>)Options.GetTypeInfo(typeof(decimal));
    }

    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal> Create_Decimal(global::System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<decimal>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal> jsonTypeInfo))
        {
            // DecimalConverter reads and writes JSON numbers as decimal. This contract sets no
            // number handling of its own, so any quoted-number behaviour comes from the options.
            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<decimal>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.DecimalConverter);
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal?> _NullableDecimal;

    /// <summary>
    /// Defines the source generated JSON serialization contract metadata for type <see cref="decimal?"/>.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal?> NullableDecimal
    {
        // Same lazy fill as the other properties, but keyed on decimal? rather than decimal.
        get => _NullableDecimal ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal?>)Options.GetTypeInfo(typeof(decimal?));
    }

    /// <summary>
    /// Mirrors Create_NullableBoolean for decimal?: a runtime converter for decimal? takes
    /// priority, and otherwise a nullable wrapper is built over the decimal converter.
    /// </summary>
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal?> Create_NullableDecimal(global::System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<decimal?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal?> jsonTypeInfo))
        {
            // The wrapper is built over whatever converter the options give for decimal, so a
            // custom decimal format also applies to decimal? values. JSON null maps to a null
            // decimal?.
            global::System.Text.Json.Serialization.JsonConverter<decimal?> converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<decimal>(options);
            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<decimal?>(options, converter);
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    /// <summary>
    /// Holds the object contract for BaseFinReferenceDto, filled on the first read of the property
    /// below.
    /// </summary>
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.BaseFinReferenceDto> _BaseFinReferenceDto;

    /// <summary>
    /// Defines the source generated JSON serialization contract metadata for type <see cref="global::Common.DTO.BaseFinReferenceDto"/>.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.BaseFinReferenceDto> BaseFinReferenceDto
    {
        // Same lazy fill as Boolean. Reading this property ties the contract to this context's
        // Options, whereas Create_BaseFinReferenceDto works with whatever options it is given.
        get => _BaseFinReferenceDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.BaseFinReferenceDto>)Options.GetTypeInfo(typeof(global::Common.DTO.BaseFinReferenceDto));
    }

    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.BaseFinReferenceDto> Create_BaseFinReferenceDto(global::System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.BaseFinReferenceDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.BaseFinReferenceDto> jsonTypeInfo))
        {
            // ObjectCreator calls the parameterless constructor, and properties are then set one
            // by one from JSON. The null parameterized-constructor entries mean no constructor
            // arguments are bound. The initializer lambda ignores its argument and captures
            // options, so the property list is built only when the properties are first needed,
            // and it uses the same options as the type contract.
            global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.BaseFinReferenceDto> objectInfo = new()
            {
                ObjectCreator = static () => new global::Common.DTO.BaseFinReferenceDto(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => BaseFinReferenceDtoPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                SerializeHandler = BaseFinReferenceDtoSerializeHandler
            };

            // CreateObjectInfo combines the description with the options. SerializeHandler names
            // BaseFinReferenceDtoSerializeHandler, which the library can use for writing in place
            // of walking the property list when the options in use are compatible with this
            // context.
            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.BaseFinReferenceDto>(options, objectInfo);
            // Null means no type-level number handling, so each numeric property falls back to the
            // setting in the options.
            jsonTypeInfo.NumberHandling = null;
        }

        // As in the value-type Create_ methods, the tag is applied whether or not a runtime
        // converter built the contract.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    /// <summary>
    /// Returns the property contracts of BaseFinReferenceDto, listed derived first: indices 0 to 10
    /// are declared on BaseFinReferenceDto, 11 on SimpleDto, and 12 to 17 on BaseDto. Names repeat
    /// across levels, with Name at 0 and 11 and Text at 2 and 13. When JSON names collide, the
    /// library keeps the member from the more derived type.
    /// </summary>
    private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] BaseFinReferenceDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
    {
        // The length must equal the number of slots filled below. Adding an entry without growing
        // the array throws IndexOutOfRangeException, and growing it without filling a slot leaves
        // a null entry.
        global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[18];

        // A null Converter uses the converter the options resolve for string. A null
        // JsonPropertyName takes the JSON name from PropertyName, and since this class's attribute
        // sets no naming policy, the name stays "Name". A null IgnoreCondition keeps the
        // class-wide WhenWritingDefault rule, so a null Name is omitted when writing.
        global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info0 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::Common.DTO.BaseFinReferenceDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.BaseFinReferenceDto)obj).Name,
            Setter = static (obj, value) => ((global::Common.DTO.BaseFinReferenceDto)obj).Name = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Name",
            JsonPropertyName = null
        };

        // CreatePropertyInfo binds the description to the options. Its type argument has to match
        // the property's type, here string.
        properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);

        // Code follows the same string rules as Name: it is settable, keeps its CLR name in JSON,
        // and is skipped on write when null.
        global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info1 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::Common.DTO.BaseFinReferenceDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.BaseFinReferenceDto)obj).Code,
            Setter = static (obj, value) => ((global::Common.DTO.BaseFinReferenceDto)obj).Code = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Code",
            JsonPropertyName = null
        };

        properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info1);

        // With a null Setter, Text is output-only: it is written from the getter, but a Text value
        // in incoming JSON is not applied to the object.
        global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info2 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::Common.DTO.BaseFinReferenceDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.BaseFinReferenceDto)obj).Text,
            Setter = null,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Text",
            JsonPropertyName = null
        };

        properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info2);

        // ParentId is an int?, whose default is null rather than 0. Under WhenWritingDefault a
        // null ParentId is left out of the output, while a ParentId of 0 is written as 0.
        global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?> info3 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.BaseFinReferenceDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.BaseFinReferenceDto)obj).ParentId,
            Setter = static (obj, value) => ((global::Common.DTO.BaseFinReferenceDto)obj).ParentId = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ParentId",
            JsonPropertyName = null
        };

        properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(options, info3);

        // ParentName and ParentCode are settable strings. They are written only when non-null, and
        // they are read back by their CLR names.
        global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info4 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.BaseFinReferenceDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.BaseFinReferenceDto)obj).ParentName,
            Setter = static (obj, value) => ((global::Common.DTO.BaseFinReferenceDto)obj).ParentName = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ParentName",
            JsonPropertyName = null
        };

        properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info4);

        global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info5 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.BaseFinReferenceDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.BaseFinReferenceDto)obj).ParentCode,
            Setter = static (obj, value) => ((global::Common.DTO.BaseFinReferenceDto)obj).ParentCode = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ParentCode",
            JsonPropertyName = null
        };

        properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info5);

        // GroupTitle has only a getter here, so like Text it is written but never filled from
        // JSON.
        global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info6 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.BaseFinReferenceDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.BaseFinReferenceDto)obj).GroupTitle,
            Setter = null,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "GroupTitle",
            JsonPropertyName = null
        };

        properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info6);

        // WithCode is a bool, so a false value is omitted on write. When WithCode is absent on
        // read, the property keeps the value the parameterless constructor gave it.
        global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool> info7 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.BaseFinReferenceDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.BaseFinReferenceDto)obj).WithCode,
            Setter = static (obj, value) => ((global::Common.DTO.BaseFinReferenceDto)obj).WithCode = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "WithCode",
            JsonPropertyName = null
        };

        properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info7);

        // CodeInt is an int with no setter. It is written only when non-zero, so 0 is omitted and
        // 42 is written as 42, and it is never read back from JSON.
        global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int> info8 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.BaseFinReferenceDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.BaseFinReferenceDto)obj).CodeInt,
            Setter = null,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "CodeInt",
            JsonPropertyName = null
        };

        properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info8);

        // IsGroup is settable, and both true and false are read from JSON. Only true is written,
        // though, so a missing IsGroup on read leaves the value the constructor set.
        global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool> info9 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::Common.DTO.BaseFinReferenceDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.BaseFinReferenceDto)obj).IsGroup,
            Setter = static (obj, value) => ((global::Common.DTO.BaseFinReferenceDto)obj).IsGroup = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "IsGroup",
            JsonPropertyName = null
        };

        properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info9);

        // Fictitious is a bool?, so only null counts as default. True and false are both written,
        // and only null is omitted.
        global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool?> info10 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.BaseFinReferenceDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.BaseFinReferenceDto)obj).Fictitious,
            Setter = static (obj, value) => ((global::Common.DTO.BaseFinReferenceDto)obj).Fictitious = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Fictitious",
            JsonPropertyName = null
        };

        properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool?>(options, info10);

        // This entry has the same JSON name as entry 0 but is declared on SimpleDto. Each level of
        // the hierarchy contributes its own entry, and when names collide only one per name is
        // kept when the contract is finalized.
        global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info11 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::Common.DTO.SimpleDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.SimpleDto)obj).Name,
            Setter = static (obj, value) => ((global::Common.DTO.SimpleDto)obj).Name = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Name",
            JsonPropertyName = null
        };

        properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info11);

        // Id is an int declared on BaseDto. An Id of 0 is omitted on write, and an object read
        // without Id keeps the value the constructor set.
        global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int> info12 = new()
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

        properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info12);

        // This is the second Text entry, from BaseDto. Like entry 2 it has no setter, so it is
        // output-only.
        global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info13 = new()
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

        properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info13);

        // IgnoreCondition Always means IdToString is never written or read, which is why Getter
        // and Setter can be null. The entry still fills its slot, so the array count of 18 stays
        // correct.
        global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info14 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::Common.DTO.BaseDto),
            Converter = null,
            Getter = null,
            Setter = null,
            IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "IdToString",
            JsonPropertyName = null
        };

        properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info14);

        // EntityLink is a settable string on BaseDto. It is omitted on write when null.
        global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info15 = new()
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

        properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info15);

        // EntityUrl follows the same rules as EntityLink: it is settable, read by its CLR name,
        // and skipped on write when null.
        global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info16 = new()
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

        properties[16] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info16);

        // IsNew is excluded in both directions like IdToString, and its accessors are null for the
        // same reason.
        global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool> info17 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.BaseDto),
            Converter = null,
            Getter = null,
            Setter = null,
            IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "IsNew",
            JsonPropertyName = null
        };

        // This fills the last slot, index 17, which matches the array length set at the top.
        properties[17] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info17);

        // The array goes back through the PropertyMetadataInitializer set in
        // Create_BaseFinReferenceDto.
        return properties;
    }

    /// <summary>
    /// Each field from here on is typed to hold the JsonTypeInfo of one DTO, enum, collection or
    /// primitive type. Like _Boolean, each is null until something assigns it.
    /// </summary>
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.DepartmentShortDto> _DepartmentShortDto;

    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.EmployeeShortDto> _EmployeeShortDto;

    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.FinancialResponsibilityCenterDto> _FinancialResponsibilityCenterDto;

    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.InvoicePrintFormDto> _InvoicePrintFormDto;

    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.NdsRateDto> _NdsRateDto;

    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.NomenclatureItemDto> _NomenclatureItemDto;

    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SendingDocumentDto> _SendingDocumentDto;

    /// <summary>
    /// Typed for the element contract of the root list type named in the class attribute.
    /// </summary>
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.ServiceAcceptanceActDto> _ServiceAcceptanceActDto;

    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SimpleDto> _SimpleDto;

    /// <summary>
    /// The class attribute names no enum converter. Unless the options add one, enum values use the
    /// library's default numeric form.
    /// </summary>
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.ActDocumentsCanBeRecieved> _ActDocumentsCanBeRecieved;

    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.ActType> _ActType;

    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType> _EntityType;

    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.NomenclatureItemDto>> _ICollectionNomenclatureItemDto;

    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.InvoicePrintFormDto>> _ListInvoicePrintFormDto;

    /// <summary>
    /// Typed for List&lt;ServiceAcceptanceActDto&gt;, the root type named by the JsonSerializable
    /// attribute on this class.
    /// </summary>
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.ServiceAcceptanceActDto>> _ListServiceAcceptanceActDto;

    /// <summary>
    /// Plain and nullable forms get separate fields, as with bool and bool? above, where the
    /// nullable contract is built on top of the plain type's converter.
    /// </summary>
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime> _DateTime;

    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime?> _NullableDateTime;

    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Guid> _Guid;

    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Guid?> _NullableGuid;

    /// <summary>
    /// Typed for int, the type of Id and CodeInt above. ParentId uses the int? slot that follows.
    /// </summary>
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int> _Int32;

    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int?> _NullableInt32;

    /// <summary>
    /// Typed for string, the type of 11 of the 18 BaseFinReferenceDto property entries above.
    /// </summary>
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string> _String;
}
