#nullable enable
#pragma warning disable CS8669
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Common.DTO
{
    [JsonSerializable(typeof(List<TicketDto>))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [System.CodeDom.Compiler.GeneratedCode("System.Text.Json.SourceGeneration", "8.0.10.36612")]
    internal sealed partial class TicketContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        private void ICollectionTicketProjectDtoSerializeHandler(Utf8JsonWriter writer, ICollection<TicketProjectDto>? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            foreach (TicketProjectDto element in value)
            {
                TicketProjectDtoSerializeHandler(writer, element);
            }

            writer.WriteEndArray();
        }

        public JsonTypeInfo<ICollection<TicketProjectShortDto>> ICollectionTicketProjectShortDto => _ICollectionTicketProjectShortDto ??= (JsonTypeInfo<ICollection<TicketProjectShortDto>>)Options.GetTypeInfo(typeof(ICollection<TicketProjectShortDto>));

        private JsonTypeInfo<ICollection<TicketProjectShortDto>> Create_ICollectionTicketProjectShortDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<ICollection<TicketProjectShortDto>>(options, out JsonTypeInfo<ICollection<TicketProjectShortDto>> jsonTypeInfo))
            {
                JsonCollectionInfoValues<ICollection<TicketProjectShortDto>> objectInfo = new()
                {
                    ObjectCreator = null,
                    SerializeHandler = ICollectionTicketProjectShortDtoSerializeHandler
                };
                jsonTypeInfo = JsonMetadataServices.CreateICollectionInfo<ICollection<TicketProjectShortDto>, TicketProjectShortDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private void ICollectionTicketProjectShortDtoSerializeHandler(Utf8JsonWriter writer, ICollection<TicketProjectShortDto>? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            foreach (TicketProjectShortDto element in value)
            {
                TicketProjectShortDtoSerializeHandler(writer, element);
            }

            writer.WriteEndArray();
        }

        public JsonTypeInfo<ICollection<TicketShortDto>> ICollectionTicketShortDto => _ICollectionTicketShortDto ??= (JsonTypeInfo<ICollection<TicketShortDto>>)Options.GetTypeInfo(typeof(ICollection<TicketShortDto>));

        private JsonTypeInfo<ICollection<TicketShortDto>> Create_ICollectionTicketShortDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<ICollection<TicketShortDto>>(options, out JsonTypeInfo<ICollection<TicketShortDto>> jsonTypeInfo))
            {
                JsonCollectionInfoValues<ICollection<TicketShortDto>> objectInfo = new()
                {
                    ObjectCreator = null,
                    SerializeHandler = ICollectionTicketShortDtoSerializeHandler
                };
                jsonTypeInfo = JsonMetadataServices.CreateICollectionInfo<ICollection<TicketShortDto>, TicketShortDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private void ICollectionTicketShortDtoSerializeHandler(Utf8JsonWriter writer, ICollection<TicketShortDto>? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            foreach (TicketShortDto element in value)
            {
                TicketShortDtoSerializeHandler(writer, element);
            }

            writer.WriteEndArray();
        }

        public JsonTypeInfo<List<EmployeeShortDto>> ListEmployeeShortDto => _ListEmployeeShortDto ??= (JsonTypeInfo<List<EmployeeShortDto>>)Options.GetTypeInfo(typeof(List<EmployeeShortDto>));

        private JsonTypeInfo<List<EmployeeShortDto>> Create_ListEmployeeShortDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<List<EmployeeShortDto>>(options, out JsonTypeInfo<List<EmployeeShortDto>> jsonTypeInfo))
            {
                JsonCollectionInfoValues<List<EmployeeShortDto>> objectInfo = new()
                {
                    ObjectCreator = static () => new List<EmployeeShortDto>(),
                    SerializeHandler = ListEmployeeShortDtoSerializeHandler
                };
                jsonTypeInfo = JsonMetadataServices.CreateListInfo<List<EmployeeShortDto>, EmployeeShortDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private void ListEmployeeShortDtoSerializeHandler(Utf8JsonWriter writer, List<EmployeeShortDto>? value)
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

        public JsonTypeInfo<List<TicketDto>> ListTicketDto => _ListTicketDto ??= (JsonTypeInfo<List<TicketDto>>)Options.GetTypeInfo(typeof(List<TicketDto>));

        private JsonTypeInfo<List<TicketDto>> Create_ListTicketDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<List<TicketDto>>(options, out JsonTypeInfo<List<TicketDto>> jsonTypeInfo))
            {
                JsonCollectionInfoValues<List<TicketDto>> objectInfo = new()
                {
                    ObjectCreator = static () => new List<TicketDto>(),
                    SerializeHandler = ListTicketDtoSerializeHandler
                };
                jsonTypeInfo = JsonMetadataServices.CreateListInfo<List<TicketDto>, TicketDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private void ListTicketDtoSerializeHandler(Utf8JsonWriter writer, List<TicketDto>? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            for (int i = 0; i < value.Count; i++)
            {
                TicketDtoSerializeHandler(writer, value[i]);
            }

            writer.WriteEndArray();
        }

        public JsonTypeInfo<System.DateTime> DateTime => _DateTime ??= (JsonTypeInfo<System.DateTime>)Options.GetTypeInfo(typeof(System.DateTime));

        private JsonTypeInfo<System.DateTime> Create_DateTime(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<System.DateTime>(options, out JsonTypeInfo<System.DateTime> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<System.DateTime>(options, JsonMetadataServices.DateTimeConverter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        public JsonTypeInfo<System.Nullable<System.DateTime>> NullableDateTime => _NullableDateTime ??= (JsonTypeInfo<System.Nullable<System.DateTime>>)Options.GetTypeInfo(typeof(System.Nullable<System.DateTime>));

        private JsonTypeInfo<System.Nullable<System.DateTime>> Create_NullableDateTime(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<System.Nullable<System.DateTime>>(options, out JsonTypeInfo<System.Nullable<System.DateTime>> jsonTypeInfo))
            {
                JsonConverter<System.DateTime?> valueConverter = JsonMetadataServices.GetNullableConverter<System.DateTime>(options);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<System.Nullable<System.DateTime>>(options, valueConverter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        public JsonTypeInfo<System.TimeSpan> TimeSpan => _TimeSpan ??= (JsonTypeInfo<System.TimeSpan>)Options.GetTypeInfo(typeof(System.TimeSpan));

        private JsonTypeInfo<System.TimeSpan> Create_TimeSpan(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<System.TimeSpan>(options, out JsonTypeInfo<System.TimeSpan> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<System.TimeSpan>(options, JsonMetadataServices.TimeSpanConverter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        public JsonTypeInfo<System.Nullable<System.TimeSpan>> NullableTimeSpan => _NullableTimeSpan ??= (JsonTypeInfo<System.Nullable<System.TimeSpan>>)Options.GetTypeInfo(typeof(System.Nullable<System.TimeSpan>));

        private JsonTypeInfo<System.Nullable<System.TimeSpan>> Create_NullableTimeSpan(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<System.Nullable<System.TimeSpan>>(options, out JsonTypeInfo<System.Nullable<System.TimeSpan>> jsonTypeInfo))
            {
                JsonConverter<System.TimeSpan?> valueConverter = JsonMetadataServices.GetNullableConverter<System.TimeSpan>(options);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<System.Nullable<System.TimeSpan>>(options, valueConverter);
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

        public JsonTypeInfo<int?> NullableInt32 => _NullableInt32 ??= (JsonTypeInfo<int?>)Options.GetTypeInfo(typeof(int?));

        private JsonTypeInfo<int?> Create_NullableInt32(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<int?>(options, out JsonTypeInfo<int?> jsonTypeInfo))
            {
                JsonConverter<int?> valueConverter = JsonMetadataServices.GetNullableConverter<int>(options);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<int?>(options, valueConverter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        public JsonTypeInfo<string> String => _String ??= (JsonTypeInfo<string>)Options.GetTypeInfo(typeof(string));

        private JsonTypeInfo<string> Create_String(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<string>(options, out JsonTypeInfo<string> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<string>(options, JsonMetadataServices.StringConverter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        protected override JsonSerializerOptions GeneratedSerializerOptions { get; } = s_defaultOptions;
        public TicketContext() : base(null){}

        public TicketContext(JsonSerializerOptions options) : base(options){}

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
                JsonConverter? item = options.Converters[i];
                if (item != null && item.CanConvert(type))
                {
                    return ExpandConverter(type, item, options, validateCanConvert: false);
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

            if (converter is JsonConverterFactory jsonConverterFactory)
            {
                converter = jsonConverterFactory.CreateConverter(type, options);
                if (converter == null || converter is JsonConverterFactory)
                {
                    throw new InvalidOperationException(string.Format("The converter '{0}' cannot return null or a JsonConverterFactory instance.", jsonConverterFactory.GetType()));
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

            if (type == typeof(CheckListUnitDto))
            {
                return Create_CheckListUnitDto(options);
            }

            if (type == typeof(DepartmentShortDto))
            {
                return Create_DepartmentShortDto(options);
            }

            if (type == typeof(EmployeeShortDto))
            {
                return Create_EmployeeShortDto(options);
            }

            if (type == typeof(EmployeeSlackLoginDto))
            {
                return Create_EmployeeSlackLoginDto(options);
            }

            if (type == typeof(OwnSoftwareDto))
            {
                return Create_OwnSoftwareDto(options);
            }

            if (type == typeof(PipelineStatusSimpleDto))
            {
                return Create_PipelineStatusSimpleDto(options);
            }

            if (type == typeof(SimpleDto))
            {
                return Create_SimpleDto(options);
            }

            if (type == typeof(SlackChannelDto))
            {
                return Create_SlackChannelDto(options);
            }

            if (type == typeof(TicketCommentDto))
            {
                return Create_TicketCommentDto(options);
            }

            if (type == typeof(TicketDto))
            {
                return Create_TicketDto(options);
            }

            if (type == typeof(TicketProjectDto))
            {
                return Create_TicketProjectDto(options);
            }

            if (type == typeof(TicketProjectShortDto))
            {
                return Create_TicketProjectShortDto(options);
            }

            if (type == typeof(TicketShortDto))
            {
                return Create_TicketShortDto(options);
            }

            if (type == typeof(TicketTemplateDto))
            {
                return Create_TicketTemplateDto(options);
            }

            if (type == typeof(Common.Enums.CheckListUnitEntity))
            {
                return Create_CheckListUnitEntity(options);
            }

            if (type == typeof(Common.Enums.CheckListUnitEntity?))
            {
                return Create_NullableCheckListUnitEntity(options);
            }

            if (type == typeof(Common.Enums.EntityType))
            {
                return Create_EntityType(options);
            }

            if (type == typeof(Common.Enums.TemplateType))
            {
                return Create_TemplateType(options);
            }

            if (type == typeof(Common.Enums.TicketCommentType))
            {
                return Create_TicketCommentType(options);
            }

            if (type == typeof(Common.Enums.TicketStatus))
            {
                return Create_TicketStatus(options);
            }

            if (type == typeof(Common.Enums.TicketType))
            {
                return Create_TicketType(options);
            }

            if (type == typeof(ICollection<CheckListUnitDto>))
            {
                return Create_ICollectionCheckListUnitDto(options);
            }

            if (type == typeof(ICollection<EmployeeShortDto>))
            {
                return Create_ICollectionEmployeeShortDto(options);
            }

            if (type == typeof(ICollection<EmployeeSlackLoginDto>))
            {
                return Create_ICollectionEmployeeSlackLoginDto(options);
            }

            if (type == typeof(ICollection<SimpleDto>))
            {
                return Create_ICollectionSimpleDto(options);
            }

            if (type == typeof(ICollection<TicketProjectDto>))
            {
                return Create_ICollectionTicketProjectDto(options);
            }

            if (type == typeof(ICollection<TicketProjectShortDto>))
            {
                return Create_ICollectionTicketProjectShortDto(options);
            }

            if (type == typeof(ICollection<TicketShortDto>))
            {
                return Create_ICollectionTicketShortDto(options);
            }

            if (type == typeof(List<EmployeeShortDto>))
            {
                return Create_ListEmployeeShortDto(options);
            }

            if (type == typeof(List<TicketDto>))
            {
                return Create_ListTicketDto(options);
            }

            if (type == typeof(System.DateTime))
            {
                return Create_DateTime(options);
            }

            if (type == typeof(System.DateTime?))
            {
                return Create_NullableDateTime(options);
            }

            if (type == typeof(System.TimeSpan))
            {
                return Create_TimeSpan(options);
            }

            if (type == typeof(System.TimeSpan?))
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
