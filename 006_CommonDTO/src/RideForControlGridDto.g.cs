namespace Common.DTO
{
    using System;
    using System.Collections.Generic;
    using System.Text.Json;
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Metadata;
    using Common;
    using Common.DTO.Base;
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::System.Collections.Generic.List<global::Common.DTO.RideForControlGridDto>))]
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptions(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    [global::System.CodeDom.Compiler.GeneratedCode("System.Text.Json.SourceGeneration", "8.0.10.36612")]
    internal sealed class RideForControlGridContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        private static readonly global::System.Text.Json.JsonSerializerOptions s_defaultOptions = new()
        {
            DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault,
        };
        /// <summary>
        /// The default <see cref="global::System.Text.Json.JsonSerializerOptions"/> and rules that were used to generate this context.
        /// </summary>
        public static RideForControlGridContext Default { get; } = new(new global::System.Text.Json.JsonSerializerOptions(s_defaultOptions));
        /// <summary>
        /// The source-generated options associated with this context.
        /// </summary>
        protected override global::System.Text.Json.JsonSerializerOptions? GeneratedSerializerOptions { get; } = s_defaultOptions;
        /// <summary>
        /// Initializes a new instance of the <see cref="RideForControlGridContext"/> class.
        /// </summary>
        public RideForControlGridContext()
            : base(null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RideForControlGridContext"/> class
        /// with the specified <paramref name="options"/>.
        /// </summary>
        public RideForControlGridContext(global::System.Text.Json.JsonSerializerOptions options)
            : base(options)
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
                throw new global::System.InvalidOperationException(string.Format(global::System.Globalization.CultureInfo.CurrentCulture, "The converter '{0}' is not compatible with the type '{1}'.", converter.GetType(), type));
            }

            if (converter is global::System.Text.Json.Serialization.JsonConverterFactory factory)
            {
                converter = factory.CreateConverter(type, options);
                if (converter is null || converter is global::System.Text.Json.Serialization.JsonConverterFactory)
                {
                    throw new global::System.InvalidOperationException(string.Format(global::System.Globalization.CultureInfo.CurrentCulture, "The converter '{0}' cannot return null or a JsonConverterFactory instance.", factory.GetType()));
                }
            }

            return converter;
        }
        /// <inheritdoc/>
        public override global::System.Text.Json.Serialization.Metadata.JsonTypeInfo? GetTypeInfo(global::System.Type type)
        {
            _ = Options.TryGetTypeInfo(type, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo? jsonTypeInfo);
            return jsonTypeInfo;
        }
        /// <inheritdoc/>
        global::System.Text.Json.Serialization.Metadata.JsonTypeInfo? global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver.GetTypeInfo(global::System.Type type, global::System.Text.Json.JsonSerializerOptions options)
        {
            if (type == typeof(bool))
            {
                return Create_Boolean(options);
            }

            if (type == typeof(global::Common.DTO.RideForControlGridDto))
            {
                return Create_RideForControlGridDto(options);
            }

            if (type == typeof(global::System.Collections.Generic.List<global::Common.DTO.RideForControlGridDto>))
            {
                return Create_ListRideForControlGridDto(options);
            }

            if (type == typeof(global::System.DateTime))
            {
                return Create_DateTime(options);
            }

            if (type == typeof(int))
            {
                return Create_Int32(options);
            }

            if (type == typeof(string))
            {
                return Create_String(options);
            }

            return null;
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> Create_Boolean(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<bool>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<bool>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.BooleanConverter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.RideForControlGridDto> Create_RideForControlGridDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.RideForControlGridDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.RideForControlGridDto> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.RideForControlGridDto> objectInfo = new()
                {
                    ObjectCreator = static () => new global::Common.DTO.RideForControlGridDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => RideForControlGridDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = RideForControlGridDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.RideForControlGridDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        private static readonly global::System.Text.Json.JsonEncodedText PropName_LocalControlTime = global::System.Text.Json.JsonEncodedText.Encode("LocalControlTime");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DtCheckupCallUtc = global::System.Text.Json.JsonEncodedText.Encode("DtCheckupCallUtc");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_UtcStartDateTime = global::System.Text.Json.JsonEncodedText.Encode("UtcStartDateTime");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DtStart = global::System.Text.Json.JsonEncodedText.Encode("DtStart");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DtEnd = global::System.Text.Json.JsonEncodedText.Encode("DtEnd");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_OrderId = global::System.Text.Json.JsonEncodedText.Encode("OrderId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_OrderEntityUrl = global::System.Text.Json.JsonEncodedText.Encode("OrderEntityUrl");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_OrderClientName = global::System.Text.Json.JsonEncodedText.Encode("OrderClientName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_OrderClientEntityUrl = global::System.Text.Json.JsonEncodedText.Encode("OrderClientEntityUrl");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ProducerName = global::System.Text.Json.JsonEncodedText.Encode("ProducerName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ProducerEntityUrl = global::System.Text.Json.JsonEncodedText.Encode("ProducerEntityUrl");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DriverId = global::System.Text.Json.JsonEncodedText.Encode("DriverId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DriverFullNameWithCellsAndButtons = global::System.Text.Json.JsonEncodedText.Encode("DriverFullNameWithCellsAndButtons");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_VehicleFullName = global::System.Text.Json.JsonEncodedText.Encode("VehicleFullName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_VehicleEntityUrl = global::System.Text.Json.JsonEncodedText.Encode("VehicleEntityUrl");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_OrderOrderType = global::System.Text.Json.JsonEncodedText.Encode("OrderOrderType");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_OrderResponsibleCardUrlLink = global::System.Text.Json.JsonEncodedText.Encode("OrderResponsibleCardUrlLink");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ServiceManager = global::System.Text.Json.JsonEncodedText.Encode("ServiceManager");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_RouteUnitName = global::System.Text.Json.JsonEncodedText.Encode("RouteUnitName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ControlStatus = global::System.Text.Json.JsonEncodedText.Encode("ControlStatus");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_RouteControlled = global::System.Text.Json.JsonEncodedText.Encode("RouteControlled");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ControlTimeIsPassed = global::System.Text.Json.JsonEncodedText.Encode("ControlTimeIsPassed");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsControlHappened = global::System.Text.Json.JsonEncodedText.Encode("IsControlHappened");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Latitude = global::System.Text.Json.JsonEncodedText.Encode("Latitude");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Longitude = global::System.Text.Json.JsonEncodedText.Encode("Longitude");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Coordinates = global::System.Text.Json.JsonEncodedText.Encode("Coordinates");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_GoogleCartNameLink = global::System.Text.Json.JsonEncodedText.Encode("GoogleCartNameLink");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ShowLink = global::System.Text.Json.JsonEncodedText.Encode("ShowLink");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_OrderClientOfficeManagerEntityLink = global::System.Text.Json.JsonEncodedText.Encode("OrderClientOfficeManagerEntityLink");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_RouteUnitCityStartCountryName = global::System.Text.Json.JsonEncodedText.Encode("RouteUnitCityStartCountryName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_RouteUnitCityStartMacroregionNameRus = global::System.Text.Json.JsonEncodedText.Encode("RouteUnitCityStartMacroregionNameRus");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_RouteUnitCityStartMicroregionName = global::System.Text.Json.JsonEncodedText.Encode("RouteUnitCityStartMicroregionName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_RouteUnitCityStartName = global::System.Text.Json.JsonEncodedText.Encode("RouteUnitCityStartName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Id = global::System.Text.Json.JsonEncodedText.Encode("Id");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Text = global::System.Text.Json.JsonEncodedText.Encode("Text");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_EntityLink = global::System.Text.Json.JsonEncodedText.Encode("EntityLink");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_EntityUrl = global::System.Text.Json.JsonEncodedText.Encode("EntityUrl");

        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] RideForControlGridDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[39];
            {
                var info = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.RideForControlGridDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.RideForControlGridDto)obj).LocalControlTime,
                    Setter = static (obj, value) => ((global::Common.DTO.RideForControlGridDto)obj).LocalControlTime = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "LocalControlTime",
                    JsonPropertyName = null
                };
                properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info);
            }

            {
                var info = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.RideForControlGridDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.RideForControlGridDto)obj).DtCheckupCallUtc,
                    Setter = static (obj, value) => ((global::Common.DTO.RideForControlGridDto)obj).DtCheckupCallUtc = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "DtCheckupCallUtc",
                    JsonPropertyName = null
                };
                properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info);
            }

            {
                var info = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.RideForControlGridDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.RideForControlGridDto)obj).UtcStartDateTime,
                    Setter = static (obj, value) => ((global::Common.DTO.RideForControlGridDto)obj).UtcStartDateTime = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "UtcStartDateTime",
                    JsonPropertyName = null
                };
                properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info);
            }

            {
                var info = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.RideForControlGridDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.RideForControlGridDto)obj).DtStart,
                    Setter = static (obj, value) => ((global::Common.DTO.RideForControlGridDto)obj).DtStart = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "DtStart",
                    JsonPropertyName = null
                };
                properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info);
            }

            {
                var info = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.RideForControlGridDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.RideForControlGridDto)obj).DtEnd,
                    Setter = static (obj, value) => ((global::Common.DTO.RideForControlGridDto)obj).DtEnd = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "DtEnd",
                    JsonPropertyName = null
                };
                properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info);
            }

            {
                var info = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.RideForControlGridDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.RideForControlGridDto)obj).OrderId,
                    Setter = static (obj, value) => ((global::Common.DTO.RideForControlGridDto)obj).OrderId = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "OrderId",
                    JsonPropertyName = null
                };
                properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info);
            }

            {
                var info = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.RideForControlGridDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.RideForControlGridDto)obj).OrderEntityUrl,
                    Setter = static (obj, value) => ((global::Common.DTO.RideForControlGridDto)obj).OrderEntityUrl = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "OrderEntityUrl",
                    JsonPropertyName = null
                };
                properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info);
            }

            {
                var info = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.RideForControlGridDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.RideForControlGridDto)obj).OrderClientName,
                    Setter = static (obj, value) => ((global::Common.DTO.RideForControlGridDto)obj).OrderClientName = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "OrderClientName",
                    JsonPropertyName = null
                };
                properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info);
            }

            {
                var info = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.RideForControlGridDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.RideForControlGridDto)obj).OrderClientEntityUrl,
                    Setter = static (obj, value) => ((global::Common.DTO.RideForControlGridDto)obj).OrderClientEntityUrl = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "OrderClientEntityUrl",
                    JsonPropertyName = null
                };
                properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info);
            }

            {
                var info = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.RideForControlGridDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.RideForControlGridDto)obj).ProducerName,
                    Setter = static (obj, value) => ((global::Common.DTO.RideForControlGridDto)obj).ProducerName = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "ProducerName",
                    JsonPropertyName = null
                };
                properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info);
            }

            {
                var info = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.RideForControlGridDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.RideForControlGridDto)obj).ProducerEntityUrl,
                    Setter = static (obj, value) => ((global::Common.DTO.RideForControlGridDto)obj).ProducerEntityUrl = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "ProducerEntityUrl",
                    JsonPropertyName = null
                };
                properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info);
            }

            {
                var info = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.RideForControlGridDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.RideForControlGridDto)obj).DriverId,
                    Setter = static (obj, value) => ((global::Common.DTO.RideForControlGridDto)obj).DriverId = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "DriverId",
                    JsonPropertyName = null
                };
                properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info);
            }

            {
                var info = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.RideForControlGridDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.RideForControlGridDto)obj).DriverFullNameWithCellsAndButtons,
                    Setter = static (obj, value) => ((global::Common.DTO.RideForControlGridDto)obj).DriverFullNameWithCellsAndButtons = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "DriverFullNameWithCellsAndButtons",
                    JsonPropertyName = null
                };
                properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info);
            }

            {
                var info = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.RideForControlGridDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.RideForControlGridDto)obj).VehicleFullName,
                    Setter = static (obj, value) => ((global::Common.DTO.RideForControlGridDto)obj).VehicleFullName = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "VehicleFullName",
                    JsonPropertyName = null
                };
                properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info);
            }

            {
                var info = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.RideForControlGridDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.RideForControlGridDto)obj).VehicleEntityUrl,
                    Setter = static (obj, value) => ((global::Common.DTO.RideForControlGridDto)obj).VehicleEntityUrl = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "VehicleEntityUrl",
                    JsonPropertyName = null
                };
                properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info);
            }

            {
                var info = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.RideForControlGridDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.RideForControlGridDto)obj).OrderOrderType,
                    Setter = static (obj, value) => ((global::Common.DTO.RideForControlGridDto)obj).OrderOrderType = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "OrderOrderType",
                    JsonPropertyName = null
                };
                properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info);
            }

            {
                var info = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.RideForControlGridDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.RideForControlGridDto)obj).OrderResponsibleCardUrlLink,
                    Setter = static (obj, value) => ((global::Common.DTO.RideForControlGridDto)obj).OrderResponsibleCardUrlLink = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "OrderResponsibleCardUrlLink",
                    JsonPropertyName = null
                };
                properties[16] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info);
            }

            {
                var info = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.RideForControlGridDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.RideForControlGridDto)obj).ServiceManager,
                    Setter = static (obj, value) => ((global::Common.DTO.RideForControlGridDto)obj).ServiceManager = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "ServiceManager",
                    JsonPropertyName = null
                };
                properties[17] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info);
            }

            {
                var info = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.RideForControlGridDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.RideForControlGridDto)obj).RouteUnitName,
                    Setter = static (obj, value) => ((global::Common.DTO.RideForControlGridDto)obj).RouteUnitName = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "RouteUnitName",
                    JsonPropertyName = null
                };
                properties[18] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info);
            }

            {
                var info = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.RideForControlGridDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.RideForControlGridDto)obj).ControlStatus,
                    Setter = static (obj, value) => ((global::Common.DTO.RideForControlGridDto)obj).ControlStatus = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "ControlStatus",
                    JsonPropertyName = null
                };
                properties[19] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info);
            }

            {
                var info = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.RideForControlGridDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.RideForControlGridDto)obj).RouteControlled,
                    Setter = static (obj, value) => ((global::Common.DTO.RideForControlGridDto)obj).RouteControlled = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "RouteControlled",
                    JsonPropertyName = null
                };
                properties[20] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info);
            }

            {
                var info = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.RideForControlGridDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.RideForControlGridDto)obj).ControlTimeIsPassed,
                    Setter = static (obj, value) => ((global::Common.DTO.RideForControlGridDto)obj).ControlTimeIsPassed = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "ControlTimeIsPassed",
                    JsonPropertyName = null
                };
                properties[21] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info);
            }

            {
                var info = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.RideForControlGridDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.RideForControlGridDto)obj).IsControlHappened,
                    Setter = static (obj, value) => ((global::Common.DTO.RideForControlGridDto)obj).IsControlHappened = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "IsControlHappened",
                    JsonPropertyName = null
                };
                properties[22] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info);
            }

            {
                var info = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.RideForControlGridDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.RideForControlGridDto)obj).Latitude,
                    Setter = static (obj, value) => ((global::Common.DTO.RideForControlGridDto)obj).Latitude = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "Latitude",
                    JsonPropertyName = null
                };
                properties[23] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info);
            }

            {
                var info = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.RideForControlGridDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.RideForControlGridDto)obj).Longitude,
                    Setter = static (obj, value) => ((global::Common.DTO.RideForControlGridDto)obj).Longitude = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "Longitude",
                    JsonPropertyName = null
                };
                properties[24] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info);
            }

            {
                var info = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.RideForControlGridDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.RideForControlGridDto)obj).Coordinates,
                    Setter = static (obj, value) => ((global::Common.DTO.RideForControlGridDto)obj).Coordinates = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "Coordinates",
                    JsonPropertyName = null
                };
                properties[25] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info);
            }

            {
                var info = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.RideForControlGridDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.RideForControlGridDto)obj).GoogleCartNameLink,
                    Setter = null,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "GoogleCartNameLink",
                    JsonPropertyName = null
                };
                properties[26] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info);
            }

            {
                var info = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.RideForControlGridDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.RideForControlGridDto)obj).ShowLink,
                    Setter = null,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "ShowLink",
                    JsonPropertyName = null
                };
                properties[27] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info);
            }

            {
                var info = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.RideForControlGridDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.RideForControlGridDto)obj).OrderClientOfficeManagerEntityLink,
                    Setter = static (obj, value) => ((global::Common.DTO.RideForControlGridDto)obj).OrderClientOfficeManagerEntityLink = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "OrderClientOfficeManagerEntityLink",
                    JsonPropertyName = null
                };
                properties[28] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info);
            }

            {
                var info = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.RideForControlGridDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.RideForControlGridDto)obj).RouteUnitCityStartCountryName,
                    Setter = static (obj, value) => ((global::Common.DTO.RideForControlGridDto)obj).RouteUnitCityStartCountryName = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "RouteUnitCityStartCountryName",
                    JsonPropertyName = null
                };
                properties[29] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info);
            }

            {
                var info = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.RideForControlGridDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.RideForControlGridDto)obj).RouteUnitCityStartMacroregionNameRus,
                    Setter = static (obj, value) => ((global::Common.DTO.RideForControlGridDto)obj).RouteUnitCityStartMacroregionNameRus = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "RouteUnitCityStartMacroregionNameRus",
                    JsonPropertyName = null
                };
                properties[30] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info);
            }

            {
                var info = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.RideForControlGridDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.RideForControlGridDto)obj).RouteUnitCityStartMicroregionName,
                    Setter = static (obj, value) => ((global::Common.DTO.RideForControlGridDto)obj).RouteUnitCityStartMicroregionName = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "RouteUnitCityStartMicroregionName",
                    JsonPropertyName = null
                };
                properties[31] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info);
            }

            {
                var info = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.RideForControlGridDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.RideForControlGridDto)obj).RouteUnitCityStartName,
                    Setter = static (obj, value) => ((global::Common.DTO.RideForControlGridDto)obj).RouteUnitCityStartName = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "RouteUnitCityStartName",
                    JsonPropertyName = null
                };
                properties[32] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info);
            }

            {
                var info = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = true,
                    DeclaringType = typeof(global::Common.DTO.Base.BaseDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.Base.BaseDto)obj).Id,
                    Setter = static (obj, value) => ((global::Common.DTO.Base.BaseDto)obj).Id = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "Id",
                    JsonPropertyName = null
                };
                properties[33] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info);
            }

            {
                var info = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = true,
                    DeclaringType = typeof(global::Common.DTO.Base.BaseDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.Base.BaseDto)obj).Text,
                    Setter = null,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "Text",
                    JsonPropertyName = null
                };
                properties[34] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info);
            }

            {
                var info = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = true,
                    DeclaringType = typeof(global::Common.DTO.Base.BaseDto),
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
                properties[35] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info);
            }

            {
                var info = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = true,
                    DeclaringType = typeof(global::Common.DTO.Base.BaseDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.Base.BaseDto)obj).EntityLink,
                    Setter = static (obj, value) => ((global::Common.DTO.Base.BaseDto)obj).EntityLink = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "EntityLink",
                    JsonPropertyName = null
                };
                properties[36] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info);
            }

            {
                var info = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = true,
                    DeclaringType = typeof(global::Common.DTO.Base.BaseDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.Base.BaseDto)obj).EntityUrl,
                    Setter = static (obj, value) => ((global::Common.DTO.Base.BaseDto)obj).EntityUrl = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "EntityUrl",
                    JsonPropertyName = null
                };
                properties[37] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info);
            }

            {
                var info = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.Base.BaseDto),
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
                properties[38] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info);
            }
            return properties;
        }

        private void RideForControlGridDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.RideForControlGridDto? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            {
                global::System.DateTime localControlTime = value.LocalControlTime;
                if (default(global::System.DateTime) != localControlTime)
                {
                    writer.WriteString(PropName_LocalControlTime, localControlTime);
                }
            }

            {
                global::System.DateTime dtCheckupCallUtc = value.DtCheckupCallUtc;
                if (default(global::System.DateTime) != dtCheckupCallUtc)
                {
                    writer.WriteString(PropName_DtCheckupCallUtc, dtCheckupCallUtc);
                }
            }

            {
                global::System.DateTime utcStartDateTime = value.UtcStartDateTime;
                if (default(global::System.DateTime) != utcStartDateTime)
                {
                    writer.WriteString(PropName_UtcStartDateTime, utcStartDateTime);
                }
            }

            {
                global::System.DateTime dtStart = value.DtStart;
                if (default(global::System.DateTime) != dtStart)
                {
                    writer.WriteString(PropName_DtStart, dtStart);
                }
            }

            {
                global::System.DateTime dtEnd = value.DtEnd;
                if (default(global::System.DateTime) != dtEnd)
                {
                    writer.WriteString(PropName_DtEnd, dtEnd);
                }
            }

            {
                int orderId = value.OrderId;
                if (0 != orderId)
                {
                    writer.WriteNumber(PropName_OrderId, orderId);
                }
            }

            {
                string? orderEntityUrl = value.OrderEntityUrl;
                if (orderEntityUrl != null)
                {
                    writer.WriteString(PropName_OrderEntityUrl, orderEntityUrl);
                }
            }

            {
                string? orderClientName = value.OrderClientName;
                if (orderClientName != null)
                {
                    writer.WriteString(PropName_OrderClientName, orderClientName);
                }
            }

            {
                string? orderClientEntityUrl = value.OrderClientEntityUrl;
                if (orderClientEntityUrl != null)
                {
                    writer.WriteString(PropName_OrderClientEntityUrl, orderClientEntityUrl);
                }
            }

            {
                string? producerName = value.ProducerName;
                if (producerName != null)
                {
                    writer.WriteString(PropName_ProducerName, producerName);
                }
            }

            {
                string? producerEntityUrl = value.ProducerEntityUrl;
                if (producerEntityUrl != null)
                {
                    writer.WriteString(PropName_ProducerEntityUrl, producerEntityUrl);
                }
            }

            {
                int driverId = value.DriverId;
                if (0 != driverId)
                {
                    writer.WriteNumber(PropName_DriverId, driverId);
                }
            }

            {
                string? driverFullNameWithCellsAndButtons = value.DriverFullNameWithCellsAndButtons;
                if (driverFullNameWithCellsAndButtons != null)
                {
                    writer.WriteString(PropName_DriverFullNameWithCellsAndButtons, driverFullNameWithCellsAndButtons);
                }
            }

            {
                string? vehicleFullName = value.VehicleFullName;
                if (vehicleFullName != null)
                {
                    writer.WriteString(PropName_VehicleFullName, vehicleFullName);
                }
            }

            {
                string? vehicleEntityUrl = value.VehicleEntityUrl;
                if (vehicleEntityUrl != null)
                {
                    writer.WriteString(PropName_VehicleEntityUrl, vehicleEntityUrl);
                }
            }

            {
                string? orderOrderType = value.OrderOrderType;
                if (orderOrderType != null)
                {
                    writer.WriteString(PropName_OrderOrderType, orderOrderType);
                }
            }

            {
                string? orderResponsibleCardUrlLink = value.OrderResponsibleCardUrlLink;
                if (orderResponsibleCardUrlLink != null)
                {
                    writer.WriteString(PropName_OrderResponsibleCardUrlLink, orderResponsibleCardUrlLink);
                }
            }

            {
                string? serviceManager = value.ServiceManager;
                if (serviceManager != null)
                {
                    writer.WriteString(PropName_ServiceManager, serviceManager);
                }
            }

            {
                string? routeUnitName = value.RouteUnitName;
                if (routeUnitName != null)
                {
                    writer.WriteString(PropName_RouteUnitName, routeUnitName);
                }
            }

            {
                string? controlStatus = value.ControlStatus;
                if (controlStatus != null)
                {
                    writer.WriteString(PropName_ControlStatus, controlStatus);
                }
            }

            {
                bool routeControlled = value.RouteControlled;
                if (false != routeControlled)
                {
                    writer.WriteBoolean(PropName_RouteControlled, routeControlled);
                }
            }

            {
                bool controlTimeIsPassed = value.ControlTimeIsPassed;
                if (false != controlTimeIsPassed)
                {
                    writer.WriteBoolean(PropName_ControlTimeIsPassed, controlTimeIsPassed);
                }
            }

            {
                string? isControlHappened = value.IsControlHappened;
                if (isControlHappened != null)
                {
                    writer.WriteString(PropName_IsControlHappened, isControlHappened);
                }
            }

            {
                string? latitude = value.Latitude;
                if (latitude != null)
                {
                    writer.WriteString(PropName_Latitude, latitude);
                }
            }

            {
                string? longitude = value.Longitude;
                if (longitude != null)
                {
                    writer.WriteString(PropName_Longitude, longitude);
                }
            }

            {
                string? coordinates = value.Coordinates;
                if (coordinates != null)
                {
                    writer.WriteString(PropName_Coordinates, coordinates);
                }
            }

            {
                string? googleCartNameLink = value.GoogleCartNameLink;
                if (googleCartNameLink != null)
                {
                    writer.WriteString(PropName_GoogleCartNameLink, googleCartNameLink);
                }
            }

            {
                string? showLink = value.ShowLink;
                if (showLink != null)
                {
                    writer.WriteString(PropName_ShowLink, showLink);
                }
            }

            {
                string? orderClientOfficeManagerEntityLink = value.OrderClientOfficeManagerEntityLink;
                if (orderClientOfficeManagerEntityLink != null)
                {
                    writer.WriteString(PropName_OrderClientOfficeManagerEntityLink, orderClientOfficeManagerEntityLink);
                }
            }

            {
                string? routeUnitCityStartCountryName = value.RouteUnitCityStartCountryName;
                if (routeUnitCityStartCountryName != null)
                {
                    writer.WriteString(PropName_RouteUnitCityStartCountryName, routeUnitCityStartCountryName);
                }
            }

            {
                string? routeUnitCityStartMacroregionNameRus = value.RouteUnitCityStartMacroregionNameRus;
                if (routeUnitCityStartMacroregionNameRus != null)
                {
                    writer.WriteString(PropName_RouteUnitCityStartMacroregionNameRus, routeUnitCityStartMacroregionNameRus);
                }
            }

            {
                string? routeUnitCityStartMicroregionName = value.RouteUnitCityStartMicroregionName;
                if (routeUnitCityStartMicroregionName != null)
                {
                    writer.WriteString(PropName_RouteUnitCityStartMicroregionName, routeUnitCityStartMicroregionName);
                }
            }

            {
                string? routeUnitCityStartName = value.RouteUnitCityStartName;
                if (routeUnitCityStartName != null)
                {
                    writer.WriteString(PropName_RouteUnitCityStartName, routeUnitCityStartName);
                }
            }

            {
                int id = value.Id;
                if (0 != id)
                {
                    writer.WriteNumber(PropName_Id, id);
                }
            }

            {
                string? text = value.Text;
                if (text != null)
                {
                    writer.WriteString(PropName_Text, text);
                }
            }

            {
                string? entityLink = value.EntityLink;
                if (entityLink != null)
                {
                    writer.WriteString(PropName_EntityLink, entityLink);
                }
            }

            {
                string? entityUrl = value.EntityUrl;
                if (entityUrl != null)
                {
                    writer.WriteString(PropName_EntityUrl, entityUrl);
                }
            }

            writer.WriteEndObject();
        }
        /// <inheritdoc />
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.RideForControlGridDto>> ListRideForControlGridDto { get => _ListRideForControlGridDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.RideForControlGridDto>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<global::Common.DTO.RideForControlGridDto>)); }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.RideForControlGridDto>> Create_ListRideForControlGridDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.List<global::Common.DTO.RideForControlGridDto>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.RideForControlGridDto>> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.List<global::Common.DTO.RideForControlGridDto>> collectionInfo = new()
                {
                    ObjectCreator = static () => new global::System.Collections.Generic.List<global::Common.DTO.RideForControlGridDto>(),
                    SerializeHandler = ListRideForControlGridDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<global::Common.DTO.RideForControlGridDto>, global::Common.DTO.RideForControlGridDto>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = null;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private void ListRideForControlGridDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.List<global::Common.DTO.RideForControlGridDto>? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            for (int i = 0; i < value.Count; i++)
            {
                RideForControlGridDtoSerializeHandler(writer, value[i]);
            }

            writer.WriteEndArray();
        }
        /// <inheritdoc />
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime> DateTime { get => _DateTime ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime>)Options.GetTypeInfo(typeof(global::System.DateTime)); }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime> Create_DateTime(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.DateTime>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::System.DateTime>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.DateTimeConverter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <inheritdoc />
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int> Int32 { get => _Int32 ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int>)Options.GetTypeInfo(typeof(int)); }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int> Create_Int32(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<int>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<int>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.Int32Converter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <inheritdoc />
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string> String { get => _String ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string>)Options.GetTypeInfo(typeof(string)); }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string> Create_String(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<string>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<string>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.StringConverter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool>? _Boolean;
        /// <inheritdoc />
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> Boolean { get => _Boolean ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool>)Options.GetTypeInfo(typeof(bool)); }
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.RideForControlGridDto>? _RideForControlGridDto;
        /// <inheritdoc />
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.RideForControlGridDto> RideForControlGridDto { get => _RideForControlGridDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.RideForControlGridDto>)Options.GetTypeInfo(typeof(global::Common.DTO.RideForControlGridDto)); }
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.RideForControlGridDto>>? _ListRideForControlGridDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime>? _DateTime;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int>? _Int32;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string>? _String;
    }
}
#pragma warning restore CS8669
