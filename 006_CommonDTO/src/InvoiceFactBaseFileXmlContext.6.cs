using System;
using System.Collections.Concurrent;
using System.Reflection;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using Common.DTO;

namespace Common.DTO
{
    /// <summary>
    /// Custom <see cref="JsonSerializerContext"/> used with <see cref="InvoiceFactBaseFileXmlDto"/>.
    /// </summary>
    internal sealed partial class InvoiceFactBaseFileXmlContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] InvoiceFactXmlDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[6];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.InvoiceFactXmlDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.InvoiceFactXmlDto)obj).Number,
                Setter = static (obj, value) => ((global::Common.DTO.InvoiceFactXmlDto)obj).Number = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Number",
                JsonPropertyName = null,
#if NETFRAMEWORK
                AttributeProviderFactory = static () => typeof(global::Common.DTO.InvoiceFactXmlDto).GetProperty("Number", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(string), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
#else
                AttributeProviderFactory = static () => typeof(global::Common.DTO.InvoiceFactXmlDto).GetProperty("Number", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(string), types: global::System.Array.Empty<global::System.Type>(), modifiers: null!)!,
#endif
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);
            properties[0].IsGetNullable = false;
            properties[0].IsSetNullable = false;

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.InvoiceFactXmlDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.InvoiceFactXmlDto)obj).Date,
                Setter = static (obj, value) => ((global::Common.DTO.InvoiceFactXmlDto)obj).Date = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Date",
                JsonPropertyName = null,
#if NETFRAMEWORK
                AttributeProviderFactory = static () => typeof(global::Common.DTO.InvoiceFactXmlDto).GetProperty("Date", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(string), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
#else
                AttributeProviderFactory = static () => typeof(global::Common.DTO.InvoiceFactXmlDto).GetProperty("Date", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(string), types: global::System.Array.Empty<global::System.Type>(), modifiers: null!)!,
#endif
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info1);
            properties[1].IsGetNullable = false;
            properties[1].IsSetNullable = false;

            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.InformationXmlDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.InvoiceFactXmlDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.InvoiceFactXmlDto)obj).SellerInformation,
                Setter = static (obj, value) => ((global::Common.DTO.InvoiceFactXmlDto)obj).SellerInformation = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "SellerInformation",
                JsonPropertyName = null,
#if NETFRAMEWORK
                AttributeProviderFactory = static () => typeof(global::Common.DTO.InvoiceFactXmlDto).GetProperty("SellerInformation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(global::Common.DTO.InformationXmlDto), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
#else
                AttributeProviderFactory = static () => typeof(global::Common.DTO.InvoiceFactXmlDto).GetProperty("SellerInformation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(global::Common.DTO.InformationXmlDto), types: global::System.Array.Empty<global::System.Type>(), modifiers: null!)!,
#endif
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.InformationXmlDto>(options, info2);
            properties[2].IsGetNullable = false;
            properties[2].IsSetNullable = false;

            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.InvoiceFactDocumentDetailXmlDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.InvoiceFactXmlDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.InvoiceFactXmlDto)obj).DocumentDetails,
                Setter = static (obj, value) => ((global::Common.DTO.InvoiceFactXmlDto)obj).DocumentDetails = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DocumentDetails",
                JsonPropertyName = null,
#if NETFRAMEWORK
                AttributeProviderFactory = static () => typeof(global::Common.DTO.InvoiceFactXmlDto).GetProperty("DocumentDetails", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(global::Common.DTO.InvoiceFactDocumentDetailXmlDto), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
#else
                AttributeProviderFactory = static () => typeof(global::Common.DTO.InvoiceFactXmlDto).GetProperty("DocumentDetails", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(global::Common.DTO.InvoiceFactDocumentDetailXmlDto), types: global::System.Array.Empty<global::System.Type>(), modifiers: null!)!,
#endif
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.InvoiceFactDocumentDetailXmlDto>(options, info3);
            properties[3].IsGetNullable = false;
            properties[3].IsSetNullable = false;

            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.InformationXmlDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.InvoiceFactXmlDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.InvoiceFactXmlDto)obj).BuyerInformation,
                Setter = static (obj, value) => ((global::Common.DTO.InvoiceFactXmlDto)obj).BuyerInformation = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "BuyerInformation",
                JsonPropertyName = null,
#if NETFRAMEWORK
                AttributeProviderFactory = static () => typeof(global::Common.DTO.InvoiceFactXmlDto).GetProperty("BuyerInformation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(global::Common.DTO.InformationXmlDto), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
#else
                AttributeProviderFactory = static () => typeof(global::Common.DTO.InvoiceFactXmlDto).GetProperty("BuyerInformation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(global::Common.DTO.InformationXmlDto), types: global::System.Array.Empty<global::System.Type>(), modifiers: null!)!,
#endif
            };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.InformationXmlDto>(options, info4);
            properties[4].IsGetNullable = false;
            properties[4].IsSetNullable = false;

            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.MonetaryMeasurementDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.InvoiceFactXmlDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.InvoiceFactXmlDto)obj).MonetaryMeasurement,
                Setter = static (obj, value) => ((global::Common.DTO.InvoiceFactXmlDto)obj).MonetaryMeasurement = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "MonetaryMeasurement",
                JsonPropertyName = null,
