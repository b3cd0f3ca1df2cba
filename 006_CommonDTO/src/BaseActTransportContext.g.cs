using System;
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using Common.DTO.Base;
using Common.Enums;

#pragma warning disable CS0162 // Unreachable code
#pragma warning disable CS0219 // Variable is assigned but its value is never used
#pragma warning disable CS8765 // Nullability of type of parameter doesn't match overridden member (possibly because of nullability attributes).

namespace Common.DTO
{
    internal sealed partial class BaseActTransportContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <inheritdoc cref="JsonSerializerContext.GeneratedSerializerOptions"/>
        protected override JsonSerializerOptions? GeneratedSerializerOptions { get; } = s_defaultOptions;

        private void BaseActTransportDtoSerializeHandler(Utf8JsonWriter writer, Common.DTO.BaseActTransportDto value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            if (value.Items is { } BaseActTransportDto_Items)
            {
                writer.WritePropertyName(PropName_Items);
                ListBaseActForGridDtoSerializeHandler(writer, BaseActTransportDto_Items);
            }

            {
                decimal BaseActTransportDto_Sum = value.Sum;
                if (BaseActTransportDto_Sum != 0)
                {
                    writer.WriteNumber(PropName_Sum, BaseActTransportDto_Sum);
                }
            }

            {
                decimal BaseActTransportDto_NDSSum = value.NDSSum;
                if (BaseActTransportDto_NDSSum != 0)
                {
                    writer.WriteNumber(PropName_NDSSum, BaseActTransportDto_NDSSum);
                }
            }

            {
                decimal BaseActTransportDto_TotalSum = value.TotalSum;
                if (BaseActTransportDto_TotalSum != 0)
                {
                    writer.WriteNumber(PropName_TotalSum, BaseActTransportDto_TotalSum);
                }
            }

            {
                decimal BaseActTransportDto_TotalSumConvert = value.TotalSumConvert;
                if (BaseActTransportDto_TotalSumConvert != 0)
                {
                    writer.WriteNumber(PropName_TotalSumConvert, BaseActTransportDto_TotalSumConvert);
                }
            }

            {
                decimal BaseActTransportDto_RemainsForInvoicesSum = value.RemainsForInvoicesSum;
                if (BaseActTransportDto_RemainsForInvoicesSum != 0)
                {
                    writer.WriteNumber(PropName_RemainsForInvoicesSum, BaseActTransportDto_RemainsForInvoicesSum);
                }
            }

            {
                decimal BaseActTransportDto_Unpaid = value.Unpaid;
                if (BaseActTransportDto_Unpaid != 0)
                {
                    writer.WriteNumber(PropName_Unpaid, BaseActTransportDto_Unpaid);
                }
            }

            {
                int BaseActTransportDto_Id = value.Id;
                if (BaseActTransportDto_Id != 0)
                {
                    writer.WriteNumber(PropName_Id, BaseActTransportDto_Id);
                }
            }

            if (value.Text is { } BaseActTransportDto_Text)
            {
                writer.WriteString(PropName_Text, BaseActTransportDto_Text);
            }

            if (value.EntityLink is { } BaseActTransportDto_EntityLink)
            {
                writer.WriteString(PropName_EntityLink, BaseActTransportDto_EntityLink);
            }

            if (value.EntityUrl is { } BaseActTransportDto_EntityUrl)
            {
                writer.WriteString(PropName_EntityUrl, BaseActTransportDto_EntityUrl);
            }

            writer.WriteEndObject();
        }

        public JsonTypeInfo<SimpleDto> SimpleDto => _SimpleDto ??= (JsonTypeInfo<SimpleDto>)Options.GetTypeInfo(typeof(global::Common.DTO.SimpleDto));

        private JsonTypeInfo<SimpleDto> Create_SimpleDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<SimpleDto>(options, out JsonTypeInfo<SimpleDto> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<SimpleDto>
                {
                    ObjectCreator = static () => new global::Common.DTO.SimpleDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => SimpleDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = SimpleDtoSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<SimpleDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static JsonPropertyInfo[] SimpleDtoPropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[7];

            var info0 = new JsonPropertyInfoValues<string?>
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
            };

            properties[0] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info0);

