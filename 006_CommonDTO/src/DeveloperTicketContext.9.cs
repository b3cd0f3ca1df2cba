#pragma warning disable CS0162
#pragma warning disable CS0219
#pragma warning disable CS8602
#pragma warning disable CS8714

namespace Common.DTO
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Collections.Generic;
    using System.Collections.Immutable;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Text.Encodings.Web;
    using System.Text.Json;
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Converters;
    using System.Text.Json.Serialization.Metadata;
    using Common.DTO;
    using Common.Enums;

    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(global::System.Collections.Generic.List<global::Common.DTO.DeveloperTicketDto>))]
    [GeneratedCode("System.Text.Json.SourceGeneration", "8.0.10.36612")]
    internal sealed partial class DeveloperTicketContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        private void ICollectionTicketProjectDtoSerializeHandler(Utf8JsonWriter writer, global::System.Collections.Generic.ICollection<global::Common.DTO.TicketProjectDto>? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            foreach (global::Common.DTO.TicketProjectDto value_element in value)
            {
                TicketProjectDtoSerializeHandler(writer, value_element);
            }

            writer.WriteEndArray();
        }

        public JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.TicketProjectShortDto>> ICollectionTicketProjectShortDto => _ICollectionTicketProjectShortDto ??= (JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.TicketProjectShortDto>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.ICollection<global::Common.DTO.TicketProjectShortDto>));

        private JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.TicketProjectShortDto>> Create_ICollectionTicketProjectShortDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.ICollection<global::Common.DTO.TicketProjectShortDto>>(options, out JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.TicketProjectShortDto>>? jsonTypeInfo))
            {
                var objectInfo = new JsonCollectionInfoValues<global::System.Collections.Generic.ICollection<global::Common.DTO.TicketProjectShortDto>>
                {
                    ObjectCreator = null,
                    SerializeHandler = ICollectionTicketProjectShortDtoSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateICollectionInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.TicketProjectShortDto>, global::Common.DTO.TicketProjectShortDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private void ICollectionTicketProjectShortDtoSerializeHandler(Utf8JsonWriter writer, global::System.Collections.Generic.ICollection<global::Common.DTO.TicketProjectShortDto>? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            foreach (global::Common.DTO.TicketProjectShortDto value_element in value)
            {
                TicketProjectShortDtoSerializeHandler(writer, value_element);
            }

            writer.WriteEndArray();
        }

        public JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.TicketShortDto>> ICollectionTicketShortDto => _ICollectionTicketShortDto ??= (JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.TicketShortDto>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.ICollection<global::Common.DTO.TicketShortDto>));

        private JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.TicketShortDto>> Create_ICollectionTicketShortDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.ICollection<global::Common.DTO.TicketShortDto>>(options, out JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.TicketShortDto>>? jsonTypeInfo))
            {
                var objectInfo = new JsonCollectionInfoValues<global::System.Collections.Generic.ICollection<global::Common.DTO.TicketShortDto>>
                {
                    ObjectCreator = null,
                    SerializeHandler = ICollectionTicketShortDtoSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateICollectionInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.TicketShortDto>, global::Common.DTO.TicketShortDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private void ICollectionTicketShortDtoSerializeHandler(Utf8JsonWriter writer, global::System.Collections.Generic.ICollection<global::Common.DTO.TicketShortDto>? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            foreach (global::Common.DTO.TicketShortDto value_element in value)
            {
                TicketShortDtoSerializeHandler(writer, value_element);
            }

            writer.WriteEndArray();
        }

        public JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.DeveloperTicketDto>> ListDeveloperTicketDto => _ListDeveloperTicketDto ??= (JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.DeveloperTicketDto>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<global::Common.DTO.DeveloperTicketDto>));

        private JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.DeveloperTicketDto>> Create_ListDeveloperTicketDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.List<global::Common.DTO.DeveloperTicketDto>>(options, out JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.DeveloperTicketDto>>? jsonTypeInfo))
            {
                var objectInfo = new JsonCollectionInfoValues<global::System.Collections.Generic.List<global::Common.DTO.DeveloperTicketDto>>
                {
                    ObjectCreator = static () => new global::System.Collections.Generic.List<global::Common.DTO.DeveloperTicketDto>(),
                    SerializeHandler = ListDeveloperTicketDtoSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<global::Common.DTO.DeveloperTicketDto>, global::Common.DTO.DeveloperTicketDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private void ListDeveloperTicketDtoSerializeHandler(Utf8JsonWriter writer, global::System.Collections.Generic.List<global::Common.DTO.DeveloperTicketDto>? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            for (int i = 0; i < value.Count; i++)
            {
                DeveloperTicketDtoSerializeHandler(writer, value[i]);
            }

            writer.WriteEndArray();
        }

        public JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.EmployeeShortDto>> ListEmployeeShortDto => _ListEmployeeShortDto ??= (JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.EmployeeShortDto>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<global::Common.DTO.EmployeeShortDto>));

        private JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.EmployeeShortDto>> Create_ListEmployeeShortDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.List<global::Common.DTO.EmployeeShortDto>>(options, out JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.EmployeeShortDto>>? jsonTypeInfo))
            {
                var objectInfo = new JsonCollectionInfoValues<global::System.Collections.Generic.List<global::Common.DTO.EmployeeShortDto>>
                {
                    ObjectCreator = static () => new global::System.Collections.Generic.List<global::Common.DTO.EmployeeShortDto>(),
                    SerializeHandler = ListEmployeeShortDtoSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<global::Common.DTO.EmployeeShortDto>, global::Common.DTO.EmployeeShortDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private void ListEmployeeShortDtoSerializeHandler(Utf8JsonWriter writer, global::System.Collections.Generic.List<global::Common.DTO.EmployeeShortDto>? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            for (int i = 0; i < value.Count; i++)
            {
                EmployeeShortDtoSerializeHandler(writer, value[i]);
            }

            writer.WriteEndArray();
        }

        public JsonTypeInfo<DateTime> DateTime => _DateTime ??= (JsonTypeInfo<DateTime>)Options.GetTypeInfo(typeof(DateTime));

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime> Create_DateTime(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.DateTime>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime>? jsonTypeInfo))
            {

                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::System.DateTime>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.DateTimeConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        public JsonTypeInfo<DateTime?> NullableDateTime => _NullableDateTime ??= (JsonTypeInfo<DateTime?>)Options.GetTypeInfo(typeof(DateTime?));

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<global::System.DateTime>> Create_NullableDateTime(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.DateTime?>(options, out JsonTypeInfo<global::System.DateTime?>? jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.JsonConverter? converter = JsonMetadataServices.GetNullableConverter<global::System.DateTime>(options);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::System.DateTime?>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        public JsonTypeInfo<TimeSpan> TimeSpan => _TimeSpan ??= (JsonTypeInfo<TimeSpan>)Options.GetTypeInfo(typeof(TimeSpan));

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.TimeSpan> Create_TimeSpan(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.TimeSpan>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.TimeSpan>? jsonTypeInfo))
            {

                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::System.TimeSpan>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.TimeSpanConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        public JsonTypeInfo<TimeSpan?> NullableTimeSpan => _NullableTimeSpan ??= (JsonTypeInfo<TimeSpan?>)Options.GetTypeInfo(typeof(TimeSpan?));

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<global::System.TimeSpan>> Create_NullableTimeSpan(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.TimeSpan?>(options, out JsonTypeInfo<global::System.TimeSpan?>? jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.JsonConverter? converter = JsonMetadataServices.GetNullableConverter<global::System.TimeSpan>(options);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::System.TimeSpan?>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        public JsonTypeInfo<int> Int32 => _Int32 ??= (JsonTypeInfo<int>)Options.GetTypeInfo(typeof(int));

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int> Create_Int32(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<int>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int>? jsonTypeInfo))
            {

                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<int>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.Int32Converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        public JsonTypeInfo<int?> NullableInt32 => _NullableInt32 ??= (JsonTypeInfo<int?>)Options.GetTypeInfo(typeof(int?));

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<int>> Create_NullableInt32(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<int?>(options, out JsonTypeInfo<int?>? jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.JsonConverter? converter = JsonMetadataServices.GetNullableConverter<int>(options);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<int?>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        public JsonTypeInfo<string> String => _String ??= (JsonTypeInfo<string>)Options.GetTypeInfo(typeof(string));

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string> Create_String(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<string>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string>? jsonTypeInfo))
            {

                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<string>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.StringConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        protected override JsonSerializerOptions? GeneratedSerializerOptions { get; } = s_defaultOptions;

        /// <summary>
        /// Initializes a new instance of the <see cref="DeveloperTicketContext"/> class.
        /// </summary>
        public DeveloperTicketContext() : base(null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DeveloperTicketContext"/> class
        /// with a specified <see cref="JsonSerializerOptions"/>.
        /// </summary>
        public DeveloperTicketContext(JsonSerializerOptions options) : base(options)
        {
        }

        private static bool TryGetTypeInfoForRuntimeCustomConverter<TJsonMetadataType>(JsonSerializerOptions options, out JsonTypeInfo<TJsonMetadataType>? jsonTypeInfo)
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

        [return: NotNullIfNotNull(nameof(converter))]
        private static JsonConverter? ExpandConverter(Type type, JsonConverter? converter, JsonSerializerOptions options, bool validateCanConvert = true)
        {
            if (validateCanConvert && converter?.CanConvert(type) == false)
            {
                throw new InvalidOperationException(string.Format("The converter '{0}' is not compatible with the type '{1}'.", converter.GetType(), type));
            }

            if (converter is JsonConverterFactory factory)
            {
                converter = factory.CreateConverter(type, options);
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
            Options.TryGetTypeInfo(type, out JsonTypeInfo? typeInfo);
            return typeInfo;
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
            if (type == typeof(global::Common.DTO.CheckListUnitDto))
            {
                return Create_CheckListUnitDto(options);
            }
            if (type == typeof(global::Common.DTO.DepartmentShortDto))
            {
                return Create_DepartmentShortDto(options);
            }
            if (type == typeof(global::Common.DTO.DeveloperTicketDto))
            {
                return Create_DeveloperTicketDto(options);
            }
            if (type == typeof(global::Common.DTO.EmployeeShortDto))
            {
                return Create_EmployeeShortDto(options);
            }
            if (type == typeof(global::Common.DTO.EmployeeSlackLoginDto))
            {
                return Create_EmployeeSlackLoginDto(options);
            }
            if (type == typeof(global::Common.DTO.OwnSoftwareDto))
            {
                return Create_OwnSoftwareDto(options);
            }
            if (type == typeof(global::Common.DTO.PipelineStatusSimpleDto))
            {
                return Create_PipelineStatusSimpleDto(options);
            }
            if (type == typeof(global::Common.DTO.SimpleDto))
            {
                return Create_SimpleDto(options);
            }
            if (type == typeof(global::Common.DTO.SlackChannelDto))
            {
                return Create_SlackChannelDto(options);
            }
            if (type == typeof(global::Common.DTO.TicketCommentDto))
            {
                return Create_TicketCommentDto(options);
            }
            if (type == typeof(global::Common.DTO.TicketProjectDto))
            {
                return Create_TicketProjectDto(options);
            }
            if (type == typeof(global::Common.DTO.TicketProjectShortDto))
            {
                return Create_TicketProjectShortDto(options);
            }
            if (type == typeof(global::Common.DTO.TicketShortDto))
            {
                return Create_TicketShortDto(options);
            }
            if (type == typeof(global::Common.DTO.TicketTemplateDto))
            {
                return Create_TicketTemplateDto(options);
            }
            if (type == typeof(global::Common.Enums.CheckListUnitEntity))
            {
                return Create_CheckListUnitEntity(options);
            }
            if (type == typeof(global::Common.Enums.CheckListUnitEntity?))
            {
                return Create_NullableCheckListUnitEntity(options);
            }
            if (type == typeof(global::Common.Enums.EntityType))
            {
                return Create_EntityType(options);
            }
            if (type == typeof(global::Common.Enums.TemplateType))
            {
                return Create_TemplateType(options);
            }
            if (type == typeof(global::Common.Enums.TicketCommentType))
            {
                return Create_TicketCommentType(options);
            }
            if (type == typeof(global::Common.Enums.TicketStatus))
            {
                return Create_TicketStatus(options);
            }
            if (type == typeof(global::Common.Enums.TicketType))
            {
                return Create_TicketType(options);
            }
            if (type == typeof(global::System.Collections.Generic.ICollection<global::Common.DTO.CheckListUnitDto>))
            {
                return Create_ICollectionCheckListUnitDto(options);
            }
            if (type == typeof(global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeShortDto>))
            {
                return Create_ICollectionEmployeeShortDto(options);
            }
            if (type == typeof(global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeSlackLoginDto>))
            {
                return Create_ICollectionEmployeeSlackLoginDto(options);
            }
            if (type == typeof(global::System.Collections.Generic.ICollection<global::Common.DTO.SimpleDto>))
            {
                return Create_ICollectionSimpleDto(options);
            }
            if (type == typeof(global::System.Collections.Generic.ICollection<global::Common.DTO.TicketProjectDto>))
            {
                return Create_ICollectionTicketProjectDto(options);
            }
            if (type == typeof(global::System.Collections.Generic.ICollection<global::Common.DTO.TicketProjectShortDto>))
            {
                return Create_ICollectionTicketProjectShortDto(options);
            }
            if (type == typeof(global::System.Collections.Generic.ICollection<global::Common.DTO.TicketShortDto>))
            {
                return Create_ICollectionTicketShortDto(options);
            }
            if (type == typeof(global::System.Collections.Generic.List<global::Common.DTO.DeveloperTicketDto>))
            {
                return Create_ListDeveloperTicketDto(options);
            }
            if (type == typeof(global::System.Collections.Generic.List<global::Common.DTO.EmployeeShortDto>))
            {
                return Create_ListEmployeeShortDto(options);
            }
            if (type == typeof(global::System.DateTime))
            {
                return Create_DateTime(options);
            }
            if (type == typeof(global::System.DateTime?))
            {
                return Create_NullableDateTime(options);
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
    }
}
