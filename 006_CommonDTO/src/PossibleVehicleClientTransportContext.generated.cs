/*
 * Supplies System.Text.Json with serialization contracts for a group of DTO types rooted at
 * PossibleVehicleClientTransportDto, using the explicit getters, setters, constructors and write
 * handlers listed here. Each public contract property caches in its backing field whatever
 * Options.GetTypeInfo returns for its type, and the matching Create_ method builds the contract
 * for one options instance. Every Create_ method first asks
 * TryGetTypeInfoForRuntimeCustomConverter for a contract and builds its own only when that yields
 * nothing, then marks this context as the OriginatingResolver. Object contracts pair a property
 * table built on demand with a handler that writes JSON directly. That handler follows the
 * WhenWritingDefault option on the class by skipping nulls, false and zero.
 */
#pragma warning disable CS0618 // Suppress warnings about obsolete member usage in generated code.
namespace Common.DTO;

#nullable enable annotations
#nullable disable warnings

[global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Common.DTO.PossibleVehicleClientTransportDto))]
[global::System.Text.Json.Serialization.JsonSourceGenerationOptionsAttribute(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "8.0.10.36612")]
internal sealed partial class PossibleVehicleClientTransportContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
{
    /// <summary>
    /// Cache slots for the contract properties of the same names. Each starts null and is filled on
    /// the first read of its property through ??=, so later reads return the stored contract
    /// without calling GetTypeInfo again.
    /// </summary>
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool>? _Boolean;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?>? _NullableBoolean;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal>? _Decimal;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal?>? _NullableDecimal;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<double>? _Double;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.ClientShortDto>? _ClientShortDto;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.PossibleVehicleClientDto>? _PossibleVehicleClientDto;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.PossibleVehicleClientTransportDto>? _PossibleVehicleClientTransportDto;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.PossibleVehicleClientTransportFooterDto>? _PossibleVehicleClientTransportFooterDto;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SimpleDto>? _SimpleDto;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.PropertyType>? _PropertyType;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.PossibleVehicleClientDto>>? _ICollectionPossibleVehicleClientDto;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime>? _DateTime;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime?>? _NullableDateTime;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int>? _Int32;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int?>? _NullableInt32;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<long>? _Int64;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<long?>? _NullableInt64;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string>? _String;

