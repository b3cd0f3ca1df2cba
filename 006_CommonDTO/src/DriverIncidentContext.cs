namespace Common.DTO;

[System.Text.Json.Serialization.JsonSerializable(typeof(List<DriverReadinessDto>))]
[System.Text.Json.Serialization.JsonSourceGenerationOptions(DefaultIgnoreCondition = System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
[System.CodeDom.Compiler.GeneratedCode("System.Text.Json.SourceGeneration", "8.0.10.36612")]
internal sealed partial class DriverIncidentContext : System.Text.Json.Serialization.JsonSerializerContext, System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
{
    private System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> _Boolean;
    public System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> Boolean => _Boolean ??= (System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool>)Options.GetTypeInfo(typeof(bool));

    private System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> Create_Boolean(System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<bool>(options, out System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> jsonTypeInfo))
        {
            jsonTypeInfo = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<bool>(options, System.Text.Json.Serialization.Metadata.JsonMetadataServices.BooleanConverter);
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    private System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?> _NullableBoolean;
    public System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?> NullableBoolean => _NullableBoolean ??= (System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?>)Options.GetTypeInfo(typeof(bool?));

    private System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?> Create_NullableBoolean(System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<bool?>(options, out System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?> jsonTypeInfo))
        {
            System.Text.Json.Serialization.JsonConverter<bool?> converter = System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<bool>(options);
            jsonTypeInfo = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<bool?>(options, converter);
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    private System.Text.Json.Serialization.Metadata.JsonTypeInfo<double> _Double;
    public System.Text.Json.Serialization.Metadata.JsonTypeInfo<double> Double => _Double ??= (System.Text.Json.Serialization.Metadata.JsonTypeInfo<double>)Options.GetTypeInfo(typeof(double));

    private System.Text.Json.Serialization.Metadata.JsonTypeInfo<double> Create_Double(System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<double>(options, out System.Text.Json.Serialization.Metadata.JsonTypeInfo<double> jsonTypeInfo))
        {
            jsonTypeInfo = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<double>(options, System.Text.Json.Serialization.Metadata.JsonMetadataServices.DoubleConverter);
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    private System.Text.Json.Serialization.Metadata.JsonTypeInfo<double?> _NullableDouble;
    public System.Text.Json.Serialization.Metadata.JsonTypeInfo<double?> NullableDouble => _NullableDouble ??= (System.Text.Json.Serialization.Metadata.JsonTypeInfo<double?>)Options.GetTypeInfo(typeof(double?));

    private System.Text.Json.Serialization.Metadata.JsonTypeInfo<double?> Create_NullableDouble(System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<double?>(options, out System.Text.Json.Serialization.Metadata.JsonTypeInfo<double?> jsonTypeInfo))
        {
            System.Text.Json.Serialization.JsonConverter<double?> converter = System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<double>(options);
            jsonTypeInfo = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<double?>(options, converter);
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    private System.Text.Json.Serialization.Metadata.JsonTypeInfo<DepartmentShortDto> _DepartmentShortDto;
    public System.Text.Json.Serialization.Metadata.JsonTypeInfo<DepartmentShortDto> DepartmentShortDto => _DepartmentShortDto ??= (System.Text.Json.Serialization.Metadata.JsonTypeInfo<DepartmentShortDto>)Options.GetTypeInfo(typeof(DepartmentShortDto));

    private System.Text.Json.Serialization.Metadata.JsonTypeInfo<DepartmentShortDto> Create_DepartmentShortDto(System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<DepartmentShortDto>(options, out System.Text.Json.Serialization.Metadata.JsonTypeInfo<DepartmentShortDto> jsonTypeInfo))
        {
            var objectInfo = new System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<DepartmentShortDto>
            {
                ObjectCreator = static () => new DepartmentShortDto(),
                PropertyMetadataInitializer = _ => DepartmentShortDtoPropInit(options),
                SerializeHandler = DepartmentShortDtoSerializeHandler,
            };

            jsonTypeInfo = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<DepartmentShortDto>(options, objectInfo);
            jsonTypeInfo.NumberHandling = default;
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }
    private static System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] DepartmentShortDtoPropInit(System.Text.Json.JsonSerializerOptions options)
    {
        var properties = new System.Text.Json.Serialization.Metadata.JsonPropertyInfo[8];
        
        var info0 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(DepartmentShortDto),
            Converter = null,
            Getter = static obj => ((DepartmentShortDto)obj).Name,
            Setter = static (obj, value) => ((DepartmentShortDto)obj).Name = value!,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "Name",
            JsonPropertyName = null
        };
        properties[0] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

        var info1 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(DepartmentShortDto),
            Converter = null,
            Getter = static obj => ((DepartmentShortDto)obj).FinancialResponsibilityCenterId,
            Setter = static (obj, value) => ((DepartmentShortDto)obj).FinancialResponsibilityCenterId = value!,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "FinancialResponsibilityCenterId",
            JsonPropertyName = null
        };
        properties[1] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

        var info2 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(BaseDto),
            Converter = null,
            Getter = static obj => ((BaseDto)obj).Id,
            Setter = static (obj, value) => ((BaseDto)obj).Id = value!,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "Id",
            JsonPropertyName = null
        };
        properties[2] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

        var info3 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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
        };
        properties[3] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

        var info4 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(BaseDto),
            Converter = null,
            Getter = null,
            Setter = null,
            IgnoreCondition = System.Text.Json.Serialization.JsonIgnoreCondition.Always,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "IdToString",
            JsonPropertyName = null
        };
        properties[4] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);

        var info5 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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
        };
        properties[5] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);

        var info6 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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
        };
        properties[6] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);

        var info7 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(BaseDto),
            Converter = null,
            Getter = null,
            Setter = null,
            IgnoreCondition = System.Text.Json.Serialization.JsonIgnoreCondition.Always,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "IsNew",
            JsonPropertyName = null
        };
        properties[7] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info7);

        return properties;
    }

    private void DepartmentShortDtoSerializeHandler(System.Text.Json.Utf8JsonWriter writer, DepartmentShortDto? value)
    {
        if (value is null)
        {
            writer.WriteNullValue();
            return;
        }

        writer.WriteStartObject();

        string? name = value.Name;
        if (name is not null)
        {
            writer.WriteString(PropName_Name, name);
        }

        int financialResponsibilityCenterId = value.FinancialResponsibilityCenterId;
        if (!System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, financialResponsibilityCenterId))
        {
            writer.WriteNumber(PropName_FinancialResponsibilityCenterId, financialResponsibilityCenterId);
        }

        int id = value.Id;
        if (!System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, id))
        {
            writer.WriteNumber(PropName_Id, id);
        }

        string? text = value.Text;
        if (text is not null)
        {
            writer.WriteString(PropName_Text, text);
        }

        string? entityLink = value.EntityLink;
        if (entityLink is not null)
        {
            writer.WriteString(PropName_EntityLink, entityLink);
        }

        string? entityUrl = value.EntityUrl;
        if (entityUrl is not null)
        {
            writer.WriteString(PropName_EntityUrl, entityUrl);
        }

        writer.WriteEndObject();
    }

    private System.Text.Json.Serialization.Metadata.JsonTypeInfo<DriverReadinessDto> _DriverReadinessDto;
    public System.Text.Json.Serialization.Metadata.JsonTypeInfo<DriverReadinessDto> DriverReadinessDto => _DriverReadinessDto ??= (System.Text.Json.Serialization.Metadata.JsonTypeInfo<DriverReadinessDto>)Options.GetTypeInfo(typeof(DriverReadinessDto));

    private System.Text.Json.Serialization.Metadata.JsonTypeInfo<DriverReadinessDto> Create_DriverReadinessDto(System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<DriverReadinessDto>(options, out System.Text.Json.Serialization.Metadata.JsonTypeInfo<DriverReadinessDto> jsonTypeInfo))
        {
            var objectInfo = new System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<DriverReadinessDto>
            {
                ObjectCreator = static () => new DriverReadinessDto(),
                PropertyMetadataInitializer = _ => DriverReadinessDtoPropInit(options),
                SerializeHandler = DriverReadinessDtoSerializeHandler,
            };

            jsonTypeInfo = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<DriverReadinessDto>(options, objectInfo);
            jsonTypeInfo.NumberHandling = default;
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }
}
