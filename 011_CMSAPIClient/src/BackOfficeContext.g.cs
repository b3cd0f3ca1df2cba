#pragma warning disable

#nullable disable annotations

namespace CMS.API.Client
{
    using global::System;
    using global::System.Reflection;
    using global::System.Text.Json;
    using global::System.Text.Json.Serialization;
    using global::System.Text.Json.Serialization.Metadata;
    using JsonSerializer = global::System.Text.Json.JsonSerializer;

    [global::System.CodeDom.Compiler.GeneratedCode("System.Text.Json.SourceGeneration", "9.0.12.11113")]
    [JsonSerializable(typeof(global::Common.DTO.CrmSiteEventDto))]
    [JsonSerializable(typeof(global::Common.DTO.FileDataDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    public sealed partial class BackOfficeContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        private JsonTypeInfo<bool> _Boolean;
        private JsonTypeInfo<bool?> _NullableBoolean;
        private JsonTypeInfo<byte[]> _ByteArray;
        private JsonTypeInfo<double> _Double;
        private JsonTypeInfo<double?> _NullableDouble;
        private JsonTypeInfo<global::Common.DTO.CityShortDto> _CityShortDto;
        private JsonTypeInfo<global::Common.DTO.CrmSiteEventDto> _CrmSiteEventDto;
        private JsonTypeInfo<global::Common.DTO.DepartmentShortDto> _DepartmentShortDto;
        private JsonTypeInfo<global::Common.DTO.EmployeeAsteriskStatusDto> _EmployeeAsteriskStatusDto;
        private JsonTypeInfo<global::Common.DTO.EmployeeShortDto> _EmployeeShortDto;
        private JsonTypeInfo<global::Common.DTO.FileDataDto> _FileDataDto;
        private JsonTypeInfo<global::Common.DTO.ShortCountryDto> _ShortCountryDto;
        private JsonTypeInfo<global::Common.DTO.SimpleDto> _SimpleDto;
        private JsonTypeInfo<global::Common.Enums.CrmEventType> _CrmEventType;
        private JsonTypeInfo<global::Common.Enums.CrmSiteType> _CrmSiteType;
        private JsonTypeInfo<global::Common.Enums.EntityType> _EntityType;
        private JsonTypeInfo<global::Common.Enums.LegalEntityField> _LegalEntityField;
        private JsonTypeInfo<global::Common.Enums.ManagerStatus> _ManagerStatus;
        private JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.Enums.LegalEntityField>> _ICollectionLegalEntityField;
        private JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.SimpleDto>> _ListSimpleDto;
        private JsonTypeInfo<global::System.DateTime> _DateTime;
        private JsonTypeInfo<global::System.DateTime?> _NullableDateTime;
        private JsonTypeInfo<int> _Int32;
        private JsonTypeInfo<int?> _NullableInt32;
        private JsonTypeInfo<long> _Int64;
        private JsonTypeInfo<string> _String;

        private const BindingFlags InstanceMemberBindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

        /// <summary>
        /// Defines the source-generated JSON serialization contract for the <see cref="bool"/> type.
        /// </summary>
        public JsonTypeInfo<bool> Boolean
        {
            get => _Boolean ??= (JsonTypeInfo<bool>)Options.GetTypeInfo(typeof(bool));
        }
    
        private JsonTypeInfo<bool> Create_Boolean(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<bool>(options, out JsonTypeInfo<bool> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<bool>(options, JsonMetadataServices.BooleanConverter);
            }
    
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Defines the source-generated JSON serialization contract for the <see cref="bool?"/> type.
        /// </summary>
        public JsonTypeInfo<bool?> NullableBoolean
        {
            get => _NullableBoolean ??= (JsonTypeInfo<bool?>)Options.GetTypeInfo(typeof(bool?));
        }
    
        private JsonTypeInfo<bool?> Create_NullableBoolean(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<bool?>(options, out JsonTypeInfo<bool?> jsonTypeInfo))
            {
                JsonConverter<bool?> jsonConverterNullableBoolean = JsonMetadataServices.GetNullableConverter<bool>(options);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<bool?>(options, jsonConverterNullableBoolean);
            }
    
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Defines the source-generated JSON serialization contract for the <see cref="byte[]"/> type.
        /// </summary>
        public JsonTypeInfo<byte[]> ByteArray
        {
            get => _ByteArray ??= (JsonTypeInfo<byte[]>)Options.GetTypeInfo(typeof(byte[]));
        }
    
        private JsonTypeInfo<byte[]> Create_ByteArray(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<byte[]>(options, out JsonTypeInfo<byte[]> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<byte[]>(options, JsonMetadataServices.ByteArrayConverter);
            }
    
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Defines the source-generated JSON serialization contract for the <see cref="double"/> type.
        /// </summary>
        public JsonTypeInfo<double> Double
        {
            get => _Double ??= (JsonTypeInfo<double>)Options.GetTypeInfo(typeof(double));
        }
    
        private JsonTypeInfo<double> Create_Double(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<double>(options, out JsonTypeInfo<double> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<double>(options, JsonMetadataServices.DoubleConverter);
            }
    
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Defines the source-generated JSON serialization contract for the <see cref="double?"/> type.
        /// </summary>
        public JsonTypeInfo<double?> NullableDouble
        {
            get => _NullableDouble ??= (JsonTypeInfo<double?>)Options.GetTypeInfo(typeof(double?));
        }
    
        private JsonTypeInfo<double?> Create_NullableDouble(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<double?>(options, out JsonTypeInfo<double?> jsonTypeInfo))
            {
                JsonConverter<double?> jsonConverterNullableDouble = JsonMetadataServices.GetNullableConverter<double>(options);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<double?>(options, jsonConverterNullableDouble);
            }
    
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Defines the source-generated JSON serialization contract for the <see cref="global::Common.DTO.CityShortDto"/> type.
        /// </summary>
        public JsonTypeInfo<global::Common.DTO.CityShortDto> CityShortDto
        {
            get => _CityShortDto ??= (JsonTypeInfo<global::Common.DTO.CityShortDto>)Options.GetTypeInfo(typeof(global::Common.DTO.CityShortDto));
        }
    
        private JsonTypeInfo<global::Common.DTO.CityShortDto> Create_CityShortDto(JsonSerializerOptions options)
        {
            const BindingFlags JsonPropertyInfoFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.CityShortDto>(options, out JsonTypeInfo<global::Common.DTO.CityShortDto> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<global::Common.DTO.CityShortDto>
                {
                    ObjectCreator = static () => new global::Common.DTO.CityShortDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => CityShortDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::Common.DTO.CityShortDto).GetConstructor(JsonPropertyInfoFlags, binder: null, [], modifiers: null),
                    SerializeHandler = CityShortDtoSerializeHandler
                };
    
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Common.DTO.CityShortDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }
    
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