            var info1 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.Base.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.Base.BaseDto)obj).Id,
                Setter = static (obj, value) => ((global::Common.DTO.Base.BaseDto)obj).Id = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = null
            };

            properties[1] = JsonMetadataServices.CreatePropertyInfo<int>(options, info1);

            var info2 = new JsonPropertyInfoValues<string?>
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

            properties[2] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info2);

            var info3 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.Base.BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IdToString",
                JsonPropertyName = null
            };

            properties[3] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info3);

            var info4 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.Base.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.Base.BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.Base.BaseDto)obj).EntityLink = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };

            properties[4] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info4);

            var info5 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.Base.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.Base.BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((global::Common.DTO.Base.BaseDto)obj).EntityUrl = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };

            properties[5] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info5);

            var info6 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.Base.BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsNew",
                JsonPropertyName = null
            };

            properties[6] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info6);

            return properties;
        }

        private void SimpleDtoSerializeHandler(Utf8JsonWriter writer, SimpleDto? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            if (value.Name is { } SimpleDto_Name)
            {
                writer.WriteString(PropName_Name, SimpleDto_Name);
            }

            {
                int Base_Id = ((global::Common.DTO.Base.BaseDto)value).Id;
                if (Base_Id != 0)
                {
                    writer.WriteNumber(PropName_Id, Base_Id);
                }
            }

            if (((global::Common.DTO.Base.BaseDto)value).Text is { } Base_Text)
            {
                writer.WriteString(PropName_Text, Base_Text);
            }

            if (((global::Common.DTO.Base.BaseDto)value).EntityLink is { } Base_EntityLink)
            {
                writer.WriteString(PropName_EntityLink, Base_EntityLink);
            }

            if (((global::Common.DTO.Base.BaseDto)value).EntityUrl is { } Base_EntityUrl)
            {
                writer.WriteString(PropName_EntityUrl, Base_EntityUrl);
            }

            writer.WriteEndObject();
        }

        public JsonTypeInfo<ActType> ActType => _ActType ??= (JsonTypeInfo<ActType>)Options.GetTypeInfo(typeof(global::Common.Enums.ActType));

        private JsonTypeInfo<ActType> Create_ActType(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<ActType>(options, out JsonTypeInfo<ActType> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<ActType>(options, JsonMetadataServices.GetEnumConverter<ActType>(options));
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        public JsonTypeInfo<EntityType> EntityType => _EntityType ??= (JsonTypeInfo<EntityType>)Options.GetTypeInfo(typeof(global::Common.Enums.EntityType));

        private JsonTypeInfo<EntityType> Create_EntityType(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<EntityType>(options, out JsonTypeInfo<EntityType> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<EntityType>(options, JsonMetadataServices.GetEnumConverter<EntityType>(options));
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        public JsonTypeInfo<List<BaseActForGridDto>> ListBaseActForGridDto => _ListBaseActForGridDto ??= (JsonTypeInfo<List<BaseActForGridDto>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<global::Common.DTO.BaseActForGridDto>));

        private JsonTypeInfo<List<BaseActForGridDto>> Create_ListBaseActForGridDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<List<BaseActForGridDto>>(options, out JsonTypeInfo<List<BaseActForGridDto>> jsonTypeInfo))
            {
                var collectionInfo = new JsonCollectionInfoValues<List<BaseActForGridDto>>
                {
                    ObjectCreator = static () => new global::System.Collections.Generic.List<global::Common.DTO.BaseActForGridDto>(),
                    SerializeHandler = ListBaseActForGridDtoSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateListInfo<List<BaseActForGridDto>, BaseActForGridDto>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private void ListBaseActForGridDtoSerializeHandler(Utf8JsonWriter writer, global::System.Collections.Generic.List<global::Common.DTO.BaseActForGridDto>? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            for (int i = 0; i < value.Count; i++)
            {
                BaseActForGridDtoSerializeHandler(writer, value[i]);
            }

            writer.WriteEndArray();
        }

        public JsonTypeInfo<DateTime> DateTime => _DateTime ??= (JsonTypeInfo<DateTime>)Options.GetTypeInfo(typeof(global::System.DateTime));

        private JsonTypeInfo<DateTime> Create_DateTime(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<DateTime>(options, out JsonTypeInfo<DateTime> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<DateTime>(options, JsonMetadataServices.DateTimeConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        public JsonTypeInfo<DateTime?> NullableDateTime => _NullableDateTime ??= (JsonTypeInfo<DateTime?>)Options.GetTypeInfo(typeof(global::System.Nullable<global::System.DateTime>));

        private JsonTypeInfo<DateTime?> Create_NullableDateTime(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<DateTime?>(options, out JsonTypeInfo<DateTime?> jsonTypeInfo))
            {
                JsonConverter converter = JsonMetadataServices.GetNullableConverter<DateTime>(options);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<DateTime?>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        public JsonTypeInfo<int> Int32 => _Int32 ??= (JsonTypeInfo<int>)Options.GetTypeInfo(typeof(int));

        private JsonTypeInfo<int> Create_Int32(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<int>(options, out JsonTypeInfo<int> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<int>(options, JsonMetadataServices.Int32Converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        public JsonTypeInfo<int?> NullableInt32 => _NullableInt32 ??= (JsonTypeInfo<int?>)Options.GetTypeInfo(typeof(global::System.Nullable<int>));

        private JsonTypeInfo<int?> Create_NullableInt32(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<int?>(options, out JsonTypeInfo<int?> jsonTypeInfo))
            {
                JsonConverter converter = JsonMetadataServices.GetNullableConverter<int>(options);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<int?>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        public JsonTypeInfo<string?> String => _String ??= (JsonTypeInfo<string?>)Options.GetTypeInfo(typeof(string));

        private JsonTypeInfo<string?> Create_String(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<string>(options, out JsonTypeInfo<string?> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<string?>(options, JsonMetadataServices.StringConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Constructor for the source generation context.
        /// </summary>
        public BaseActTransportContext() : base(null)
        {
        }

        /// <summary>
        /// Constructor for the source generation context.
        /// </summary>
        /// <param name="options">The runtime provided options for the context instance.</param>
        public BaseActTransportContext(JsonSerializerOptions options) : base(options)
        {
        }

        private static bool TryGetTypeInfoForRuntimeCustomConverter<TJsonMetadataType>(JsonSerializerOptions options, out JsonTypeInfo<TJsonMetadataType> jsonTypeInfo)
        {
            JsonConverter? converter = GetRuntimeConverterForType(typeof(TJsonMetadataType), options);
            if (converter != null)
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<TJsonMetadataType>(options, converter);
                return true;
            }

            jsonTypeInfo = null!;
            return false;
        }

        private static JsonConverter? GetRuntimeConverterForType(Type type, JsonSerializerOptions options)
        {
            for (int i = 0; i < options.Converters.Count; i++)
            {
                JsonConverter? converter = options.Converters[i];
                if (converter?.CanConvert(type) == true)
                {
                    return ExpandConverter(type, converter, options, validateCanConvert: false);
                }
            }

            return null;
        }

        private static JsonConverter ExpandConverter(Type type, JsonConverter converter, JsonSerializerOptions options, bool validateCanConvert = true)
        {
            if (validateCanConvert && !converter.CanConvert(type))
            {
                throw new InvalidOperationException(string.Format("The converter '{0}' is not compatible with the type '{1}'.", converter.GetType(), type));
            }

            if (converter is JsonConverterFactory factory)
            {
                converter = factory.CreateConverter(type, options)!;

                if (converter is null or JsonConverterFactory)
                {
                    throw new InvalidOperationException(string.Format("The converter '{0}' cannot return null or a JsonConverterFactory instance.", factory.GetType()));
                }
            }

            return converter;
        }

        /// <inheritdoc/>
        public override JsonTypeInfo? GetTypeInfo(Type type)
        {
            Options.TryGetTypeInfo(type, out JsonTypeInfo? info);
            return info;
        }

        JsonTypeInfo? IJsonTypeInfoResolver.GetTypeInfo(Type type, JsonSerializerOptions options)
        {
            if (type == typeof(bool))
            {
                return Create_Boolean(options);
            }

            if (type == typeof(bool?))
            {
                return Create_NullableBoolean(options);
            }

            if (type == typeof(decimal))
            {
                return Create_Decimal(options);
            }

            if (type == typeof(decimal?))
            {
                return Create_NullableDecimal(options);
            }

            if (type == typeof(global::Common.DTO.BaseActForGridDto))
            {
                return Create_BaseActForGridDto(options);
            }

            if (type == typeof(global::Common.DTO.BaseActTransportDto))
            {
                return Create_BaseActTransportDto(options);
            }

            if (type == typeof(global::Common.DTO.SimpleDto))
            {
                return Create_SimpleDto(options);
            }

            if (type == typeof(global::Common.Enums.ActType))
            {
                return Create_ActType(options);
            }

            if (type == typeof(global::Common.Enums.EntityType))
            {
                return Create_EntityType(options);
            }

            if (type == typeof(global::System.Collections.Generic.List<global::Common.DTO.BaseActForGridDto>))
            {
                return Create_ListBaseActForGridDto(options);
            }

            if (type == typeof(global::System.DateTime))
            {
                return Create_DateTime(options);
            }

            if (type == typeof(global::System.DateTime?))
            {
                return Create_NullableDateTime(options);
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
    }
}

#pragma warning restore CS0162 // Unreachable code
#pragma warning restore CS0219 // Variable is assigned but its value is never used
#pragma warning restore CS8765 // Nullability of type of parameter doesn't match overridden member (possibly because of nullability attributes).
