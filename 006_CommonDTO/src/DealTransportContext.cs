namespace Common.DTO;

[System.Text.Json.Serialization.JsonSerializable(typeof(System.Collections.Generic.List<Common.DTO.DealTransportDto>))]
[System.Text.Json.Serialization.JsonSourceGenerationOptions(DefaultIgnoreCondition=System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "8.0.10.36612")]
internal sealed partial class DealTransportContext : System.Text.Json.Serialization.JsonSerializerContext, System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
{
    private System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool>? _Boolean;
    /// <summary>
    /// Defines the source generated JSON serialization contract metadata for a given type.
    /// </summary>
    public System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> Boolean
    {
        get => _Boolean ?? (_Boolean = (System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool>)Options.GetTypeInfo(typeof(bool)));
    }

    private System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> Create_Boolean(System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<bool>(options, out System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> jsonTypeInfo))
        {
            jsonTypeInfo = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<bool>(options, System.Text.Json.Serialization.Metadata.JsonMetadataServices.BooleanConverter);
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    private System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?>? _NullableBoolean;
    /// <summary>
    /// Defines the source generated JSON serialization contract metadata for a given type.
    /// </summary>
    public System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?> NullableBoolean
    {
        get => _NullableBoolean ?? (_NullableBoolean = (System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?>)Options.GetTypeInfo(typeof(bool?)));
    }

    private System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?> Create_NullableBoolean(System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<bool?>(options, out System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?> jsonTypeInfo))
        {
            System.Text.Json.Serialization.JsonConverter converter = System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<bool>(options);
            jsonTypeInfo = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<bool?>(options, converter);
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    private System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal>? _Decimal;
    /// <summary>
    /// Defines the source generated JSON serialization contract metadata for a given type.
    /// </summary>
    public System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal> Decimal
    {
        get => _Decimal ?? (_Decimal = (System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal>)Options.GetTypeInfo(typeof(decimal)));
    }

    private System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal> Create_Decimal(System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<decimal>(options, out System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal> jsonTypeInfo))
        {
            jsonTypeInfo = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<decimal>(options, System.Text.Json.Serialization.Metadata.JsonMetadataServices.DecimalConverter);
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    private System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal?>? _NullableDecimal;
    /// <summary>
    /// Defines the source generated JSON serialization contract metadata for a given type.
    /// </summary>
    public System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal?> NullableDecimal
    {
        get => _NullableDecimal ?? (_NullableDecimal = (System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal?>)Options.GetTypeInfo(typeof(decimal?)));
    }

    private System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal?> Create_NullableDecimal(System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<decimal?>(options, out System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal?> jsonTypeInfo))
        {
            System.Text.Json.Serialization.JsonConverter converter = System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<decimal>(options);
            jsonTypeInfo = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<decimal?>(options, converter);
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    private System.Text.Json.Serialization.Metadata.JsonTypeInfo<DealForGridDto>? _DealForGridDto;
    /// <summary>
    /// Defines the source generated JSON serialization contract metadata for a given type.
    /// </summary>
    public System.Text.Json.Serialization.Metadata.JsonTypeInfo<DealForGridDto> DealForGridDto
    {
        get => _DealForGridDto ?? (_DealForGridDto = (System.Text.Json.Serialization.Metadata.JsonTypeInfo<DealForGridDto>)Options.GetTypeInfo(typeof(DealForGridDto)));
    }

    private System.Text.Json.Serialization.Metadata.JsonTypeInfo<DealForGridDto> Create_DealForGridDto(System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<DealForGridDto>(options, out System.Text.Json.Serialization.Metadata.JsonTypeInfo<DealForGridDto> jsonTypeInfo))
        {
            var objectInfo = new System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<DealForGridDto>
            {
                ObjectCreator = static () => new Common.DTO.DealForGridDto(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => DealForGridDtoPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                SerializeHandler = DealForGridDtoSerializeHandler
            };

            jsonTypeInfo = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<DealForGridDto>(options, objectInfo);
            jsonTypeInfo.NumberHandling = null;
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    private System.Text.Json.Serialization.Metadata.JsonTypeInfo<DealTransportDto>? _DealTransportDto;
    /// <summary>
    /// Defines the source generated JSON serialization contract metadata for a given type.
    /// </summary>
    public System.Text.Json.Serialization.Metadata.JsonTypeInfo<DealTransportDto> DealTransportDto
    {
        get => _DealTransportDto ?? (_DealTransportDto = (System.Text.Json.Serialization.Metadata.JsonTypeInfo<DealTransportDto>)Options.GetTypeInfo(typeof(DealTransportDto)));
    }

    private System.Text.Json.Serialization.Metadata.JsonTypeInfo<DealTransportDto> Create_DealTransportDto(System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<DealTransportDto>(options, out System.Text.Json.Serialization.Metadata.JsonTypeInfo<DealTransportDto> jsonTypeInfo))
        {
            var objectInfo = new System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<DealTransportDto>
            {
                ObjectCreator = static () => new Common.DTO.DealTransportDto(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => DealTransportDtoPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                SerializeHandler = DealTransportDtoSerializeHandler
            };

            jsonTypeInfo = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<DealTransportDto>(options, objectInfo);
            jsonTypeInfo.NumberHandling = null;
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    private System.Text.Json.Serialization.Metadata.JsonTypeInfo<SimpleDto>? _SimpleDto;
    /// <summary>
    /// Defines the source generated JSON serialization contract metadata for a given type.
    /// </summary>
    public System.Text.Json.Serialization.Metadata.JsonTypeInfo<SimpleDto> SimpleDto
    {
        get => _SimpleDto ?? (_SimpleDto = (System.Text.Json.Serialization.Metadata.JsonTypeInfo<SimpleDto>)Options.GetTypeInfo(typeof(SimpleDto)));
    }

    private System.Text.Json.Serialization.Metadata.JsonTypeInfo<SimpleDto> Create_SimpleDto(System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<SimpleDto>(options, out System.Text.Json.Serialization.Metadata.JsonTypeInfo<SimpleDto> jsonTypeInfo))
        {
            var objectInfo = new System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<SimpleDto>
            {
                ObjectCreator = null,
                ObjectWithParameterizedConstructorCreator = static args => new Common.DTO.SimpleDto((int)args[0], (string)args[1]!),
                PropertyMetadataInitializer = _ => SimpleDtoPropInit(options),
                ConstructorParameterMetadataInitializer = SimpleDtoCtorParamInit,
                SerializeHandler = null
            };

            jsonTypeInfo = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<SimpleDto>(options, objectInfo);
            jsonTypeInfo.NumberHandling = null;
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    private System.Text.Json.Serialization.Metadata.JsonTypeInfo<Common.Enums.EntityType>? _EntityType;
    /// <summary>
    /// Defines the source generated JSON serialization contract metadata for a given type.
    /// </summary>
    public System.Text.Json.Serialization.Metadata.JsonTypeInfo<Common.Enums.EntityType> EntityType
    {
        get => _EntityType ?? (_EntityType = (System.Text.Json.Serialization.Metadata.JsonTypeInfo<Common.Enums.EntityType>)Options.GetTypeInfo(typeof(Common.Enums.EntityType)));
    }

    private System.Text.Json.Serialization.Metadata.JsonTypeInfo<Common.Enums.EntityType> Create_EntityType(System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<Common.Enums.EntityType>(options, out System.Text.Json.Serialization.Metadata.JsonTypeInfo<Common.Enums.EntityType> jsonTypeInfo))
        {
            System.Text.Json.Serialization.JsonConverter converter = System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<Common.Enums.EntityType>(options);
            jsonTypeInfo = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<Common.Enums.EntityType>(options, converter);
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    private System.Text.Json.Serialization.Metadata.JsonTypeInfo<System.Collections.Generic.List<Common.DTO.DealForGridDto>>? _ListDealForGridDto;
    /// <summary>
    /// Defines the source generated JSON serialization contract metadata for a given type.
    /// </summary>
    public System.Text.Json.Serialization.Metadata.JsonTypeInfo<System.Collections.Generic.List<Common.DTO.DealForGridDto>> ListDealForGridDto
    {
        get => _ListDealForGridDto ?? (_ListDealForGridDto = (System.Text.Json.Serialization.Metadata.JsonTypeInfo<System.Collections.Generic.List<Common.DTO.DealForGridDto>>)Options.GetTypeInfo(typeof(System.Collections.Generic.List<Common.DTO.DealForGridDto>)));
    }

    private System.Text.Json.Serialization.Metadata.JsonTypeInfo<System.Collections.Generic.List<Common.DTO.DealForGridDto>> Create_ListDealForGridDto(System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<System.Collections.Generic.List<Common.DTO.DealForGridDto>>(options, out System.Text.Json.Serialization.Metadata.JsonTypeInfo<System.Collections.Generic.List<Common.DTO.DealForGridDto>> jsonTypeInfo))
        {
            var collectionInfo = new System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<System.Collections.Generic.List<Common.DTO.DealForGridDto>>
            {
                ObjectCreator = static () => new System.Collections.Generic.List<Common.DTO.DealForGridDto>(),
                SerializeHandler = null
            };

            jsonTypeInfo = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateListInfo<System.Collections.Generic.List<Common.DTO.DealForGridDto>, Common.DTO.DealForGridDto>(options, collectionInfo);
            jsonTypeInfo.NumberHandling = null;
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    private System.Text.Json.Serialization.Metadata.JsonTypeInfo<System.Collections.Generic.List<Common.DTO.DealTransportDto>>? _ListDealTransportDto;
    /// <summary>
    /// Defines the source generated JSON serialization contract metadata for a given type.
    /// </summary>
    public System.Text.Json.Serialization.Metadata.JsonTypeInfo<System.Collections.Generic.List<Common.DTO.DealTransportDto>> ListDealTransportDto
    {
        get => _ListDealTransportDto ?? (_ListDealTransportDto = (System.Text.Json.Serialization.Metadata.JsonTypeInfo<System.Collections.Generic.List<Common.DTO.DealTransportDto>>)Options.GetTypeInfo(typeof(System.Collections.Generic.List<Common.DTO.DealTransportDto>)));
    }

    private System.Text.Json.Serialization.Metadata.JsonTypeInfo<System.Collections.Generic.List<Common.DTO.DealTransportDto>> Create_ListDealTransportDto(System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<System.Collections.Generic.List<Common.DTO.DealTransportDto>>(options, out System.Text.Json.Serialization.Metadata.JsonTypeInfo<System.Collections.Generic.List<Common.DTO.DealTransportDto>> jsonTypeInfo))
        {
            var collectionInfo = new System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<System.Collections.Generic.List<Common.DTO.DealTransportDto>>
            {
                ObjectCreator = static () => new System.Collections.Generic.List<Common.DTO.DealTransportDto>(),
                SerializeHandler = null
            };

            jsonTypeInfo = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateListInfo<System.Collections.Generic.List<Common.DTO.DealTransportDto>, Common.DTO.DealTransportDto>(options, collectionInfo);
            jsonTypeInfo.NumberHandling = null;
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    private System.Text.Json.Serialization.Metadata.JsonTypeInfo<System.DateTime>? _DateTime;
    /// <summary>
    /// Defines the source generated JSON serialization contract metadata for a given type.
    /// </summary>
    public System.Text.Json.Serialization.Metadata.JsonTypeInfo<System.DateTime> DateTime
    {
        get => _DateTime ?? (_DateTime = (System.Text.Json.Serialization.Metadata.JsonTypeInfo<System.DateTime>)Options.GetTypeInfo(typeof(System.DateTime)));
    }

    private System.Text.Json.Serialization.Metadata.JsonTypeInfo<System.DateTime> Create_DateTime(System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<System.DateTime>(options, out System.Text.Json.Serialization.Metadata.JsonTypeInfo<System.DateTime> jsonTypeInfo))
        {
            jsonTypeInfo = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<System.DateTime>(options, System.Text.Json.Serialization.Metadata.JsonMetadataServices.DateTimeConverter);
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    private System.Text.Json.Serialization.Metadata.JsonTypeInfo<System.DateTime?>? _NullableDateTime;
    /// <summary>
    /// Defines the source generated JSON serialization contract metadata for a given type.
    /// </summary>
    public System.Text.Json.Serialization.Metadata.JsonTypeInfo<System.DateTime?> NullableDateTime
    {
        get => _NullableDateTime ?? (_NullableDateTime = (System.Text.Json.Serialization.Metadata.JsonTypeInfo<System.DateTime?>)Options.GetTypeInfo(typeof(System.DateTime?)));
    }

    private System.Text.Json.Serialization.Metadata.JsonTypeInfo<System.DateTime?> Create_NullableDateTime(System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<System.DateTime?>(options, out System.Text.Json.Serialization.Metadata.JsonTypeInfo<System.DateTime?> jsonTypeInfo))
        {
            System.Text.Json.Serialization.JsonConverter converter = System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<System.DateTime>(options);
            jsonTypeInfo = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<System.DateTime?>(options, converter);
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    private System.Text.Json.Serialization.Metadata.JsonTypeInfo<int>? _Int32;
    /// <summary>
    /// Defines the source generated JSON serialization contract metadata for a given type.
    /// </summary>
    public System.Text.Json.Serialization.Metadata.JsonTypeInfo<int> Int32
    {
        get => _Int32 ?? (_Int32 = (System.Text.Json.Serialization.Metadata.JsonTypeInfo<int>)Options.GetTypeInfo(typeof(int)));
    }

    private System.Text.Json.Serialization.Metadata.JsonTypeInfo<int> Create_Int32(System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<int>(options, out System.Text.Json.Serialization.Metadata.JsonTypeInfo<int> jsonTypeInfo))
        {
            jsonTypeInfo = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<int>(options, System.Text.Json.Serialization.Metadata.JsonMetadataServices.Int32Converter);
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    private System.Text.Json.Serialization.Metadata.JsonTypeInfo<int?>? _NullableInt32;
    /// <summary>
    /// Defines the source generated JSON serialization contract metadata for a given type.
    /// </summary>
    public System.Text.Json.Serialization.Metadata.JsonTypeInfo<int?> NullableInt32
    {
        get => _NullableInt32 ?? (_NullableInt32 = (System.Text.Json.Serialization.Metadata.JsonTypeInfo<int?>)Options.GetTypeInfo(typeof(int?)));
    }

    private System.Text.Json.Serialization.Metadata.JsonTypeInfo<int?> Create_NullableInt32(System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<int?>(options, out System.Text.Json.Serialization.Metadata.JsonTypeInfo<int?> jsonTypeInfo))
        {
            System.Text.Json.Serialization.JsonConverter converter = System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<int>(options);
            jsonTypeInfo = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<int?>(options, converter);
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    private System.Text.Json.Serialization.Metadata.JsonTypeInfo<string>? _String;
    /// <summary>
    /// Defines the source generated JSON serialization contract metadata for a given type.
    /// </summary>
    public System.Text.Json.Serialization.Metadata.JsonTypeInfo<string> String
    {
        get => _String ?? (_String = (System.Text.Json.Serialization.Metadata.JsonTypeInfo<string>)Options.GetTypeInfo(typeof(string)));
    }

    private System.Text.Json.Serialization.Metadata.JsonTypeInfo<string> Create_String(System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<string>(options, out System.Text.Json.Serialization.Metadata.JsonTypeInfo<string> jsonTypeInfo))
        {
            jsonTypeInfo = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<string>(options, System.Text.Json.Serialization.Metadata.JsonMetadataServices.StringConverter);
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }
}
