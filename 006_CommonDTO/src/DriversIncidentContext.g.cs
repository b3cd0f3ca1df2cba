using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Converters;
using System.Text.Json.Serialization.Metadata;
using Common.DTO;
using Common.Enums;

#nullable disable annotations // Nullable annotations in the context of metadata types and collections are not respected.

namespace Common.DTO
{
    internal sealed partial class DriverIncidentContext : JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// The source-generated options associated with this context.
        /// </summary>
        protected override JsonSerializerOptions GeneratedSerializerOptions { get; } = s_defaultOptions;

        /// <summary>
        /// Initializes a new instance of the <see cref="global::Common.DTO.DriverIncidentContext"/> class.
        /// </summary>
        public DriverIncidentContext() : base(null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="global::Common.DTO.DriverIncidentContext"/> class.
        /// </summary>
        public DriverIncidentContext(JsonSerializerOptions options) : base(options)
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

            jsonTypeInfo = null;
            return false;
        }

        private static JsonConverter GetRuntimeConverterForType(Type type, JsonSerializerOptions options)
        {
            for (int i = 0; i < options.Converters.Count; i++)
            {
                JsonConverter? converter = options.Converters[i];
                if (converter != null && converter.CanConvert(type))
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
                converter = factory.CreateConverter(type, options);
                if (converter is null || converter is JsonConverterFactory)
                {
                    throw new InvalidOperationException(string.Format("The converter '{0}' cannot return null or a JsonConverterFactory instance.", factory.GetType()));
                }
            }

            return converter;
        }

        /// <inheritdoc/>
        public override global::System.Text.Json.Serialization.Metadata.JsonTypeInfo? GetTypeInfo(global::System.Type type)
        {
            Options.TryGetTypeInfo(type, out JsonTypeInfo? info);
            return info;
        }