    /// <summary>
    /// Defines the source generated JSON serialization contract metadata for a given type.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> Boolean => _Boolean ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool>)Options.GetTypeInfo(typeof(bool));
    /// <summary>
    /// Builds the bool contract as a plain value contract around the library's BooleanConverter. It
    /// has no property table, because a bool is a single JSON token.
    /// </summary>
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> Create_Boolean(global::System.Text.Json.JsonSerializerOptions options)
    {
        // The out value is kept only when this returns true; otherwise the branch overwrites it,
        // so both paths reach the OriginatingResolver assignment holding a contract.
        if (!TryGetTypeInfoForRuntimeCustomConverter<bool>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> jsonTypeInfo))
        {
            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<bool>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.BooleanConverter);
        }
        // This runs on both paths, so a contract taken from the check above is also tagged with
        // this context.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    /// <summary>
    /// Defines the source generated JSON serialization contract metadata for a given type.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?> NullableBoolean => _NullableBoolean ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?>)Options.GetTypeInfo(typeof(bool?));
    /// <summary>
    /// Nullable&lt;bool&gt; has no ready-made converter field, so the contract wraps a bool
    /// converter. The wrapping converter reads a JSON null as a null bool? and reads any other
    /// token through the wrapped bool converter.
    /// </summary>
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?> Create_NullableBoolean(global::System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<bool?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?> jsonTypeInfo))
        {
            // The underlying bool converter is resolved from these options rather than taken from
            // BooleanConverter directly.
            global::System.Text.Json.Serialization.JsonConverter converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<bool>(options);
            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<bool?>(options, converter);
        }
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    /// <summary>
    /// Defines the source generated JSON serialization contract metadata for a given type.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal> Decimal => _Decimal ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal>)Options.GetTypeInfo(typeof(decimal));
    /// <summary>
    /// Same steps as Create_Boolean, with DecimalConverter as the fallback converter.
    /// </summary>
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal> Create_Decimal(global::System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<decimal>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal> jsonTypeInfo))
        {
            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<decimal>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.DecimalConverter);
        }
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    /// <summary>
    /// Defines the source generated JSON serialization contract metadata for a given type.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal?> NullableDecimal => _NullableDecimal ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal?>)Options.GetTypeInfo(typeof(decimal?));
    /// <summary>
    /// Same wrapping as Create_NullableBoolean, with decimal as the underlying type.
    /// </summary>
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal?> Create_NullableDecimal(global::System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<decimal?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal?> jsonTypeInfo))
        {
            global::System.Text.Json.Serialization.JsonConverter converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<decimal>(options);
            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<decimal?>(options, converter);
        }
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    /// <summary>
    /// Defines the source generated JSON serialization contract metadata for a given type.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<double> Double => _Double ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<double>)Options.GetTypeInfo(typeof(double));
    /// <summary>
    /// Same steps as Create_Boolean, with DoubleConverter as the fallback converter.
    /// </summary>
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<double> Create_Double(global::System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<double>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<double> jsonTypeInfo))
        {
            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<double>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.DoubleConverter);
        }
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    /// <summary>
    /// Defines the source generated JSON serialization contract metadata for a given type.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.ClientShortDto> ClientShortDto => _ClientShortDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.ClientShortDto>)Options.GetTypeInfo(typeof(global::Common.DTO.ClientShortDto));
    /// <summary>
    /// Builds the object contract for ClientShortDto. It tells the serializer how to create an
    /// instance, where the property table comes from and which handler writes an instance directly.
    /// </summary>
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.ClientShortDto> Create_ClientShortDto(global::System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.ClientShortDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.ClientShortDto> jsonTypeInfo))
        {
            global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.ClientShortDto> objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.ClientShortDto>
            {
                // Deserialization creates an instance through the parameterless constructor and
                // then assigns properties through the setters in the table. Because both
                // parameterized fields are null, no constructor arguments are bound from JSON.
                ObjectCreator = static () => new global::Common.DTO.ClientShortDto(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => ClientShortDtoPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                SerializeHandler = ClientShortDtoSerializeHandler
            }
            ;
            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.ClientShortDto>(options, objectInfo);
            // A null NumberHandling sets no type-level number handling on this contract.
            jsonTypeInfo.NumberHandling = null;
        }
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }
    /// <summary>
    /// Returns 15 property entries in a fixed order: five declared on ClientShortDto, three on
    /// ClientShortBaseDto, one on SimpleDto and six on BaseDto. Text and Name each appear twice
    /// with different declaring types, and the serialize handler writes each of those names once.
    /// </summary>
    private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ClientShortDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
    {
        // The array length must equal the number of entries filled below. Adding a property means
        // raising this size and filling the next index.
        var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[15];

        var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            // Text has a getter but no setter, so it is written on serialization but cannot be
            // assigned from incoming JSON.
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::Common.DTO.ClientShortDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.ClientShortDto)obj).Text,
            Setter = null,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Text",
            JsonPropertyName = null
        }
        ;
        // CreatePropertyInfo turns the plain value bag into a property info tied to these options.
        // The slot index fixes its position in the table.
        properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);

        // Setters assign value!, which only silences nullable warnings; a JSON null is still
        // stored as null.
        var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ClientShortDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.ClientShortDto)obj).NameWithCityAndRegion,
            Setter = static (obj, value) => ((global::Common.DTO.ClientShortDto)obj).NameWithCityAndRegion = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "NameWithCityAndRegion",
            JsonPropertyName = null
        }
        ;
        properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info1);

        // OfficeManagerId and CityId are int?, so their entries carry nullable metadata, and a
        // JSON null sets them to null rather than failing.
        var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ClientShortDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.ClientShortDto)obj).OfficeManagerId,
            Setter = static (obj, value) => ((global::Common.DTO.ClientShortDto)obj).OfficeManagerId = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "OfficeManagerId",
            JsonPropertyName = null
        }
        ;
        properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(options, info2);

        var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ClientShortDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.ClientShortDto)obj).CityId,
            Setter = static (obj, value) => ((global::Common.DTO.ClientShortDto)obj).CityId = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "CityId",
            JsonPropertyName = null
        }
        ;
        properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(options, info3);

        var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ClientShortDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.ClientShortDto)obj).CityCityWithRegion,
            Setter = static (obj, value) => ((global::Common.DTO.ClientShortDto)obj).CityCityWithRegion = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "CityCityWithRegion",
            JsonPropertyName = null
        }
        ;
        properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info4);

        // From here on, the entries come from base types. Each getter and setter casts the object
        // to the DeclaringType written in its entry before touching the member.
        var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::Common.DTO.ClientShortBaseDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.ClientShortBaseDto)obj).Name,
            Setter = static (obj, value) => ((global::Common.DTO.ClientShortBaseDto)obj).Name = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Name",
            JsonPropertyName = null
        }
        ;
        properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info5);

        // IsOur and IsProducer are non-nullable bools, so under WhenWritingDefault they appear in
        // output only when true.
        var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ClientShortBaseDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.ClientShortBaseDto)obj).IsOur,
            Setter = static (obj, value) => ((global::Common.DTO.ClientShortBaseDto)obj).IsOur = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "IsOur",
            JsonPropertyName = null
        }
        ;
        properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info6);

        var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ClientShortBaseDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.ClientShortBaseDto)obj).IsProducer,
            Setter = static (obj, value) => ((global::Common.DTO.ClientShortBaseDto)obj).IsProducer = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "IsProducer",
            JsonPropertyName = null
        }
        ;
        properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info7);

        // SimpleDto also declares a virtual Name. This entry shares its JSON name with the
        // ClientShortBaseDto entry above.
        var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
        }
        ;
        properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info8);

        // Id is a non-nullable int, so the handler leaves it out when it is 0.
        var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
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
        }
        ;
        properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info9);

        // This entry is read-only, like the ClientShortDto Text entry, and has no setter.
        var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
        }
        ;
        properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info10);

        // IdToString is marked Always ignored and has no getter or setter, so it is never read
        // from or written to JSON.
        var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
        }
        ;
        properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info11);

        var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
            NumberHandling = null,
            PropertyName = "EntityLink",
            JsonPropertyName = null
        }
        ;
        properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info12);

        var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
            NumberHandling = null,
            PropertyName = "EntityUrl",
            JsonPropertyName = null
        }
        ;
        properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info13);

        // IsNew is excluded the same way as IdToString, with no accessors and an Always ignore
        // condition.
        var info14 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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
        }
        ;
        properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info14);

        return properties;
    }

    /// <summary>
    /// Writes a ClientShortDto straight to the writer in the table's order, leaving out the ignored
    /// IdToString and IsNew and skipping every value equal to its default. For example, take Name
    /// "A", Id 5, every other string and int? null and both flags false; the output is
    /// {"Name":"A","Id":5}.
    /// </summary>
    private void ClientShortDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.ClientShortDto value)
    {
        // A null reference becomes a JSON null rather than an empty object, and nothing else is
        // written.
        if (value is null)
        {
            writer.WriteNullValue();
            return;
        }

        writer.WriteStartObject();

        // Text is read through a BaseDto cast and written once, although the table lists it under
        // two declaring types.
        string textValue = ((global::Common.DTO.BaseDto)value).Text;
        if (textValue is not null)
        {
            writer.WriteString(PropName_Text, textValue);
        }
        string nameWithCityAndRegionValue = value.NameWithCityAndRegion;
        if (nameWithCityAndRegionValue is not null)
        {
            writer.WriteString(PropName_NameWithCityAndRegion, nameWithCityAndRegionValue);
        }
        // A nullable int is written only when HasValue is true. A null OfficeManagerId or CityId
        // therefore leaves the property out entirely instead of writing null.
        int? officeManagerIdValue = value.OfficeManagerId;
        if (officeManagerIdValue.HasValue)
        {
            writer.WritePropertyName(PropName_OfficeManagerId);
            // The number goes through the context's int? contract instead of WriteNumber, so the
            // value is produced by whatever converter that contract holds.
            global::System.Text.Json.JsonSerializer.Serialize(writer, officeManagerIdValue, NullableInt32);
        }
        int? cityIdValue = value.CityId;
        if (cityIdValue.HasValue)
        {
            writer.WritePropertyName(PropName_CityId);
            global::System.Text.Json.JsonSerializer.Serialize(writer, cityIdValue, NullableInt32);
        }
        string cityCityWithRegionValue = value.CityCityWithRegion;
        if (cityCityWithRegionValue is not null)
        {
            writer.WriteString(PropName_CityCityWithRegion, cityCityWithRegionValue);
        }
        // Name is read once through the ClientShortDto reference, so only one Name property is
        // written despite the two table entries.
        string nameValue = value.Name;
        if (nameValue is not null)
        {
            writer.WriteString(PropName_Name, nameValue);
        }
        // Bools are written only when true, so false never appears in the output and a reader sees
        // a missing field instead.
        bool isOurValue = value.IsOur;
        if (isOurValue)
        {
            writer.WriteBoolean(PropName_IsOur, isOurValue);
        }
        bool isProducerValue = value.IsProducer;
        if (isProducerValue)
        {
            writer.WriteBoolean(PropName_IsProducer, isProducerValue);
        }
        // An Id of 0 counts as the default and is omitted, so a reader sees no Id field at all for
        // it.
        int idValue = ((global::Common.DTO.BaseDto)value).Id;
        if (idValue != 0)
        {
            writer.WriteNumber(PropName_Id, idValue);
        }
        string entityLinkValue = ((global::Common.DTO.BaseDto)value).EntityLink;
        if (entityLinkValue is not null)
        {
            writer.WriteString(PropName_EntityLink, entityLinkValue);
        }
        string entityUrlValue = ((global::Common.DTO.BaseDto)value).EntityUrl;
        if (entityUrlValue is not null)
        {
            writer.WriteString(PropName_EntityUrl, entityUrlValue);
        }

        // Closes the object after the optional properties. Every property that is present was
        // written between the start and end markers.
        writer.WriteEndObject();
    }

    /// <summary>
    /// Defines the source generated JSON serialization contract metadata for a given type.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.PossibleVehicleClientDto> PossibleVehicleClientDto => _PossibleVehicleClientDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.PossibleVehicleClientDto>)Options.GetTypeInfo(typeof(global::Common.DTO.PossibleVehicleClientDto));
    /// <summary>
    /// Follows the same path as Create_ClientShortDto for PossibleVehicleClientDto. It uses
    /// parameterless construction, a property table built lazily from the captured options and a
    /// direct serialize handler.
    /// </summary>
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.PossibleVehicleClientDto> Create_PossibleVehicleClientDto(global::System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.PossibleVehicleClientDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.PossibleVehicleClientDto> jsonTypeInfo))
        {
            global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.PossibleVehicleClientDto> objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.PossibleVehicleClientDto>
            {
                ObjectCreator = static () => new global::Common.DTO.PossibleVehicleClientDto(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => PossibleVehicleClientDtoPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                SerializeHandler = PossibleVehicleClientDtoSerializeHandler
            }
            ;
            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.PossibleVehicleClientDto>(options, objectInfo);
            jsonTypeInfo.NumberHandling = null;
        }
        // Set on both paths, so a contract from the runtime converter check also reports this
        // context as its resolver.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }
}
#pragma warning restore CS0618
