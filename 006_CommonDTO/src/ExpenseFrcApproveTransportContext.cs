/*
 * Supplies System.Text.Json metadata for ExpenseFrcApproveTransportDto and the types reachable
 * from it, so serialization does not rely on reflection-based discovery. Each public property
 * returns a JsonTypeInfo that it caches on first read by asking Options.GetTypeInfo. Each Create_
 * method builds that metadata for given options: a custom converter registered at runtime wins if
 * one exists, and otherwise a built-in value converter or full object metadata is used. Object
 * types pair a property table, used when reading, with a handler that writes members straight to a
 * Utf8JsonWriter and skips null and default values.
 */
#pragma warning disable CS0618 // Type or member is obsolete

using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Common.DTO;

[JsonSerializable(typeof(ExpenseFrcApproveTransportDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[global::System.CodeDom.Compiler.GeneratedCode("System.Text.Json.SourceGeneration", "8.0.10.36612")]
internal sealed partial class ExpenseFrcApproveTransportContext : JsonSerializerContext, IJsonTypeInfoResolver
{
    /// <summary>
    /// One cache slot per type the context handles, all null until the matching property is first
    /// read. Because ??= takes no lock, two threads reading at once may each call GetTypeInfo, and
    /// the last assignment stays.
    /// </summary>
    private JsonTypeInfo<bool> _Boolean;
    private JsonTypeInfo<bool?> _NullableBoolean;
    private JsonTypeInfo<decimal> _Decimal;
    private JsonTypeInfo<decimal?> _NullableDecimal;
    private JsonTypeInfo<double> _Double;
    private JsonTypeInfo<double?> _NullableDouble;
    private JsonTypeInfo<DepartmentShortDto> _DepartmentShortDto;
    private JsonTypeInfo<EmployeeShortDto> _EmployeeShortDto;
    private JsonTypeInfo<ExpenseFrcApproveHeaderDto> _ExpenseFrcApproveHeaderDto;
    private JsonTypeInfo<ExpenseFrcApproveItemDto> _ExpenseFrcApproveItemDto;
    private JsonTypeInfo<ExpenseFrcApproveTransportDto> _ExpenseFrcApproveTransportDto;
    private JsonTypeInfo<SimpleDto> _SimpleDto;
    private JsonTypeInfo<global::Common.Enums.EntityType> _EntityType;
    private JsonTypeInfo<global::System.Collections.Generic.IEnumerable<int>> _IEnumerableInt32;
    private JsonTypeInfo<global::System.Collections.Generic.List<ExpenseFrcApproveItemDto>> _ListExpenseFrcApproveItemDto;
    private JsonTypeInfo<global::System.DateTime> _DateTime;
    private JsonTypeInfo<global::System.DateTime?> _NullableDateTime;
    private JsonTypeInfo<global::System.Guid> _Guid;
    private JsonTypeInfo<global::System.Guid?> _NullableGuid;
    private JsonTypeInfo<int> _Int32;
    private JsonTypeInfo<int?> _NullableInt32;
    private JsonTypeInfo<string> _String;

    public JsonTypeInfo<bool> Boolean
    {
        // The cast relies on Options returning a JsonTypeInfo<bool> for typeof(bool); a mismatched
        // resolver would throw InvalidCastException here rather than at write time.
        get => _Boolean ??= (JsonTypeInfo<bool>)Options.GetTypeInfo(typeof(bool));
    }

    private JsonTypeInfo<bool> Create_Boolean(JsonSerializerOptions options)
    {
        // If options.Converters holds a converter for bool, that converter's metadata is returned
        // and the built-in BooleanConverter below is never used.
        if (!TryGetTypeInfoForRuntimeCustomConverter<bool>(options, out JsonTypeInfo<bool> jsonTypeInfo))
        {
            jsonTypeInfo = JsonMetadataServices.CreateValueInfo<bool>(options, JsonMetadataServices.BooleanConverter);
        }
        // Set on both branches, so even metadata built around a user converter is stamped as
        // coming from this context.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    public JsonTypeInfo<bool?> NullableBoolean
    {
        get => _NullableBoolean ??= (JsonTypeInfo<bool?>)Options.GetTypeInfo(typeof(bool?));
    }

    private JsonTypeInfo<bool?> Create_NullableBoolean(JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<bool?>(options, out JsonTypeInfo<bool?> jsonTypeInfo))
        {
            // The nullable converter is built over whatever bool converter the options resolve, so
            // a custom bool converter also applies inside bool?, while a JSON null maps to a null
            // value.
            JsonConverter<bool?> converter = JsonMetadataServices.GetNullableConverter<bool>(options);
            jsonTypeInfo = JsonMetadataServices.CreateValueInfo<bool?>(options, converter);
        }
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    public JsonTypeInfo<decimal> Decimal
    {
        get => _Decimal ??= (JsonTypeInfo<decimal>)Options.GetTypeInfo(typeof(decimal));
    }

    private JsonTypeInfo<decimal> Create_Decimal(JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<decimal>(options, out JsonTypeInfo<decimal> jsonTypeInfo))
        {
            // DecimalConverter reads and writes JSON numbers at decimal precision, not through
            // double.
            jsonTypeInfo = JsonMetadataServices.CreateValueInfo<decimal>(options, JsonMetadataServices.DecimalConverter);
        }
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    public JsonTypeInfo<decimal?> NullableDecimal
    {
        get => _NullableDecimal ??= (JsonTypeInfo<decimal?>)Options.GetTypeInfo(typeof(decimal?));
    }

    private JsonTypeInfo<decimal?> Create_NullableDecimal(JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<decimal?>(options, out JsonTypeInfo<decimal?> jsonTypeInfo))
        {
            // Same wrapping as for bool?: the decimal converter from options handles non-null
            // values, and null stays null.
            JsonConverter<decimal?> converter = JsonMetadataServices.GetNullableConverter<decimal>(options);
            jsonTypeInfo = JsonMetadataServices.CreateValueInfo<decimal?>(options, converter);
        }
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    public JsonTypeInfo<double> Double
    {
        get => _Double ??= (JsonTypeInfo<double>)Options.GetTypeInfo(typeof(double));
    }

    private JsonTypeInfo<double> Create_Double(JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<double>(options, out JsonTypeInfo<double> jsonTypeInfo))
        {
            // Built-in double converter, used only when no runtime converter for double is
            // registered.
            jsonTypeInfo = JsonMetadataServices.CreateValueInfo<double>(options, JsonMetadataServices.DoubleConverter);
        }
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    public JsonTypeInfo<double?> NullableDouble
    {
        get => _NullableDouble ??= (JsonTypeInfo<double?>)Options.GetTypeInfo(typeof(double?));
    }

    private JsonTypeInfo<double?> Create_NullableDouble(JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<double?>(options, out JsonTypeInfo<double?> jsonTypeInfo))
        {
            // Wraps the options' double converter so double? round-trips null as JSON null.
            JsonConverter<double?> converter = JsonMetadataServices.GetNullableConverter<double>(options);
            jsonTypeInfo = JsonMetadataServices.CreateValueInfo<double?>(options, converter);
        }
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    public JsonTypeInfo<DepartmentShortDto> DepartmentShortDto
    {
        // Object types use the same lazy cache as value types; the first read triggers
        // Create_DepartmentShortDto through Options.
        get => _DepartmentShortDto ??= (JsonTypeInfo<DepartmentShortDto>)Options.GetTypeInfo(typeof(DepartmentShortDto));
    }

    private JsonTypeInfo<DepartmentShortDto> Create_DepartmentShortDto(JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<DepartmentShortDto>(options, out JsonTypeInfo<DepartmentShortDto> jsonTypeInfo))
        {
            // Reading creates instances with the parameterless constructor and then assigns
            // members through the setters in the property table. The initializer lambda ignores
            // its argument and captures options, so the table is built lazily with the same
            // options as this type info.
            JsonObjectInfoValues<DepartmentShortDto> objectInfo = new JsonObjectInfoValues<DepartmentShortDto>
            {
                ObjectCreator = static () => new DepartmentShortDto(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => DepartmentShortDtoPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                SerializeHandler = DepartmentShortDtoSerializeHandler
            };

            jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<DepartmentShortDto>(options, objectInfo);
            // NumberHandling is nullable, so default means null: the type sets no number handling
            // of its own and falls back to what the options specify.
            jsonTypeInfo.NumberHandling = default;
        }
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }
    /// <summary>
    /// Returns eight entries in a fixed order: the two members declared on DepartmentShortDto
    /// first, then the six inherited from BaseDto. The write handler below follows the same order
    /// for the members it emits.
    /// </summary>
    private static JsonPropertyInfo[] DepartmentShortDtoPropInit(JsonSerializerOptions options)
    {
        // The size must match the eight assignments below; adding a member means raising it and
        // adding an index.
        var propertyInfos = new JsonPropertyInfo[8];

        var info0 = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.DepartmentShortDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.DepartmentShortDto)obj).Name,
            Setter = static (obj, value) => ((global::Common.DTO.DepartmentShortDto)obj).Name = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "Name",
            JsonPropertyName = null
        };
        propertyInfos[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

        var info1 = new JsonPropertyInfoValues<int>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.DepartmentShortDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.DepartmentShortDto)obj).FinancialResponsibilityCenterId,
            Setter = static (obj, value) => ((global::Common.DTO.DepartmentShortDto)obj).FinancialResponsibilityCenterId = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "FinancialResponsibilityCenterId",
            JsonPropertyName = null
        };
        propertyInfos[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

        // Id is virtual on BaseDto, and the getter casts to BaseDto, so an override in a derived
        // type is what gets read or written.
        var info2 = new JsonPropertyInfoValues<int>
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
            NumberHandling = default,
            PropertyName = "Id",
            JsonPropertyName = null
        };
        propertyInfos[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);

        // With no setter, Text is written but cannot be filled when reading; a Text value in
        // incoming JSON is not assigned.
        var info3 = new JsonPropertyInfoValues<string>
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
            NumberHandling = default,
            PropertyName = "Text",
            JsonPropertyName = null
        };
        propertyInfos[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);

        // IdToString is listed only so its name is known; with IgnoreCondition Always and no
        // accessors, it is neither read nor written.
        var info4 = new JsonPropertyInfoValues<string>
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
            NumberHandling = default,
            PropertyName = "IdToString",
            JsonPropertyName = null
        };
        propertyInfos[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);

        var info5 = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::Common.DTO.BaseDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityLink,
            Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "EntityLink",
            JsonPropertyName = null
        };
        propertyInfos[5] = JsonMetadataServices.CreatePropertyInfo(options, info5);

        var info6 = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::Common.DTO.BaseDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityUrl,
            Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityUrl = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "EntityUrl",
            JsonPropertyName = null
        };
        propertyInfos[6] = JsonMetadataServices.CreatePropertyInfo(options, info6);

        // Same as IdToString: IsNew is always ignored, so it never appears in output and is never
        // bound from input.
        var info7 = new JsonPropertyInfoValues<bool>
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
            NumberHandling = default,
            PropertyName = "IsNew",
            JsonPropertyName = null
        };
        propertyInfos[7] = JsonMetadataServices.CreatePropertyInfo(options, info7);

        return propertyInfos;
    }

    /// <summary>
    /// Writes the object without the property table, one member at a time, each in its own block so
    /// that __value can be reused. Strings are skipped when null and ints when 0, matching
    /// WhenWritingDefault. Example: Name "A", FinancialResponsibilityCenterId 5, Id 0, all other
    /// strings null gives {"Name":"A","FinancialResponsibilityCenterId":5}.
    /// </summary>
    private void DepartmentShortDtoSerializeHandler(Utf8JsonWriter writer, global::Common.DTO.DepartmentShortDto? value)
    {
        // A null reference becomes a JSON null token instead of an empty object.
        if (value is null)
        {
            writer.WriteNullValue();
            return;
        }

        writer.WriteStartObject();

        {
            string? __value = value.Name;
            if (__value != null)
            {
                // An empty string is not null, so Name "" is still written as "Name":"".
                writer.WriteString(PropName_Name, __value);
            }
        }

        {
            int __value = value.FinancialResponsibilityCenterId;
            // A real value of 0 cannot be told apart from unset and is left out; on reading, the
            // missing member leaves the constructor's 0 in place, so the round trip still gives 0.
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(__value, default))
            {
                writer.WriteNumber(PropName_FinancialResponsibilityCenterId, __value);
            }
        }

        {
            int __value = value.Id;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(__value, default))
            {
                // The same rule as above applies to Id: an entity with Id 0 is written without any
                // Id member.
                writer.WriteNumber(PropName_Id, __value);
            }
        }

        {
            string? __value = value.Text;
            if (__value != null)
            {
                // Text is written even though the property table gives it no setter, so this
                // member is one-way: it appears in output but is dropped on input.
                writer.WriteString(PropName_Text, __value);
            }
        }

        {
            string? __value = value.EntityLink;
            if (__value != null)
            {
                writer.WriteString(PropName_EntityLink, __value);
            }
        }

        {
            string? __value = value.EntityUrl;
            if (__value != null)
            {
                writer.WriteString(PropName_EntityUrl, __value);
            }
        }

        // Every member block above either writes or skips, so the closing brace always matches the
        // start written before them.
        writer.WriteEndObject();
    }
    /// <summary>
    /// EmployeeShortDto uses the same lazy cache and factory path as DepartmentShortDto.
    /// </summary>
    public JsonTypeInfo<EmployeeShortDto> EmployeeShortDto
    {
        get => _EmployeeShortDto ??= (JsonTypeInfo<EmployeeShortDto>)Options.GetTypeInfo(typeof(EmployeeShortDto));
    }

    private JsonTypeInfo<EmployeeShortDto> Create_EmployeeShortDto(JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<EmployeeShortDto>(options, out JsonTypeInfo<EmployeeShortDto> jsonTypeInfo))
        {
            // Reading builds EmployeeShortDto through its parameterless constructor, and the
            // property table is created lazily with the captured options. Writing goes through
            // EmployeeShortDtoSerializeHandler instead of that table.
            JsonObjectInfoValues<EmployeeShortDto> objectInfo = new JsonObjectInfoValues<EmployeeShortDto>
            {
                ObjectCreator = static () => new EmployeeShortDto(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => EmployeeShortDtoPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                SerializeHandler = EmployeeShortDtoSerializeHandler
            };

            jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<EmployeeShortDto>(options, objectInfo);
            // As for DepartmentShortDto, the type sets no number handling, so it falls back to the
            // options.
            jsonTypeInfo.NumberHandling = default;
        }
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }
}