        JsonTypeInfo? global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver.GetTypeInfo(global::System.Type type, global::System.Text.Json.JsonSerializerOptions options)
        {
            if (type == typeof(bool))
            {
                return Create_Boolean(options);
            }
            if (type == typeof(bool?))
            {
                return Create_NullableBoolean(options);
            }
            if (type == typeof(double))
            {
                return Create_Double(options);
            }
            if (type == typeof(double?))
            {
                return Create_NullableDouble(options);
            }
            if (type == typeof(global::Common.DTO.DepartmentShortDto))
            {
                return Create_DepartmentShortDto(options);
            }
            if (type == typeof(global::Common.DTO.DriverReadinessDto))
            {
                return Create_DriverReadinessDto(options);
            }
            if (type == typeof(global::Common.DTO.EmployeeDto))
            {
                return Create_EmployeeDto(options);
            }
            if (type == typeof(global::Common.DTO.EmployeeRateOneDto))
            {
                return Create_EmployeeRateOneDto(options);
            }
            if (type == typeof(global::Common.DTO.EmployeeRateThreeDto))
            {
                return Create_EmployeeRateThreeDto(options);
            }
            if (type == typeof(global::Common.DTO.EmployeeRateTwoDto))
            {
                return Create_EmployeeRateTwoDto(options);
            }
            if (type == typeof(global::Common.DTO.HoldingPostShortDto))
            {
                return Create_HoldingPostShortDto(options);
            }
            if (type == typeof(global::Common.DTO.PermissionGroupWithPagesDto))
            {
                return Create_PermissionGroupWithPagesDto(options);
            }
            if (type == typeof(global::Common.DTO.PermissionPageDto))
            {
                return Create_PermissionPageDto(options);
            }
            if (type == typeof(global::Common.DTO.SimpleDto))
            {
                return Create_SimpleDto(options);
            }
            if (type == typeof(global::Common.Enums.EmailHandleMode))
            {
                return Create_EmailHandleMode(options);
            }
            if (type == typeof(global::Common.Enums.EntityType))
            {
                return Create_EntityType(options);
            }
            if (type == typeof(global::Common.Enums.ManagerStatus))
            {
                return Create_ManagerStatus(options);
            }
            if (type == typeof(global::Common.Enums.ManagerStatus?))
            {
                return Create_NullableManagerStatus(options);
            }
            if (type == typeof(global::Common.Enums.OrgChartChildLocationEnum))
            {
                return Create_OrgChartChildLocationEnum(options);
            }
            if (type == typeof(global::Common.Enums.OrgChartChildLocationEnum?))
            {
                return Create_NullableOrgChartChildLocationEnum(options);
            }
            if (type == typeof(global::Common.Enums.TalriVel))
            {
                return Create_TalriVel(options);
            }
            if (type == typeof(global::Common.Enums.Role))
            {
                return Create_Role(options);
            }
            if (type == typeof(global::System.Collections.Generic.List<global::Common.DTO.DriverReadinessDto>))
            {
                return Create_ListDriverReadinessDto(options);
            }
            if (type == typeof(global::System.Collections.Generic.List<global::Common.DTO.PermissionGroupWithPagesDto>))
            {
                return Create_ListPermissionGroupWithPagesDto(options);
            }
            if (type == typeof(global::System.Collections.Generic.List<global::Common.DTO.PermissionPageDto>))
            {
                return Create_ListPermissionPageDto(options);
            }
            if (type == typeof(global::System.Collections.Generic.List<global::Common.DTO.SimpleDto>))
            {
                return Create_ListSimpleDto(options);
            }
            if (type == typeof(global::System.DateOnly))
            {
                return Create_DateOnly(options);
            }
            if (type == typeof(global::System.DateOnly?))
            {
                return Create_NullableDateOnly(options);
            }
            if (type == typeof(global::System.DateTime))
            {
                return Create_DateTime(options);
            }
            if (type == typeof(global::System.DateTime?))
            {
                return Create_NullableDateTime(options);
            }
            if (type == typeof(global::System.TimeOnly))
            {
                return Create_TimeOnly(options);
            }
            if (type == typeof(global::System.TimeOnly?))
            {
                return Create_NullableTimeOnly(options);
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

        private void ListDriverReadinessDtoSerializeHandler(Utf8JsonWriter writer, global::System.Collections.Generic.List<global::Common.DTO.DriverReadinessDto>? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            for (int i = 0; i < value.Count; i++)
            {
                DriverReadinessDtoSerializeHandler(writer, value[i]);
            }

            writer.WriteEndArray();
        }

        /// <summary>
        /// Returns an pre-configured instance of <see cref="JsonTypeInfo{List{PermissionGroupWithPagesDto}}"/> for the provided configuration.
        /// </summary>
        public JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.PermissionGroupWithPagesDto>> ListPermissionGroupWithPagesDto { get => _ListPermissionGroupWithPagesDto ?? (_ListPermissionGroupWithPagesDto = (JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.PermissionGroupWithPagesDto>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<global::Common.DTO.PermissionGroupWithPagesDto>))); }

        private JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.PermissionGroupWithPagesDto>> Create_ListPermissionGroupWithPagesDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.List<global::Common.DTO.PermissionGroupWithPagesDto>>(options, out JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.PermissionGroupWithPagesDto>>? jsonTypeInfo))
            {
                JsonCollectionInfoValues<global::System.Collections.Generic.List<global::Common.DTO.PermissionGroupWithPagesDto>> objectInfo = new()
                {
                    ObjectCreator = static () => new global::System.Collections.Generic.List<global::Common.DTO.PermissionGroupWithPagesDto>(),
                    SerializeHandler = ListPermissionGroupWithPagesDtoSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<global::Common.DTO.PermissionGroupWithPagesDto>, global::Common.DTO.PermissionGroupWithPagesDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private void ListPermissionGroupWithPagesDtoSerializeHandler(Utf8JsonWriter writer, global::System.Collections.Generic.List<global::Common.DTO.PermissionGroupWithPagesDto>? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            for (int i = 0; i < value.Count; i++)
            {
                PermissionGroupWithPagesDtoSerializeHandler(writer, value[i]);
            }

            writer.WriteEndArray();
        }

        /// <summary>
        /// Returns an pre-configured instance of <see cref="JsonTypeInfo{List{PermissionPageDto}}"/> for the provided configuration.
        /// </summary>
        public JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.PermissionPageDto>> ListPermissionPageDto { get => _ListPermissionPageDto ?? (_ListPermissionPageDto = (JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.PermissionPageDto>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<global::Common.DTO.PermissionPageDto>))); }

        private JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.PermissionPageDto>> Create_ListPermissionPageDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.List<global::Common.DTO.PermissionPageDto>>(options, out JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.PermissionPageDto>>? jsonTypeInfo))
            {
                JsonCollectionInfoValues<global::System.Collections.Generic.List<global::Common.DTO.PermissionPageDto>> objectInfo = new()
                {
                    ObjectCreator = static () => new global::System.Collections.Generic.List<global::Common.DTO.PermissionPageDto>(),
                    SerializeHandler = ListPermissionPageDtoSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<global::Common.DTO.PermissionPageDto>, global::Common.DTO.PermissionPageDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private void ListPermissionPageDtoSerializeHandler(Utf8JsonWriter writer, global::System.Collections.Generic.List<global::Common.DTO.PermissionPageDto>? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            for (int i = 0; i < value.Count; i++)
            {
                PermissionPageDtoSerializeHandler(writer, value[i]);
            }

            writer.WriteEndArray();
        }

        /// <summary>
        /// Returns an pre-configured instance of <see cref="JsonTypeInfo{List{SimpleDto}}"/> for the provided configuration.
        /// </summary>
        public JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.SimpleDto>> ListSimpleDto { get => _ListSimpleDto ?? (_ListSimpleDto = (JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.SimpleDto>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<global::Common.DTO.SimpleDto>))); }

        private JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.SimpleDto>> Create_ListSimpleDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.List<global::Common.DTO.SimpleDto>>(options, out JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.SimpleDto>>? jsonTypeInfo))
            {
                JsonCollectionInfoValues<global::System.Collections.Generic.List<global::Common.DTO.SimpleDto>> objectInfo = new()
                {
                    ObjectCreator = static () => new global::System.Collections.Generic.List<global::Common.DTO.SimpleDto>(),
                    SerializeHandler = ListSimpleDtoSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<global::Common.DTO.SimpleDto>, global::Common.DTO.SimpleDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private void ListSimpleDtoSerializeHandler(Utf8JsonWriter writer, global::System.Collections.Generic.List<global::Common.DTO.SimpleDto>? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            for (int i = 0; i < value.Count; i++)
            {
                SimpleDtoSerializeHandler(writer, value[i]);
            }

            writer.WriteEndArray();
        }

        /// <summary>
        /// Returns an pre-configured instance of <see cref="JsonTypeInfo{DateOnly}"/> for the provided configuration.
        /// </summary>
        public JsonTypeInfo<global::System.DateOnly> DateOnly { get => _DateOnly ?? (_DateOnly = (JsonTypeInfo<global::System.DateOnly>)Options.GetTypeInfo(typeof(global::System.DateOnly))); }

        private JsonTypeInfo<global::System.DateOnly> Create_DateOnly(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.DateOnly>(options, out JsonTypeInfo<global::System.DateOnly>? jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::System.DateOnly>(options, JsonMetadataServices.DateOnlyConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Returns an pre-configured instance of <see cref="JsonTypeInfo{Nullable{DateOnly}}"/> for the provided configuration.
        /// </summary>
        public JsonTypeInfo<global::System.DateOnly?> NullableDateOnly { get => _NullableDateOnly ?? (_NullableDateOnly = (JsonTypeInfo<global::System.DateOnly?>)Options.GetTypeInfo(typeof(global::System.DateOnly?))); }

        private JsonTypeInfo<global::System.DateOnly?> Create_NullableDateOnly(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.DateOnly?>(options, out JsonTypeInfo<global::System.DateOnly?>? jsonTypeInfo))
            {
                JsonConverter converter = JsonMetadataServices.GetNullableConverter<global::System.DateOnly>(options);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::System.DateOnly?>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Returns an pre-configured instance of <see cref="JsonTypeInfo{DateTime}"/> for the provided configuration.
        /// </summary>
        public JsonTypeInfo<global::System.DateTime> DateTime { get => _DateTime ?? (_DateTime = (JsonTypeInfo<global::System.DateTime>)Options.GetTypeInfo(typeof(global::System.DateTime))); }

        private JsonTypeInfo<global::System.DateTime> Create_DateTime(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.DateTime>(options, out JsonTypeInfo<global::System.DateTime>? jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::System.DateTime>(options, JsonMetadataServices.DateTimeConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Returns an pre-configured instance of <see cref="JsonTypeInfo{Nullable{DateTime}}"/> for the provided configuration.
        /// </summary>
        public JsonTypeInfo<global::System.DateTime?> NullableDateTime { get => _NullableDateTime ?? (_NullableDateTime = (JsonTypeInfo<global::System.DateTime?>)Options.GetTypeInfo(typeof(global::System.DateTime?))); }

        private JsonTypeInfo<global::System.DateTime?> Create_NullableDateTime(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.DateTime?>(options, out JsonTypeInfo<global::System.DateTime?>? jsonTypeInfo))
            {
                JsonConverter converter = JsonMetadataServices.GetNullableConverter<global::System.DateTime>(options);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::System.DateTime?>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Returns an pre-configured instance of <see cref="JsonTypeInfo{TimeOnly}"/> for the provided configuration.
        /// </summary>
        public JsonTypeInfo<global::System.TimeOnly> TimeOnly { get => _TimeOnly ?? (_TimeOnly = (JsonTypeInfo<global::System.TimeOnly>)Options.GetTypeInfo(typeof(global::System.TimeOnly))); }

        private JsonTypeInfo<global::System.TimeOnly> Create_TimeOnly(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.TimeOnly>(options, out JsonTypeInfo<global::System.TimeOnly>? jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::System.TimeOnly>(options, JsonMetadataServices.TimeOnlyConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Returns an pre-configured instance of <see cref="JsonTypeInfo{Nullable{TimeOnly}}"/> for the provided configuration.
        /// </summary>
        public JsonTypeInfo<global::System.TimeOnly?> NullableTimeOnly { get => _NullableTimeOnly ?? (_NullableTimeOnly = (JsonTypeInfo<global::System.TimeOnly?>)Options.GetTypeInfo(typeof(global::System.TimeOnly?))); }

        private JsonTypeInfo<global::System.TimeOnly?> Create_NullableTimeOnly(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.TimeOnly?>(options, out JsonTypeInfo<global::System.TimeOnly?>? jsonTypeInfo))
            {
                JsonConverter converter = JsonMetadataServices.GetNullableConverter<global::System.TimeOnly>(options);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::System.TimeOnly?>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Returns an pre-configured instance of <see cref="JsonTypeInfo{Int32}"/> for the provided configuration.
        /// </summary>
        public JsonTypeInfo<int> Int32 { get => _Int32 ?? (_Int32 = (JsonTypeInfo<int>)Options.GetTypeInfo(typeof(int))); }

        private JsonTypeInfo<int> Create_Int32(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<int>(options, out JsonTypeInfo<int>? jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<int>(options, JsonMetadataServices.Int32Converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Returns an pre-configured instance of <see cref="JsonTypeInfo{Nullable{Int32}}"/> for the provided configuration.
        /// </summary>
        public JsonTypeInfo<int?> NullableInt32 { get => _NullableInt32 ?? (_NullableInt32 = (JsonTypeInfo<int?>)Options.GetTypeInfo(typeof(int?))); }

        private JsonTypeInfo<int?> Create_NullableInt32(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<int?>(options, out JsonTypeInfo<int?>? jsonTypeInfo))
            {
                JsonConverter converter = JsonMetadataServices.GetNullableConverter<int>(options);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<int?>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Returns an pre-configured instance of <see cref="JsonTypeInfo{String}"/> for the provided configuration.
        /// </summary>
        public JsonTypeInfo<string> String { get => _String ?? (_String = (JsonTypeInfo<string>)Options.GetTypeInfo(typeof(string))); }

        private JsonTypeInfo<string> Create_String(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<string>(options, out JsonTypeInfo<string>? jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<string>(options, JsonMetadataServices.StringConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
