#pragma warning disable CS0219 // Variable is assigned but its value is never used
#pragma warning disable CS8601 // Possible null reference assignment
#nullable disable annotations

namespace Common.DTO
{
    using System;
    using System.Text.Json;
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Metadata;

    /// <summary>
    /// Provides a fast <see cref="JsonSerializerContext"/> implementation for loading and serializing <see cref="SituationCommentDto"/>.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "8.0.10.36612")]
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptionsAttribute(
        DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::System.Collections.Generic.List<global::Common.DTO.SituationCommentDto>))]
    internal sealed partial class SituationCommentContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Gets the default <see cref="JsonSerializerOptions"/> used to generate this context.
        /// </summary>
        protected override JsonSerializerOptions GeneratedSerializerOptions { get; } = s_defaultOptions;

        private void ICollectionTicketProjectDtoSerializeHandler(Utf8JsonWriter writer, global::System.Collections.Generic.ICollection<global::Common.DTO.TicketProjectDto> value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }
            writer.WriteStartArray();
            foreach (global::Common.DTO.TicketProjectDto element in value)
            {
                TicketProjectDtoSerializeHandler(writer, element);
            }
            writer.WriteEndArray();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.TicketProjectShortDto>> ICollectionTicketProjectShortDto
        {
            get => _ICollectionTicketProjectShortDto ??= (JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.TicketProjectShortDto>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.ICollection<global::Common.DTO.TicketProjectShortDto>));
        }

        private JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.TicketProjectShortDto>> Create_ICollectionTicketProjectShortDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.ICollection<global::Common.DTO.TicketProjectShortDto>>(options, out JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.TicketProjectShortDto>> jsonTypeInfo))
            {
                JsonCollectionInfoValues<global::System.Collections.Generic.ICollection<global::Common.DTO.TicketProjectShortDto>> collectionInfo = new()
                {
                    ObjectCreator = null,
                    SerializeHandler = ICollectionTicketProjectShortDtoSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateICollectionInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.TicketProjectShortDto>, global::Common.DTO.TicketProjectShortDto>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = default;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        private void ICollectionTicketProjectShortDtoSerializeHandler(Utf8JsonWriter writer, global::System.Collections.Generic.ICollection<global::Common.DTO.TicketProjectShortDto> value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }
            writer.WriteStartArray();
            foreach (global::Common.DTO.TicketProjectShortDto element in value)
            {
                TicketProjectShortDtoSerializeHandler(writer, element);
            }
            writer.WriteEndArray();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.TicketShortDto>> ICollectionTicketShortDto
        {
            get => _ICollectionTicketShortDto ??= (JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.TicketShortDto>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.ICollection<global::Common.DTO.TicketShortDto>));
        }

        private JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.TicketShortDto>> Create_ICollectionTicketShortDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.ICollection<global::Common.DTO.TicketShortDto>>(options, out JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.TicketShortDto>> jsonTypeInfo))
            {
                JsonCollectionInfoValues<global::System.Collections.Generic.ICollection<global::Common.DTO.TicketShortDto>> collectionInfo = new()
                {
                    ObjectCreator = null,
                    SerializeHandler = ICollectionTicketShortDtoSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateICollectionInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.TicketShortDto>, global::Common.DTO.TicketShortDto>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = default;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        private void ICollectionTicketShortDtoSerializeHandler(Utf8JsonWriter writer, global::System.Collections.Generic.ICollection<global::Common.DTO.TicketShortDto> value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }
            writer.WriteStartArray();
            foreach (global::Common.DTO.TicketShortDto element in value)
            {
                TicketShortDtoSerializeHandler(writer, element);
            }
            writer.WriteEndArray();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.EmployeeShortDto>> ListEmployeeShortDto
        {
            get => _ListEmployeeShortDto ??= (JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.EmployeeShortDto>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<global::Common.DTO.EmployeeShortDto>));
        }

        private JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.EmployeeShortDto>> Create_ListEmployeeShortDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.List<global::Common.DTO.EmployeeShortDto>>(options, out JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.EmployeeShortDto>> jsonTypeInfo))
            {
                JsonCollectionInfoValues<global::System.Collections.Generic.List<global::Common.DTO.EmployeeShortDto>> collectionInfo = new()
                {
                    ObjectCreator = static () => new global::System.Collections.Generic.List<global::Common.DTO.EmployeeShortDto>(),
                    SerializeHandler = ListEmployeeShortDtoSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<global::Common.DTO.EmployeeShortDto>, global::Common.DTO.EmployeeShortDto>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = default;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        private void ListEmployeeShortDtoSerializeHandler(Utf8JsonWriter writer, global::System.Collections.Generic.List<global::Common.DTO.EmployeeShortDto> value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }
            writer.WriteStartArray();
            int count = value.Count;
            for (int i = 0; i < count; i++)
            {
                EmployeeShortDtoSerializeHandler(writer, value[i]);
            }
            writer.WriteEndArray();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.SituationCommentDto>> ListSituationCommentDto
        {
            get => _ListSituationCommentDto ??= (JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.SituationCommentDto>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<global::Common.DTO.SituationCommentDto>));
        }

        private JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.SituationCommentDto>> Create_ListSituationCommentDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.List<global::Common.DTO.SituationCommentDto>>(options, out JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.SituationCommentDto>> jsonTypeInfo))
            {
                JsonCollectionInfoValues<global::System.Collections.Generic.List<global::Common.DTO.SituationCommentDto>> collectionInfo = new()
                {
                    ObjectCreator = static () => new global::System.Collections.Generic.List<global::Common.DTO.SituationCommentDto>(),
                    SerializeHandler = ListSituationCommentDtoSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<global::Common.DTO.SituationCommentDto>, global::Common.DTO.SituationCommentDto>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = default;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        private void ListSituationCommentDtoSerializeHandler(Utf8JsonWriter writer, global::System.Collections.Generic.List<global::Common.DTO.SituationCommentDto> value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }
            writer.WriteStartArray();
            int count = value.Count;
            for (int i = 0; i < count; i++)
            {
                SituationCommentDtoSerializeHandler(writer, value[i]);
            }
            writer.WriteEndArray();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<global::System.DateTime> DateTime
        {
            get => _DateTime ??= (JsonTypeInfo<global::System.DateTime>)Options.GetTypeInfo(typeof(global::System.DateTime));
        }

        private JsonTypeInfo<global::System.DateTime> Create_DateTime(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.DateTime>(options, out JsonTypeInfo<global::System.DateTime> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::System.DateTime>(options, JsonMetadataServices.DateTimeConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<global::System.DateTime?> NullableDateTime
        {
            get => _NullableDateTime ??= (JsonTypeInfo<global::System.DateTime?>)Options.GetTypeInfo(typeof(global::System.DateTime?));
        }

        private JsonTypeInfo<global::System.DateTime?> Create_NullableDateTime(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.DateTime?>(options, out JsonTypeInfo<global::System.DateTime?> jsonTypeInfo))
            {
                JsonConverter converter = JsonMetadataServices.GetNullableConverter<global::System.DateTime>(options);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::System.DateTime?>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<global::System.TimeSpan> TimeSpan
        {
            get => _TimeSpan ??= (JsonTypeInfo<global::System.TimeSpan>)Options.GetTypeInfo(typeof(global::System.TimeSpan));
        }

        private JsonTypeInfo<global::System.TimeSpan> Create_TimeSpan(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.TimeSpan>(options, out JsonTypeInfo<global::System.TimeSpan> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::System.TimeSpan>(options, JsonMetadataServices.TimeSpanConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<global::System.TimeSpan?> NullableTimeSpan
        {
            get => _NullableTimeSpan ??= (JsonTypeInfo<global::System.TimeSpan?>)Options.GetTypeInfo(typeof(global::System.TimeSpan?));
        }

        private JsonTypeInfo<global::System.TimeSpan?> Create_NullableTimeSpan(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.TimeSpan?>(options, out JsonTypeInfo<global::System.TimeSpan?> jsonTypeInfo))
            {
                JsonConverter converter = JsonMetadataServices.GetNullableConverter<global::System.TimeSpan>(options);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::System.TimeSpan?>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<int> Int32
        {
            get => _Int32 ??= (JsonTypeInfo<int>)Options.GetTypeInfo(typeof(int));
        }

        private JsonTypeInfo<int> Create_Int32(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<int>(options, out JsonTypeInfo<int> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<int>(options, JsonMetadataServices.Int32Converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<int?> NullableInt32
        {
            get => _NullableInt32 ??= (JsonTypeInfo<int?>)Options.GetTypeInfo(typeof(int?));
        }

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

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<string> String
        {
            get => _String ??= (JsonTypeInfo<string>)Options.GetTypeInfo(typeof(string));
        }

        private JsonTypeInfo<string> Create_String(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<string>(options, out JsonTypeInfo<string> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<string>(options, JsonMetadataServices.StringConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="SituationCommentContext"/> class.
        /// </summary>
        public SituationCommentContext() : base(null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SituationCommentContext"/> class
        /// with a given <see cref="JsonSerializerOptions"/>.
        /// </summary>
        public SituationCommentContext(JsonSerializerOptions options) : base(options)
        {
        }

        private static bool TryGetTypeInfoForRuntimeCustomConverter<TJsonMetadataType>(JsonSerializerOptions options, out JsonTypeInfo<TJsonMetadataType> jsonTypeInfo)
        {
            JsonConverter converter = GetRuntimeConverterForType(typeof(TJsonMetadataType), options);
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
                converter = factory.CreateConverter(type, options);
                if (converter is null || converter is JsonConverterFactory)
                {
                    throw new InvalidOperationException(string.Format("The converter '{0}' cannot return null or a JsonConverterFactory instance.", factory.GetType()));
                }
            }

            return converter;
        }

        /// <inheritdoc/>
        public override JsonTypeInfo GetTypeInfo(Type type)
        {
            Options.TryGetTypeInfo(type, out JsonTypeInfo? typeInfo);
            return typeInfo;
        }

        /// <inheritdoc/>
        JsonTypeInfo IJsonTypeInfoResolver.GetTypeInfo(Type type, JsonSerializerOptions options)
        {
            if (type == typeof(global::System.Boolean))
            {
                return Create_Boolean(options);
            }
            if (type == typeof(global::System.Boolean?))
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
            if (type == typeof(global::Common.DTO.SituationCommentDto))
            {
                return Create_SituationCommentDto(options);
            }
            if (type == typeof(global::Common.DTO.SituationDto))
            {
                return Create_SituationDto(options);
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
            if (type == typeof(global::System.Collections.Generic.List<global::Common.DTO.EmployeeShortDto>))
            {
                return Create_ListEmployeeShortDto(options);
            }
            if (type == typeof(global::System.Collections.Generic.List<global::Common.DTO.SituationCommentDto>))
            {
                return Create_ListSituationCommentDto(options);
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
