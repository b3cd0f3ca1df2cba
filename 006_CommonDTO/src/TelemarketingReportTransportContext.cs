namespace Common.DTO;

[System.Text.Json.Serialization.JsonSerializable(typeof(global::Common.DTO.TelemarketingReportTransportDto))]
[System.Text.Json.Serialization.JsonSourceGenerationOptions(DefaultIgnoreCondition = System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
[System.CodeDom.Compiler.GeneratedCode("System.Text.Json.SourceGeneration", "8.0.10.36612")]
internal sealed class TelemarketingReportTransportContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
{
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<double>? _Double;
    
    /// <summary>
    /// Defines the source generated JSON serialization contract metadata for a given type.
    /// </summary>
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

    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TelemarketingReportForGridDto>? _TelemarketingReportForGridDto;
    
    /// <summary>
    /// Defines the source generated JSON serialization contract metadata for a given type.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TelemarketingReportForGridDto> TelemarketingReportForGridDto
    {
        get => _TelemarketingReportForGridDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TelemarketingReportForGridDto>)Options.GetTypeInfo(typeof(global::Common.DTO.TelemarketingReportForGridDto));
    }
    
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TelemarketingReportForGridDto> Create_TelemarketingReportForGridDto(global::System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.TelemarketingReportForGridDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TelemarketingReportForGridDto> jsonTypeInfo))
        {
            var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.TelemarketingReportForGridDto>
            {
                ObjectCreator = static () => new global::Common.DTO.TelemarketingReportForGridDto(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => TelemarketingReportForGridDtoPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                SerializeHandler = TelemarketingReportForGridDtoSerializeHandler
            };

            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.TelemarketingReportForGridDto>(options, objectInfo);
            jsonTypeInfo.NumberHandling = null;
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] TelemarketingReportForGridDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
    {
        var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[17];

        var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.TelemarketingReportForGridDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.TelemarketingReportForGridDto)obj).Departament,
            Setter = static (obj, value) => ((global::Common.DTO.TelemarketingReportForGridDto)obj).Departament = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Departament",
            JsonPropertyName = null
        };

        properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

        var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.TelemarketingReportForGridDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.TelemarketingReportForGridDto)obj).DepartmentId,
            Setter = static (obj, value) => ((global::Common.DTO.TelemarketingReportForGridDto)obj).DepartmentId = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "DepartmentId",
            JsonPropertyName = null
        };

        properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

        var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.TelemarketingReportForGridDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.TelemarketingReportForGridDto)obj).Employee,
            Setter = static (obj, value) => ((global::Common.DTO.TelemarketingReportForGridDto)obj).Employee = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Employee",
            JsonPropertyName = null
        };

        properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

        var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.TelemarketingReportForGridDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.TelemarketingReportForGridDto)obj).OutgoingCount,
            Setter = static (obj, value) => ((global::Common.DTO.TelemarketingReportForGridDto)obj).OutgoingCount = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "OutgoingCount",
            JsonPropertyName = null
        };

        properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

        var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.TelemarketingReportForGridDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.TelemarketingReportForGridDto)obj).SuccessfulOutgoingCount,
            Setter = static (obj, value) => ((global::Common.DTO.TelemarketingReportForGridDto)obj).SuccessfulOutgoingCount = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "SuccessfulOutgoingCount",
            JsonPropertyName = null
        };

        properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);

        var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.TimeSpan?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.TelemarketingReportForGridDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.TelemarketingReportForGridDto)obj).TalkTimeInMin,
            Setter = static (obj, value) => ((global::Common.DTO.TelemarketingReportForGridDto)obj).TalkTimeInMin = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "TalkTimeInMin",
            JsonPropertyName = null
        };

        properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);

        var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.TelemarketingReportForGridDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.TelemarketingReportForGridDto)obj).ProcessedRecordsCount,
            Setter = static (obj, value) => ((global::Common.DTO.TelemarketingReportForGridDto)obj).ProcessedRecordsCount = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ProcessedRecordsCount",
            JsonPropertyName = null
        };

        properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);

        var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.TelemarketingReportForGridDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.TelemarketingReportForGridDto)obj).CreatedLeadsCount,
            Setter = static (obj, value) => ((global::Common.DTO.TelemarketingReportForGridDto)obj).CreatedLeadsCount = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "CreatedLeadsCount",
            JsonPropertyName = null
        };

        properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info7);

        var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<double>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.TelemarketingReportForGridDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.TelemarketingReportForGridDto)obj).Conversion,
            Setter = static (obj, value) => ((global::Common.DTO.TelemarketingReportForGridDto)obj).Conversion = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Conversion",
            JsonPropertyName = null
        };

        properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info8);

        var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.TelemarketingReportForGridDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.TelemarketingReportForGridDto)obj).NewDealsCount,
            Setter = static (obj, value) => ((global::Common.DTO.TelemarketingReportForGridDto)obj).NewDealsCount = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "NewDealsCount",
            JsonPropertyName = null
        };

        properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info9);

        var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.TelemarketingReportForGridDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.TelemarketingReportForGridDto)obj).SucceedDealsCount,
            Setter = static (obj, value) => ((global::Common.DTO.TelemarketingReportForGridDto)obj).SucceedDealsCount = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "SucceedDealsCount",
            JsonPropertyName = null
        };

        properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info10);

        var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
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
        };

        properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info11);

        var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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

        properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info12);

        var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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

        properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info13);

        var info14 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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
        };

        properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info14);

        var info15 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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
        };

        properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info15);

        var info16 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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

        properties[16] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info16);

        return properties;
    }

    private void TelemarketingReportForGridDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.TelemarketingReportForGridDto? value)
    {
        if (value is null)
        {
            writer.WriteNullValue();
            return;
        }

        writer.WriteStartObject();

        string? valueDepartament = value.Departament;
        if (valueDepartament != null)
        {
            writer.WriteString(PropName_Departament, valueDepartament);
        }

        int? valueDepartmentId = value.DepartmentId;
        if (valueDepartmentId.HasValue)
        {
            writer.WritePropertyName(PropName_DepartmentId);
            global::System.Text.Json.JsonSerializer.Serialize(writer, valueDepartmentId, NullableInt32);
        }

        string? valueEmployee = value.Employee;
        if (valueEmployee != null)
        {
            writer.WriteString(PropName_Employee, valueEmployee);
        }

        int valueOutgoingCount = value.OutgoingCount;
        if (default(int) != valueOutgoingCount)
        {
            writer.WriteNumber(PropName_OutgoingCount, valueOutgoingCount);
        }

        int valueSuccessfulOutgoingCount = value.SuccessfulOutgoingCount;
        if (default(int) != valueSuccessfulOutgoingCount)
        {
            writer.WriteNumber(PropName_SuccessfulOutgoingCount, valueSuccessfulOutgoingCount);
        }

        global::System.TimeSpan? valueTalkTimeInMin = value.TalkTimeInMin;
        if (valueTalkTimeInMin.HasValue)
        {
            writer.WritePropertyName(PropName_TalkTimeInMin);
            global::System.Text.Json.JsonSerializer.Serialize(writer, valueTalkTimeInMin, NullableTimeSpan);
        }

        int valueProcessedRecordsCount = value.ProcessedRecordsCount;
        if (default(int) != valueProcessedRecordsCount)
        {
            writer.WriteNumber(PropName_ProcessedRecordsCount, valueProcessedRecordsCount);
        }

        int valueCreatedLeadsCount = value.CreatedLeadsCount;
        if (default(int) != valueCreatedLeadsCount)
        {
            writer.WriteNumber(PropName_CreatedLeadsCount, valueCreatedLeadsCount);
        }

        double valueConversion = value.Conversion;
        if (default(double) != valueConversion)
        {
            writer.WriteNumber(PropName_Conversion, valueConversion);
        }

        int valueNewDealsCount = value.NewDealsCount;
        if (default(int) != valueNewDealsCount)
        {
            writer.WriteNumber(PropName_NewDealsCount, valueNewDealsCount);
        }

        int valueSucceedDealsCount = value.SucceedDealsCount;
        if (default(int) != valueSucceedDealsCount)
        {
            writer.WriteNumber(PropName_SucceedDealsCount, valueSucceedDealsCount);
        }

        int valueId = value.Id;
        if (default(int) != valueId)
        {
            writer.WriteNumber(PropName_Id, valueId);
        }

        string? valueText = value.Text;
        if (valueText != null)
        {
            writer.WriteString(PropName_Text, valueText);
        }

        string? valueEntityLink = value.EntityLink;
        if (valueEntityLink != null)
        {
            writer.WriteString(PropName_EntityLink, valueEntityLink);
        }

        string? valueEntityUrl = value.EntityUrl;
        if (valueEntityUrl != null)
        {
            writer.WriteString(PropName_EntityUrl, valueEntityUrl);
        }

        writer.WriteEndObject();
    }

    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TelemarketingReportTransportDto>? _TelemarketingReportTransportDto;
    
    /// <summary>
    /// Defines the source generated JSON serialization contract metadata for a given type.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TelemarketingReportTransportDto> TelemarketingReportTransportDto
    {
        get => _TelemarketingReportTransportDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TelemarketingReportTransportDto>)Options.GetTypeInfo(typeof(global::Common.DTO.TelemarketingReportTransportDto));
    }
    
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TelemarketingReportTransportDto> Create_TelemarketingReportTransportDto(global::System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.TelemarketingReportTransportDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TelemarketingReportTransportDto> jsonTypeInfo))
        {
            var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.TelemarketingReportTransportDto>
            {
                ObjectCreator = static () => new global::Common.DTO.TelemarketingReportTransportDto(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => TelemarketingReportTransportDtoPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                SerializeHandler = TelemarketingReportTransportDtoSerializeHandler
            };

            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.TelemarketingReportTransportDto>(options, objectInfo);
            jsonTypeInfo.NumberHandling = null;
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] TelemarketingReportTransportDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
    {
        var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[15];

        var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<global::Common.DTO.TelemarketingReportForGridDto>?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.TelemarketingReportTransportDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.TelemarketingReportTransportDto)obj).Items,
            Setter = static (obj, value) => ((global::Common.DTO.TelemarketingReportTransportDto)obj).Items = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Items",
            JsonPropertyName = null
        };

        properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

        var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.TelemarketingReportTransportDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.TelemarketingReportTransportDto)obj).OutgoingCountSum,
            Setter = static (obj, value) => ((global::Common.DTO.TelemarketingReportTransportDto)obj).OutgoingCountSum = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "OutgoingCountSum",
            JsonPropertyName = null
        };

        properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

        var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.TelemarketingReportTransportDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.TelemarketingReportTransportDto)obj).SuccessfulOutgoingCountSum,
            Setter = static (obj, value) => ((global::Common.DTO.TelemarketingReportTransportDto)obj).SuccessfulOutgoingCountSum = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "SuccessfulOutgoingCountSum",
            JsonPropertyName = null
        };

        properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

        var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.TimeSpan>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.TelemarketingReportTransportDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.TelemarketingReportTransportDto)obj).TalkTimeInMinSum,
            Setter = static (obj, value) => ((global::Common.DTO.TelemarketingReportTransportDto)obj).TalkTimeInMinSum = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "TalkTimeInMinSum",
            JsonPropertyName = null
        };

        properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

        var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.TelemarketingReportTransportDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.TelemarketingReportTransportDto)obj).ProcessedRecordsCountSum,
            Setter = static (obj, value) => ((global::Common.DTO.TelemarketingReportTransportDto)obj).ProcessedRecordsCountSum = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ProcessedRecordsCountSum",
            JsonPropertyName = null
        };

        properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);

        var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.TelemarketingReportTransportDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.TelemarketingReportTransportDto)obj).CreatedLeadsCountSum,
            Setter = static (obj, value) => ((global::Common.DTO.TelemarketingReportTransportDto)obj).CreatedLeadsCountSum = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "CreatedLeadsCountSum",
            JsonPropertyName = null
        };

        properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);

        var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<double>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.TelemarketingReportTransportDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.TelemarketingReportTransportDto)obj).ConversionSum,
            Setter = static (obj, value) => ((global::Common.DTO.TelemarketingReportTransportDto)obj).ConversionSum = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ConversionSum",
            JsonPropertyName = null
        };

        properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);

        var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.TelemarketingReportTransportDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.TelemarketingReportTransportDto)obj).NewDealsSum,
            Setter = static (obj, value) => ((global::Common.DTO.TelemarketingReportTransportDto)obj).NewDealsSum = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "NewDealsSum",
            JsonPropertyName = null
        };

        properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info7);

        var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.TelemarketingReportTransportDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.TelemarketingReportTransportDto)obj).SuccesfullDealsSum,
            Setter = static (obj, value) => ((global::Common.DTO.TelemarketingReportTransportDto)obj).SuccesfullDealsSum = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "SuccesfullDealsSum",
            JsonPropertyName = null
        };

        properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info8);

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
        };

        properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info9);

        var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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

        properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info10);

        var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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

        properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info11);

        var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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
        };

        properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info12);

        var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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
        };

        properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info13);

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

        properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info14);

        return properties;
    }

    private void TelemarketingReportTransportDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.TelemarketingReportTransportDto? value)
    {
        if (value is null)
        {
            writer.WriteNullValue();
            return;
        }

        writer.WriteStartObject();

        global::System.Collections.Generic.List<global::Common.DTO.TelemarketingReportForGridDto>? valueItems = value.Items;
        if (valueItems != null)
        {
            writer.WritePropertyName(PropName_Items);
            ListTelemarketingReportForGridDtoSerializeHandler(writer, valueItems);
        }

        int valueOutgoingCountSum = value.OutgoingCountSum;
        if (default(int) != valueOutgoingCountSum)
        {
            writer.WriteNumber(PropName_OutgoingCountSum, valueOutgoingCountSum);
        }

        int valueSuccessfulOutgoingCountSum = value.SuccessfulOutgoingCountSum;
        if (default(int) != valueSuccessfulOutgoingCountSum)
        {
            writer.WriteNumber(PropName_SuccessfulOutgoingCountSum, valueSuccessfulOutgoingCountSum);
        }

        global::System.TimeSpan valueTalkTimeInMinSum = value.TalkTimeInMinSum;
        if (default(global::System.TimeSpan) != valueTalkTimeInMinSum)
        {
            writer.WritePropertyName(PropName_TalkTimeInMinSum);
            global::System.Text.Json.JsonSerializer.Serialize(writer, valueTalkTimeInMinSum, TimeSpan);
        }

        int valueProcessedRecordsCountSum = value.ProcessedRecordsCountSum;
        if (default(int) != valueProcessedRecordsCountSum)
        {
            writer.WriteNumber(PropName_ProcessedRecordsCountSum, valueProcessedRecordsCountSum);
        }

        int valueCreatedLeadsCountSum = value.CreatedLeadsCountSum;
        if (default(int) != valueCreatedLeadsCountSum)
        {
            writer.WriteNumber(PropName_CreatedLeadsCountSum, valueCreatedLeadsCountSum);
        }

        double valueConversionSum = value.ConversionSum;
        if (default(double) != valueConversionSum)
        {
            writer.WriteNumber(PropName_ConversionSum, valueConversionSum);
        }

        int valueNewDealsSum = value.NewDealsSum;
        if (default(int) != valueNewDealsSum)
        {
            writer.WriteNumber(PropName_NewDealsSum, valueNewDealsSum);
        }

        int valueSuccesfullDealsSum = value.SuccesfullDealsSum;
        if (default(int) != valueSuccesfullDealsSum)
        {
            writer.WriteNumber(PropName_SuccesfullDealsSum, valueSuccesfullDealsSum);
        }

        int valueId = value.Id;
        if (default(int) != valueId)
        {
            writer.WriteNumber(PropName_Id, valueId);
        }

        string? valueText = value.Text;
        if (valueText != null)
        {
            writer.WriteString(PropName_Text, valueText);
        }

        string? valueEntityLink = value.EntityLink;
        if (valueEntityLink != null)
        {
            writer.WriteString(PropName_EntityLink, valueEntityLink);
        }

        string? valueEntityUrl = value.EntityUrl;
        if (valueEntityUrl != null)
        {
            writer.WriteString(PropName_EntityUrl, valueEntityUrl);
        }

        writer.WriteEndObject();
    }

    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.TelemarketingReportForGridDto>>? _ListTelemarketingReportForGridDto;
    
    /// <summary>
    /// Defines the source generated JSON serialization contract metadata for a given type.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.TelemarketingReportForGridDto>> ListTelemarketingReportForGridDto
    {
        get => _ListTelemarketingReportForGridDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.TelemarketingReportForGridDto>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<global::Common.DTO.TelemarketingReportForGridDto>));
    }
    
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.TelemarketingReportForGridDto>> Create_ListTelemarketingReportForGridDto(global::System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.List<global::Common.DTO.TelemarketingReportForGridDto>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.TelemarketingReportForGridDto>> jsonTypeInfo))
        {
            var collectionInfo = new global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.List<global::Common.DTO.TelemarketingReportForGridDto>>
            {
                ObjectCreator = static () => new global::System.Collections.Generic.List<global::Common.DTO.TelemarketingReportForGridDto>(),
                SerializeHandler = ListTelemarketingReportForGridDtoSerializeHandler
            };

            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<global::Common.DTO.TelemarketingReportForGridDto>, global::Common.DTO.TelemarketingReportForGridDto>(options, collectionInfo);
            jsonTypeInfo.NumberHandling = null;
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }
    private void ListTelemarketingReportForGridDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.List<global::Common.DTO.TelemarketingReportForGridDto>? value)
    {
        if (value is null)
        {
            writer.WriteNullValue();
            return;
        }

        writer.WriteStartArray();

        for (int i = 0; i < value.Count; i++)
        {
            TelemarketingReportForGridDtoSerializeHandler(writer, value[i]);
        }

        writer.WriteEndArray();
    }

    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.TimeSpan>? _TimeSpan;
    
    /// <summary>
    /// Defines the source generated JSON serialization contract metadata for a given type.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.TimeSpan> TimeSpan
    {
        get => _TimeSpan ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.TimeSpan>)Options.GetTypeInfo(typeof(global::System.TimeSpan));
    }
    
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.TimeSpan> Create_TimeSpan(global::System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.TimeSpan>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.TimeSpan> jsonTypeInfo))
        {
            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::System.TimeSpan>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.TimeSpanConverter);
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.TimeSpan?>? _NullableTimeSpan;
    
    /// <summary>
    /// Defines the source generated JSON serialization contract metadata for a given type.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.TimeSpan?> NullableTimeSpan
    {
        get => _NullableTimeSpan ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.TimeSpan?>)Options.GetTypeInfo(typeof(global::System.TimeSpan?));
    }
    
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.TimeSpan?> Create_NullableTimeSpan(global::System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.TimeSpan?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.TimeSpan?> jsonTypeInfo))
        {
            global::System.Text.Json.Serialization.JsonConverter converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<global::System.TimeSpan>(options);
            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::System.TimeSpan?>(options, converter);
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int>? _Int32;
    
    /// <summary>
    /// Defines the source generated JSON serialization contract metadata for a given type.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int> Int32
    {
        get => _Int32 ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int>)Options.GetTypeInfo(typeof(int));
    }
    
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int> Create_Int32(global::System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<int>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int> jsonTypeInfo))
        {
            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<int>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.Int32Converter);
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int?>? _NullableInt32;
    
    /// <summary>
    /// Defines the source generated JSON serialization contract metadata for a given type.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int?> NullableInt32
    {
        get => _NullableInt32 ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int?>)Options.GetTypeInfo(typeof(int?));
    }
    
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int?> Create_NullableInt32(global::System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<int?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int?> jsonTypeInfo))
        {
            global::System.Text.Json.Serialization.JsonConverter converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<int>(options);
            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<int?>(options, converter);
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string?>? _String;
    
    /// <summary>
    /// Defines the source generated JSON serialization contract metadata for a given type.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string?> String
    {
        get => _String ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string?>)Options.GetTypeInfo(typeof(string));
    }
    
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string?> Create_String(global::System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<string?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string?> jsonTypeInfo))
        {
            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<string?>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.StringConverter);
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    /// <summary>
    /// The default options for the JsonSerializerContext.
    /// Used when no JsonSerializerOptions are available to configure the context.
    /// </summary>
    private static readonly global::System.Text.Json.JsonSerializerOptions s_defaultOptions = new()
    {
        DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault
    };

    /// <summary>
    /// The source-generated options associated with this context.
    /// </summary>
    protected override global::System.Text.Json.JsonSerializerOptions GeneratedSerializerOptions { get; } = s_defaultOptions;
    
    /// <summary>
    /// The default <see cref="global::System.Text.Json.Serialization.JsonSerializerContext"/> associated with a default <see cref="global::System.Text.Json.JsonSerializerOptions"/> instance.
    /// </summary>
    public static TelemarketingReportTransportContext Default { get; } = new(new global::System.Text.Json.JsonSerializerOptions(s_defaultOptions));

    /// <summary>
    /// Initializes a new instance of the <see cref="TelemarketingReportTransportContext"/> class.
    /// </summary>
    public TelemarketingReportTransportContext() : base(null)
    {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="TelemarketingReportTransportContext"/> class.
    /// </summary>
    public TelemarketingReportTransportContext(global::System.Text.Json.JsonSerializerOptions options) : base(options)
    {
    }

    private static bool TryGetTypeInfoForRuntimeCustomConverter<TJsonMetadataType>(global::System.Text.Json.JsonSerializerOptions options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<TJsonMetadataType> jsonTypeInfo)
    {
        global::System.Text.Json.Serialization.JsonConverter? converter = GetRuntimeConverterForType(typeof(TJsonMetadataType), options);
        if (converter != null)
        {
            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<TJsonMetadataType>(options, converter);
            return true;
        }

        jsonTypeInfo = null;
        return false;
    }

    private static global::System.Text.Json.Serialization.JsonConverter? GetRuntimeConverterForType(global::System.Type type, global::System.Text.Json.JsonSerializerOptions options)
    {
        for (int i = 0; i < options.Converters.Count; i++)
        {
            global::System.Text.Json.Serialization.JsonConverter? converter = options.Converters[i];
            if (converter?.CanConvert(type) == true)
            {
                return ExpandConverter(type, converter, options, validateCanConvert: false);
            }
        }

        return null;
    }

    private static global::System.Text.Json.Serialization.JsonConverter ExpandConverter(global::System.Type type, global::System.Text.Json.Serialization.JsonConverter converter, global::System.Text.Json.JsonSerializerOptions options, bool validateCanConvert = true)
    {
        if (validateCanConvert && !converter.CanConvert(type))
        {
            throw new global::System.InvalidOperationException(string.Format("The converter '{0}' is not compatible with the type '{1}'.", converter.GetType(), type));
        }

        if (converter is global::System.Text.Json.Serialization.JsonConverterFactory factory)
        {
            converter = factory.CreateConverter(type, options);
            if (converter is null || converter is global::System.Text.Json.Serialization.JsonConverterFactory)
            {
                throw new global::System.InvalidOperationException(string.Format("The converter '{0}' cannot return null or a JsonConverterFactory instance.", factory.GetType()));
            }
        }

        return converter;
    }

    /// <inheritdoc/>
    public override global::System.Text.Json.Serialization.Metadata.JsonTypeInfo? GetTypeInfo(global::System.Type type)
    {
        Options.TryGetTypeInfo(type, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo? info);
        return info;
    }


    global::System.Text.Json.Serialization.Metadata.JsonTypeInfo? global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver.GetTypeInfo(global::System.Type type, global::System.Text.Json.JsonSerializerOptions options)
    {
        if (type == typeof(double))
        {
            return Create_Double(options);
        }
        if (type == typeof(global::Common.DTO.TelemarketingReportForGridDto))
        {
            return Create_TelemarketingReportForGridDto(options);
        }
        if (type == typeof(global::Common.DTO.TelemarketingReportTransportDto))
        {
            return Create_TelemarketingReportTransportDto(options);
        }
        if (type == typeof(global::System.Collections.Generic.List<global::Common.DTO.TelemarketingReportForGridDto>))
        {
            return Create_ListTelemarketingReportForGridDto(options);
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
        if (type == typeof(int?))
        {
            return Create_NullableInt32(options);
        }
        if (type == typeof(string))
        {
            return Create_String(options);
        }
        return null;
    }

    private static readonly global::System.Text.Json.JsonEncodedText PropName_Departament = global::System.Text.Json.JsonEncodedText.Encode("Departament");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_DepartmentId = global::System.Text.Json.JsonEncodedText.Encode("DepartmentId");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_Employee = global::System.Text.Json.JsonEncodedText.Encode("Employee");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_OutgoingCount = global::System.Text.Json.JsonEncodedText.Encode("OutgoingCount");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_SuccessfulOutgoingCount = global::System.Text.Json.JsonEncodedText.Encode("SuccessfulOutgoingCount");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_TalkTimeInMin = global::System.Text.Json.JsonEncodedText.Encode("TalkTimeInMin");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_ProcessedRecordsCount = global::System.Text.Json.JsonEncodedText.Encode("ProcessedRecordsCount");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_CreatedLeadsCount = global::System.Text.Json.JsonEncodedText.Encode("CreatedLeadsCount");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_Conversion = global::System.Text.Json.JsonEncodedText.Encode("Conversion");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_NewDealsCount = global::System.Text.Json.JsonEncodedText.Encode("NewDealsCount");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_SucceedDealsCount = global::System.Text.Json.JsonEncodedText.Encode("SucceedDealsCount");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_Id = global::System.Text.Json.JsonEncodedText.Encode("Id");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_Text = global::System.Text.Json.JsonEncodedText.Encode("Text");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_EntityLink = global::System.Text.Json.JsonEncodedText.Encode("EntityLink");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_EntityUrl = global::System.Text.Json.JsonEncodedText.Encode("EntityUrl");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_Items = global::System.Text.Json.JsonEncodedText.Encode("Items");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_OutgoingCountSum = global::System.Text.Json.JsonEncodedText.Encode("OutgoingCountSum");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_SuccessfulOutgoingCountSum = global::System.Text.Json.JsonEncodedText.Encode("SuccessfulOutgoingCountSum");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_TalkTimeInMinSum = global::System.Text.Json.JsonEncodedText.Encode("TalkTimeInMinSum");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_ProcessedRecordsCountSum = global::System.Text.Json.JsonEncodedText.Encode("ProcessedRecordsCountSum");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_CreatedLeadsCountSum = global::System.Text.Json.JsonEncodedText.Encode("CreatedLeadsCountSum");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_ConversionSum = global::System.Text.Json.JsonEncodedText.Encode("ConversionSum");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_NewDealsSum = global::System.Text.Json.JsonEncodedText.Encode("NewDealsSum");
    private static readonly global::System.Text.Json.JsonEncodedText PropName_SuccesfullDealsSum = global::System.Text.Json.JsonEncodedText.Encode("SuccesfullDealsSum");
}