#if NETFRAMEWORK
                AttributeProviderFactory = static () => typeof(global::Common.DTO.InvoiceFactXmlDto).GetProperty("MonetaryMeasurement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(global::Common.DTO.MonetaryMeasurementDto), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
#else
                AttributeProviderFactory = static () => typeof(global::Common.DTO.InvoiceFactXmlDto).GetProperty("MonetaryMeasurement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(global::Common.DTO.MonetaryMeasurementDto), types: global::System.Array.Empty<global::System.Type>(), modifiers: null!)!,
#endif
            };
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.MonetaryMeasurementDto>(options, info5);

            return properties;
        }

        private void InvoiceFactXmlDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.InvoiceFactXmlDto? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            {
                string? __value = value.Number;
                if (__value != null)
                {
                    writer.WriteString(PropName_Number, __value);
                }
            }

            {
                string? __value = value.Date;
                if (__value != null)
                {
                    writer.WriteString(PropName_Date, __value);
                }
            }

            {
                global::Common.DTO.InformationXmlDto? __value = value.SellerInformation;
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_SellerInformation);
                    InformationXmlDtoSerializeHandler(writer, __value);
                }
            }

            {
                global::Common.DTO.InvoiceFactDocumentDetailXmlDto? __value = value.DocumentDetails;
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_DocumentDetails);
                    InvoiceFactDocumentDetailXmlDtoSerializeHandler(writer, __value);
                }
            }

            {
                global::Common.DTO.InformationXmlDto? __value = value.BuyerInformation;
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_BuyerInformation);
                    InformationXmlDtoSerializeHandler(writer, __value);
                }
            }

            {
                global::Common.DTO.MonetaryMeasurementDto? __value = value.MonetaryMeasurement;
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_MonetaryMeasurement);
                    MonetaryMeasurementDtoSerializeHandler(writer, __value);
                }
            }

            writer.WriteEndObject();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.InvoiceTableDetailsDto> InvoiceTableDetailsDto
        {
            get => _InvoiceTableDetailsDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.InvoiceTableDetailsDto>)Options.GetTypeInfo(typeof(global::Common.DTO.InvoiceTableDetailsDto));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.InvoiceTableDetailsDto> Create_InvoiceTableDetailsDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.InvoiceTableDetailsDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.InvoiceTableDetailsDto> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.InvoiceTableDetailsDto>
                {
                    ObjectCreator = static () => new global::Common.DTO.InvoiceTableDetailsDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => InvoiceTableDetailsDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
#if NETFRAMEWORK
                    ConstructorAttributeProviderFactory = static () => typeof(global::Common.DTO.InvoiceTableDetailsDto).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
#else
                    ConstructorAttributeProviderFactory = static () => typeof(global::Common.DTO.InvoiceTableDetailsDto).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, types: global::System.Array.Empty<global::System.Type>(), modifiers: null!)!,
#endif
                    SerializeHandler = InvoiceTableDetailsDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.InvoiceTableDetailsDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] InvoiceTableDetailsDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[2];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.InformationAboutGoodXmlDto[]>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.InvoiceTableDetailsDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.InvoiceTableDetailsDto)obj).InformationAboutGoods,
                Setter = static (obj, value) => ((global::Common.DTO.InvoiceTableDetailsDto)obj).InformationAboutGoods = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "InformationAboutGoods",
                JsonPropertyName = null,
#if NETFRAMEWORK
                AttributeProviderFactory = static () => typeof(global::Common.DTO.InvoiceTableDetailsDto).GetProperty("InformationAboutGoods", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(global::Common.DTO.InformationAboutGoodXmlDto[]), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
#else
                AttributeProviderFactory = static () => typeof(global::Common.DTO.InvoiceTableDetailsDto).GetProperty("InformationAboutGoods", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(global::Common.DTO.InformationAboutGoodXmlDto[]), types: global::System.Array.Empty<global::System.Type>(), modifiers: null!)!,
#endif
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.InformationAboutGoodXmlDto[]>(options, info0);
            properties[0].IsGetNullable = false;
            properties[0].IsSetNullable = false;

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.TotalPaidXmlDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.InvoiceTableDetailsDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.InvoiceTableDetailsDto)obj).TotalPaid,
                Setter = static (obj, value) => ((global::Common.DTO.InvoiceTableDetailsDto)obj).TotalPaid = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "TotalPaid",
                JsonPropertyName = null,
