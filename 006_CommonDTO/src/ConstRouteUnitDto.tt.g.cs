namespace Common.DTO;
[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::System.Collections.Generic.List<ConstRouteUnitDto>))]
[global::System.Text.Json.Serialization.JsonSourceGenerationOptions(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
[global::System.CodeDom.Compiler.GeneratedCode("System.Text.Json.SourceGeneration", "8.0.10.36612")]
internal sealed partial class ConstRouteUnitContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
{
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool>? _Boolean;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?>? _NullableBoolean;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal>? _Decimal;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal?>? _NullableDecimal;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<double>? _Double;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<double?>? _NullableDouble;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.ClientShortDto>? _ClientShortDto;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.ConstRouteUnitDto>? _ConstRouteUnitDto;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.DepartmentShortDto>? _DepartmentShortDto;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.EmployeeShortDto>? _EmployeeShortDto;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.HtmlColorDto>? _HtmlColorDto;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.IntermediateRoutePointDto>? _IntermediateRoutePointDto;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.RouteUnitPointDto>? _RouteUnitPointDto;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.RouteUnitReserveDto<global::Common.DTO.ClientShortDto>>? _RouteUnitReserveDtoClientShortDto;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.RouteUnitTypeDto>? _RouteUnitTypeDto;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SimpleDto>? _SimpleDto;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.OrderType>? _OrderType;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.RouteUnitPointType>? _RouteUnitPointType;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.Weekday>? _Weekday;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.ConstRouteUnitDto>>? _ListConstRouteUnitDto;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.IntermediateRoutePointDto>>? _ListIntermediateRoutePointDto;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.RouteUnitPointDto>>? _ListRouteUnitPointDto;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.RouteUnitReserveDto<global::Common.DTO.ClientShortDto>>>? _ListRouteUnitReserveDtoClientShortDto;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.SimpleDto>>? _ListSimpleDto;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.Enums.Weekday>>? _ListWeekday;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::System.DateTime>>? _ListDateTime;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<string>>? _ListString;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime>? _DateTime;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime?>? _NullableDateTime;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int>? _Int32;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int?>? _NullableInt32;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string>? _String;

    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> Boolean => _Boolean ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool>)Options.GetTypeInfo(typeof(bool));

    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> Create_Boolean(global::System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<bool>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> jsonTypeInfo))
        {
            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<bool>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.BooleanConverter);
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?> NullableBoolean => _NullableBoolean ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?>)Options.GetTypeInfo(typeof(bool?));

    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?> Create_NullableBoolean(global::System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<bool?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?> jsonTypeInfo))
        {
            global::System.Text.Json.Serialization.JsonConverter converterForNullable = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<bool>(options);
            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<bool?>(options, converterForNullable);
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal> Decimal => _Decimal ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal>)Options.GetTypeInfo(typeof(decimal));

    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal> Create_Decimal(global::System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<decimal>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal> jsonTypeInfo))
        {
            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<decimal>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.DecimalConverter);
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal?> NullableDecimal => _NullableDecimal ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal?>)Options.GetTypeInfo(typeof(decimal?));

    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal?> Create_NullableDecimal(global::System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<decimal?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal?> jsonTypeInfo))
        {
            global::System.Text.Json.Serialization.JsonConverter converterForNullable = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<decimal>(options);
            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<decimal?>(options, converterForNullable);
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<double> Double => _Double ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<double>)Options.GetTypeInfo(typeof(double));

    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<double> Create_Double(global::System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<double>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<double> jsonTypeInfo))
        {
            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<double>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.DoubleConverter);
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<double?> NullableDouble => _NullableDouble ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<double?>)Options.GetTypeInfo(typeof(double?));

    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<double?> Create_NullableDouble(global::System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<double?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<double?> jsonTypeInfo))
        {
            global::System.Text.Json.Serialization.JsonConverter converterForNullable = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<double>(options);
            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<double?>(options, converterForNullable);
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.ClientShortDto> ClientShortDto => _ClientShortDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.ClientShortDto>)Options.GetTypeInfo(typeof(global::Common.DTO.ClientShortDto));

    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.ClientShortDto> Create_ClientShortDto(global::System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.ClientShortDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.ClientShortDto> jsonTypeInfo))
        {
            var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.ClientShortDto>
            {
                ObjectCreator = static () => new global::Common.DTO.ClientShortDto(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => ClientShortDtoPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                SerializeHandler = ClientShortDtoSerializeHandler
            };

            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.ClientShortDto>(options, objectInfo);
            jsonTypeInfo.NumberHandling = null;
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ClientShortDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
    {
        var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[15];

        var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::Common.DTO.ClientShortDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.BaseDto)obj).Text!,
            Setter = null,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Text",
            JsonPropertyName = null
        };

        properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);

        var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ClientShortDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.ClientShortDto)obj).NameWithCityAndRegion!,
            Setter = static (obj, value) => ((global::Common.DTO.ClientShortDto)obj).NameWithCityAndRegion = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "NameWithCityAndRegion",
            JsonPropertyName = null
        };

        properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info1);

        var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ClientShortDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.ClientShortDto)obj).OfficeManagerId,
            Setter = static (obj, value) => ((global::Common.DTO.ClientShortDto)obj).OfficeManagerId = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "OfficeManagerId",
            JsonPropertyName = null
        };

        properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(options, info2);

        var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ClientShortDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.ClientShortDto)obj).CityId,
            Setter = static (obj, value) => ((global::Common.DTO.ClientShortDto)obj).CityId = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "CityId",
            JsonPropertyName = null
        };

        properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(options, info3);

        var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ClientShortDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.ClientShortDto)obj).CityCityWithRegion!,
            Setter = static (obj, value) => ((global::Common.DTO.ClientShortDto)obj).CityCityWithRegion = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "CityCityWithRegion",
            JsonPropertyName = null
        };

        properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info4);

        var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::Common.DTO.ClientShortBaseDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.ClientShortBaseDto)obj).Name!,
            Setter = static (obj, value) => ((global::Common.DTO.ClientShortBaseDto)obj).Name = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Name",
            JsonPropertyName = null
        };

        properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info5);

        var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ClientShortBaseDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.ClientShortBaseDto)obj).IsOur,
            Setter = static (obj, value) => ((global::Common.DTO.ClientShortBaseDto)obj).IsOur = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "IsOur",
            JsonPropertyName = null
        };

        properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info6);

        var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ClientShortBaseDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.ClientShortBaseDto)obj).IsProducer,
            Setter = static (obj, value) => ((global::Common.DTO.ClientShortBaseDto)obj).IsProducer = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "IsProducer",
            JsonPropertyName = null
        };

        properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info7);

        var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::Common.DTO.SimpleDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.SimpleDto)obj).Name!,
            Setter = static (obj, value) => ((global::Common.DTO.SimpleDto)obj).Name = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Name",
            JsonPropertyName = null
        };

        properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info8);

        var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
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

        properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info9);

        var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::Common.DTO.BaseDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.BaseDto)obj).Text!,
            Setter = null,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Text",
            JsonPropertyName = null
        };

        properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info10);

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
        };

        properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info11);

        var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::Common.DTO.BaseDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityLink!,
            Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "EntityLink",
            JsonPropertyName = null
        };

        properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info12);

        var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::Common.DTO.BaseDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityUrl!,
            Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityUrl = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "EntityUrl",
            JsonPropertyName = null
        };

        properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info13);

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
        };

        properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info14);

        return properties;
    }

    private void ClientShortDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.ClientShortDto? value)
    {
        if (value is null)
        {
            writer.WriteNullValue();
            return;
        }

        writer.WriteStartObject();

        string? __value_Text = ((global::Common.DTO.BaseDto)value).Text;
        if (__value_Text != null)
        {
            writer.WriteString(PropName_Text, __value_Text);
        }

        string? __value_NameWithCityAndRegion = value.NameWithCityAndRegion;
        if (__value_NameWithCityAndRegion != null)
        {
            writer.WriteString(PropName_NameWithCityAndRegion, __value_NameWithCityAndRegion);
        }

        int? __value_OfficeManagerId = value.OfficeManagerId;
        if (__value_OfficeManagerId.HasValue)
        {
            writer.WritePropertyName(PropName_OfficeManagerId);
            global::System.Text.Json.JsonSerializer.Serialize(writer, __value_OfficeManagerId, NullableInt32);
        }

        int? __value_CityId = value.CityId;
        if (__value_CityId.HasValue)
        {
            writer.WritePropertyName(PropName_CityId);
            global::System.Text.Json.JsonSerializer.Serialize(writer, __value_CityId, NullableInt32);
        }

        string? __value_CityCityWithRegion = value.CityCityWithRegion;
        if (__value_CityCityWithRegion != null)
        {
            writer.WriteString(PropName_CityCityWithRegion, __value_CityCityWithRegion);
        }

        string? __value_Name = value.Name;
        if (__value_Name != null)
        {
            writer.WriteString(PropName_Name, __value_Name);
        }

        bool __value_IsOur = value.IsOur;
        if (__value_IsOur != default)
        {
            writer.WriteBoolean(PropName_IsOur, __value_IsOur);
        }

        bool __value_IsProducer = value.IsProducer;
        if (__value_IsProducer != default)
        {
            writer.WriteBoolean(PropName_IsProducer, __value_IsProducer);
        }

        int __value_Id = ((global::Common.DTO.BaseDto)value).Id;
        if (__value_Id != default)
        {
            writer.WriteNumber(PropName_Id, __value_Id);
        }

        string? __value_EntityLink = ((global::Common.DTO.BaseDto)value).EntityLink;
        if (__value_EntityLink != null)
        {
            writer.WriteString(PropName_EntityLink, __value_EntityLink);
        }

        string? __value_EntityUrl = ((global::Common.DTO.BaseDto)value).EntityUrl;
        if (__value_EntityUrl != null)
        {
            writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
        }

        writer.WriteEndObject();
    }
}
