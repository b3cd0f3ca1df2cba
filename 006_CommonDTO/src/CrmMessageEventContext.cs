#pragma warning disable CS8669

using Common.Enums;
using System;

namespace Common.DTO;

[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::System.Collections.Generic.List<global::Common.DTO.CrmMessageEventDto>))]
[global::System.Text.Json.Serialization.JsonSourceGenerationOptions(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
[global::System.CodeDom.Compiler.GeneratedCode("System.Text.Json.SourceGeneration", "8.0.10.36612")]
internal sealed partial class CrmMessageEventContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
{
    /// <summary>
    /// Each of these fields caches the JsonTypeInfo for one type; it stays null until the matching
    /// public property is first read, and afterwards that property returns the cached instance
    /// instead of asking Options again.
    /// </summary>
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool>? _Boolean;

    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?>? _NullableBoolean;

    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<byte[]>? _ByteArray;

    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<double>? _Double;

    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<double?>? _NullableDouble;

    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.CityShortDto>? _CityShortDto;

    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.CrmMessageEventDto>? _CrmMessageEventDto;

    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.DepartmentShortDto>? _DepartmentShortDto;

    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.EmployeeShortDto>? _EmployeeShortDto;

    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.FileEntityDto>? _FileEntityDto;

    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.FileExtensionDto>? _FileExtensionDto;

    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.FileTypeDto>? _FileTypeDto;

    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.ShortCountryDto>? _ShortCountryDto;

    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SimpleDto>? _SimpleDto;

    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.CrmEventType>? _CrmEventType;

    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.CrmLeavingType>? _CrmLeavingType;

    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.CrmMessageType>? _CrmMessageType;

    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EmailHandleMode>? _EmailHandleMode;

    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType>? _EntityType;

    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.LegalEntityField>? _LegalEntityField;

    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.Enums.LegalEntityField>>? _ICollectionLegalEntityField;

    /// <summary>
    /// List&lt;CrmMessageEventDto&gt; is the root type named in the JsonSerializable attribute; the
    /// other cached types are here because that root, its elements or their members refer to them
    /// directly or indirectly.
    /// </summary>
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.CrmMessageEventDto>>? _ListCrmMessageEventDto;

    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.FileEntityDto>>? _ListFileEntityDto;

    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.FileExtensionDto>>? _ListFileExtensionDto;

    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.SimpleDto>>? _ListSimpleDto;

    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime>? _DateTime;

    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime?>? _NullableDateTime;

    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int>? _Int32;

    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int?>? _NullableInt32;

    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<long>? _Int64;

    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string>? _String;

    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> Boolean
    {
        // The ??= assignment resolves the metadata once through Options.GetTypeInfo and then
        // reuses it; the cast relies on the resolver returning metadata built for exactly bool,
        // which the Create_ method below produces.
        get => _Boolean ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool>)Options.GetTypeInfo(typeof(bool));
    }

    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> Create_Boolean(global::System.Text.Json.JsonSerializerOptions options)
    {
        // When the caller's options hold a converter for bool added at runtime,
        // TryGetTypeInfoForRuntimeCustomConverter builds metadata around that converter and the
        // built-in BooleanConverter is skipped; the same check opens every Create_ method, so a
        // runtime converter always takes priority over the defaults.
        if (!TryGetTypeInfoForRuntimeCustomConverter<bool>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> jsonTypeInfo))
        {
            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<bool>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.BooleanConverter);
        }

        // OriginatingResolver records this context as the source of the metadata; every Create_
        // method sets it on both branches, so it is set whether the runtime converter or the
        // built-in one was chosen.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?> NullableBoolean
    {
        get => _NullableBoolean ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?>)Options.GetTypeInfo(typeof(bool?));
    }

    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?> Create_NullableBoolean(global::System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<bool?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?> jsonTypeInfo))
        {
            // A nullable value type has no converter of its own; GetNullableConverter<bool> wraps
            // the converter resolved for bool from the same options, so JSON null maps to a null
            // bool? and true or false map to a value.
            global::System.Text.Json.Serialization.JsonConverter? converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<bool>(options);
            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<bool?>(options, converter);
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<byte[]> ByteArray
    {
        get => _ByteArray ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<byte[]>)Options.GetTypeInfo(typeof(byte[]));
    }

    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<byte[]> Create_ByteArray(global::System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<byte[]>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<byte[]> jsonTypeInfo))
        {
            // ByteArrayConverter writes a byte array as one Base64 JSON string and reads it back
            // from that form, not as an array of numbers.
            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<byte[]>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.ByteArrayConverter);
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<double> Double
    {
        get => _Double ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<double>)Options.GetTypeInfo(typeof(double));
    }

    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<double> Create_Double(global::System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<double>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<double> jsonTypeInfo))
        {
            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<double>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.DoubleConverter);
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<double?> NullableDouble
    {
        get => _NullableDouble ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<double?>)Options.GetTypeInfo(typeof(double?));
    }

    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<double?> Create_NullableDouble(global::System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<double?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<double?> jsonTypeInfo))
        {
            // As with bool?, the double? converter wraps whatever converter the options resolve
            // for double, so a runtime double converter also governs double? values such as
            // Latitude and Longitude.
            global::System.Text.Json.Serialization.JsonConverter? converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<double>(options);
            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<double?>(options, converter);
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.CityShortDto> CityShortDto
    {
        get => _CityShortDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.CityShortDto>)Options.GetTypeInfo(typeof(global::Common.DTO.CityShortDto));
    }

    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.CityShortDto> Create_CityShortDto(global::System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.CityShortDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.CityShortDto> jsonTypeInfo))
        {
            // CityShortDto is read by creating an empty instance through the parameterless
            // constructor and then assigning each property through its Setter; with no
            // parameterized creator and no constructor parameter metadata, values can only arrive
            // through settable properties.
            global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.CityShortDto> objectInfo = new()
            {
                ObjectCreator = static () => new global::Common.DTO.CityShortDto(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => CityShortDtoPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                SerializeHandler = CityShortDtoSerializeHandler
            };

            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.CityShortDto>(options, objectInfo);
            // A null NumberHandling means no type-level number handling is set here, so the
            // setting from the options applies to this type's numeric members.
            jsonTypeInfo.NumberHandling = null;
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] CityShortDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
    {
        // The table holds 15 entries: slots 0 to 8 describe members declared on CityShortDto and
        // slots 9 to 14 describe members declared on BaseDto, each cast to its declaring type in
        // its getter and setter.
        var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[15];

        global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?> info0 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.CityShortDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.CityShortDto)obj).Name,
            Setter = static (obj, value) => ((global::Common.DTO.CityShortDto)obj).Name = value!,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "Name",
            JsonPropertyName = null
        };

        properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

        global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto?> info1 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.CityShortDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.CityShortDto)obj).Microregion,
            Setter = static (obj, value) => ((global::Common.DTO.CityShortDto)obj).Microregion = value!,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "Microregion",
            JsonPropertyName = null
        };

        properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

        // MicroregionUtc is a double?, so its property info uses the nullable double converter; a
        // missing or null JSON value leaves or sets the property to null rather than zero.
        global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<double?> info2 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.CityShortDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.CityShortDto)obj).MicroregionUtc,
            Setter = static (obj, value) => ((global::Common.DTO.CityShortDto)obj).MicroregionUtc = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "MicroregionUtc",
            JsonPropertyName = null
        };

        properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

        // Square is a plain int, so when reading, a missing value leaves it at zero and an
        // explicit JSON null cannot be stored in it.
        global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int> info3 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.CityShortDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.CityShortDto)obj).Square,
            Setter = static (obj, value) => ((global::Common.DTO.CityShortDto)obj).Square = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "Square",
            JsonPropertyName = null
        };

        properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

        global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?> info4 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.CityShortDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.CityShortDto)obj).CityWithRegion,
            Setter = static (obj, value) => ((global::Common.DTO.CityShortDto)obj).CityWithRegion = value!,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "CityWithRegion",
            JsonPropertyName = null
        };

        properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);

        // Text has a getter but no setter, so it is emitted when writing yet any Text value
        // present in incoming JSON has nowhere to be stored.
        global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?> info5 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::Common.DTO.CityShortDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.CityShortDto)obj).Text,
            Setter = null,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "Text",
            JsonPropertyName = null
        };

        properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);

        global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.ShortCountryDto?> info6 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.CityShortDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.CityShortDto)obj).Country,
            Setter = static (obj, value) => ((global::Common.DTO.CityShortDto)obj).Country = value!,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "Country",
            JsonPropertyName = null
        };

        properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);

        global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<double?> info7 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.CityShortDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.CityShortDto)obj).Latitude,
            Setter = static (obj, value) => ((global::Common.DTO.CityShortDto)obj).Latitude = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "Latitude",
            JsonPropertyName = null
        };

        properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info7);

        global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<double?> info8 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.CityShortDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.CityShortDto)obj).Longitude,
            Setter = static (obj, value) => ((global::Common.DTO.CityShortDto)obj).Longitude = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "Longitude",
            JsonPropertyName = null
        };

        properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info8);

        global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int> info9 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::Common.DTO.BaseDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.BaseDto)obj).Id,
            Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).Id = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "Id",
            JsonPropertyName = null
        };

        properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info9);

        global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?> info10 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::Common.DTO.BaseDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.BaseDto)obj).Text,
            Setter = null,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "Text",
            JsonPropertyName = null
        };

        properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info10);

        // IdToString carries IgnoreCondition.Always and no getter or setter, so it never appears
        // in output and is never filled from input; IsNew in slot 14 is handled the same way.
        global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?> info11 = new()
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
            NumberHandling = default,
            PropertyName = "IdToString",
            JsonPropertyName = null
        };

        properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info11);

        // EntityLink and EntityUrl, like Id, are declared on BaseDto and reach CityShortDto
        // through inheritance; their getters cast to BaseDto for that reason.
        global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?> info12 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::Common.DTO.BaseDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityLink,
            Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value!,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "EntityLink",
            JsonPropertyName = null
        };

        properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info12);

        global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?> info13 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::Common.DTO.BaseDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityUrl,
            Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityUrl = value!,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "EntityUrl",
            JsonPropertyName = null
        };

        properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info13);

        global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool> info14 = new()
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
            NumberHandling = default,
            PropertyName = "IsNew",
            JsonPropertyName = null
        };

        properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info14);

        return properties;
    }

    /// <summary>
    /// Writes a CityShortDto straight to the Utf8JsonWriter without going through the property
    /// table. A member is written only when it is not null, or, for int members, not zero, matching
    /// WhenWritingDefault. For example, Name "A", Square 0, Latitude 1.5, Id 5 and every other
    /// member null produce {"Name":"A","Latitude":1.5,"Id":5}; Square is dropped because 0 is the
    /// default int.
    /// </summary>
    private void CityShortDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.CityShortDto value)
    {
        // A null instance becomes a JSON null literal instead of an empty object, so a caller
        // serializing a null city gets null in place of the object.
        if (value is null)
        {
            writer.WriteNullValue();
            return;
        }

        // Members are written in a fixed order: Name, Microregion, MicroregionUtc, Square,
        // CityWithRegion, Text, Country, Latitude, Longitude, Id, EntityLink, EntityUrl;
        // IdToString and IsNew are never written.
        writer.WriteStartObject();

        string? nameValue = value.Name;
        if (nameValue != null)
        {
            writer.WriteString(PropName_Name, nameValue);
        }

        global::Common.DTO.SimpleDto? microregionValue = value.Microregion;
        if (microregionValue != null)
        {
            // The property name is written first and the nested SimpleDto then writes its own
            // value through its handler; the null check above keeps a missing Microregion out of
            // the output entirely rather than writing "Microregion":null.
            writer.WritePropertyName(PropName_Microregion);
            SimpleDtoSerializeHandler(writer, microregionValue);
        }

        double? microregionUtcValue = value.MicroregionUtc;
        if (microregionUtcValue != null)
        {
            writer.WritePropertyName(PropName_MicroregionUtc);
            // The nullable double goes through JsonSerializer.Serialize with the NullableDouble
            // metadata instead of a direct WriteNumber call, so any runtime converter for double?
            // or double in the options shapes how the number is written.
            global::System.Text.Json.JsonSerializer.Serialize(writer, microregionUtcValue, NullableDouble);
        }

        int squareValue = value.Square;
        // Zero counts as the default for int, so a Square of 0 is omitted; a reader of this JSON
        // sees no Square key and, when deserializing, gets 0 back anyway.
        if (squareValue != default(int))
        {
            writer.WriteNumber(PropName_Square, squareValue);
        }

        string? cityWithRegionValue = value.CityWithRegion;
        if (cityWithRegionValue != null)
        {
            writer.WriteString(PropName_CityWithRegion, cityWithRegionValue);
        }

        // Text is read once here through its getter, so whatever that getter computes at
        // serialization time is what appears in the JSON.
        string? textValue = value.Text;
        if (textValue != null)
        {
            writer.WriteString(PropName_Text, textValue);
        }

        global::Common.DTO.ShortCountryDto? countryValue = value.Country;
        if (countryValue != null)
        {
            writer.WritePropertyName(PropName_Country);
            ShortCountryDtoSerializeHandler(writer, countryValue);
        }

        double? latitudeValue = value.Latitude;
        if (latitudeValue != null)
        {
            writer.WritePropertyName(PropName_Latitude);
            global::System.Text.Json.JsonSerializer.Serialize(writer, latitudeValue, NullableDouble);
        }

        double? longitudeValue = value.Longitude;
        if (longitudeValue != null)
        {
            writer.WritePropertyName(PropName_Longitude);
            global::System.Text.Json.JsonSerializer.Serialize(writer, longitudeValue, NullableDouble);
        }

        int idValue = value.Id;
        // An Id of 0 is omitted like Square; a nonzero Id such as 5 is written as "Id":5.
        if (idValue != default(int))
        {
            writer.WriteNumber(PropName_Id, idValue);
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

        // Every property written above is inside this object, so WriteEndObject pairs with the
        // single WriteStartObject on the non-null path; the null path returned before either was
        // called.
        writer.WriteEndObject();
    }

    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.CrmMessageEventDto> CrmMessageEventDto
    {
        // Same lazy lookup as the other type properties: the CrmMessageEventDto metadata is
        // fetched once from Options.GetTypeInfo and cached in _CrmMessageEventDto for later reads.
        get => _CrmMessageEventDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.CrmMessageEventDto>)Options.GetTypeInfo(typeof(global::Common.DTO.CrmMessageEventDto));
    }
}