#if NETFRAMEWORK
                AttributeProviderFactory = static () => typeof(global::Common.DTO.InvoiceTableDetailsDto).GetProperty("TotalPaid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(global::Common.DTO.TotalPaidXmlDto), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
#else
                AttributeProviderFactory = static () => typeof(global::Common.DTO.InvoiceTableDetailsDto).GetProperty("TotalPaid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(global::Common.DTO.TotalPaidXmlDto), types: global::System.Array.Empty<global::System.Type>(), modifiers: null!)!,
#endif
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.TotalPaidXmlDto>(options, info1);
            properties[1].IsGetNullable = false;
            properties[1].IsSetNullable = false;

            return properties;
        }

        private void InvoiceTableDetailsDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.InvoiceTableDetailsDto? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            {
                global::Common.DTO.InformationAboutGoodXmlDto[]? __value = value.InformationAboutGoods;
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_InformationAboutGoods);
                    InformationAboutGoodXmlDtoArraySerializeHandler(writer, __value);
                }
            }

            {
                global::Common.DTO.TotalPaidXmlDto? __value = value.TotalPaid;
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_TotalPaid);
                    TotalPaidXmlDtoSerializeHandler(writer, __value);
                }
            }

            writer.WriteEndObject();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.MonetaryMeasurementDto> MonetaryMeasurementDto
        {
            get => _MonetaryMeasurementDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.MonetaryMeasurementDto>)Options.GetTypeInfo(typeof(global::Common.DTO.MonetaryMeasurementDto));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.MonetaryMeasurementDto> Create_MonetaryMeasurementDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.MonetaryMeasurementDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.MonetaryMeasurementDto> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.MonetaryMeasurementDto>
                {
                    ObjectCreator = static () => new global::Common.DTO.MonetaryMeasurementDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => MonetaryMeasurementDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
#if NETFRAMEWORK
                    ConstructorAttributeProviderFactory = static () => typeof(global::Common.DTO.MonetaryMeasurementDto).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
#else
                    ConstructorAttributeProviderFactory = static () => typeof(global::Common.DTO.MonetaryMeasurementDto).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, types: global::System.Array.Empty<global::System.Type>(), modifiers: null!)!,
#endif
                    SerializeHandler = MonetaryMeasurementDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.MonetaryMeasurementDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] MonetaryMeasurementDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[2];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.MonetaryMeasurementDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.MonetaryMeasurementDto)obj).Code,
                Setter = static (obj, value) => ((global::Common.DTO.MonetaryMeasurementDto)obj).Code = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Code",
                JsonPropertyName = null,
#if NETFRAMEWORK
                AttributeProviderFactory = static () => typeof(global::Common.DTO.MonetaryMeasurementDto).GetProperty("Code", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(string), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
#else
                AttributeProviderFactory = static () => typeof(global::Common.DTO.MonetaryMeasurementDto).GetProperty("Code", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(string), types: global::System.Array.Empty<global::System.Type>(), modifiers: null!)!,
#endif
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);
            properties[0].IsGetNullable = false;
            properties[0].IsSetNullable = false;

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.MonetaryMeasurementDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.MonetaryMeasurementDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.MonetaryMeasurementDto)obj).Name = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = null,
#if NETFRAMEWORK
                AttributeProviderFactory = static () => typeof(global::Common.DTO.MonetaryMeasurementDto).GetProperty("Name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(string), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
#else
                AttributeProviderFactory = static () => typeof(global::Common.DTO.MonetaryMeasurementDto).GetProperty("Name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(string), types: global::System.Array.Empty<global::System.Type>(), modifiers: null!)!,
#endif
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info1);
            properties[1].IsGetNullable = false;
            properties[1].IsSetNullable = false;

            return properties;
        }

        private void MonetaryMeasurementDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.MonetaryMeasurementDto? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            {
                string? __value = value.Code;
                if (__value != null)
                {
                    writer.WriteString(PropName_Code, __value);
                }
            }

            {
                string? __value = value.Name;
                if (__value != null)
                {
                    writer.WriteString(PropName_Name, __value);
                }
            }

            writer.WriteEndObject();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SumXmlDto> SumXmlDto
        {
            get => _SumXmlDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SumXmlDto>)Options.GetTypeInfo(typeof(global::Common.DTO.SumXmlDto));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SumXmlDto> Create_SumXmlDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.SumXmlDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SumXmlDto> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.SumXmlDto>
                {
                    ObjectCreator = static () => new global::Common.DTO.SumXmlDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => SumXmlDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
#if NETFRAMEWORK
                    ConstructorAttributeProviderFactory = static () => typeof(global::Common.DTO.SumXmlDto).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
#else
                    ConstructorAttributeProviderFactory = static () => typeof(global::Common.DTO.SumXmlDto).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, types: global::System.Array.Empty<global::System.Type>(), modifiers: null!)!,
#endif
                    SerializeHandler = SumXmlDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.SumXmlDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
