namespace Common.DTO
{
    using global::System;
    using global::System.Buffers;
    using global::System.Collections.Generic;
    using global::System.Collections.Immutable;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Text.Json;
    using global::System.Text.Json.Serialization;
    using global::System.Text.Json.Serialization.Converters;
    using global::System.Text.Json.Serialization.Metadata;

    internal sealed partial class DepartmentContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        public DepartmentContext() : base(null) {}

        public DepartmentContext(JsonSerializerOptions options) : base(options) {}
        private JsonTypeInfo<global::Common.Enums.RemunerationSystem> Create_RemunerationSystem(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.RemunerationSystem>(options, out JsonTypeInfo<global::Common.Enums.RemunerationSystem> jsonTypeInfo))
            {
                var enumConverter = JsonMetadataServices.GetEnumConverter<global::Common.Enums.RemunerationSystem>(options);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::Common.Enums.RemunerationSystem>(options, enumConverter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        public JsonTypeInfo<global::System.Nullable<global::Common.Enums.RemunerationSystem>> NullableRemunerationSystem => 
            _NullableRemunerationSystem ??= (JsonTypeInfo<global::System.Nullable<global::Common.Enums.RemunerationSystem>>)Options.GetTypeInfo(typeof(global::System.Nullable<global::Common.Enums.RemunerationSystem>));
        private JsonTypeInfo<global::System.Nullable<global::Common.Enums.RemunerationSystem>> Create_NullableRemunerationSystem(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Nullable<global::Common.Enums.RemunerationSystem>>(options, out JsonTypeInfo<global::System.Nullable<global::Common.Enums.RemunerationSystem>> jsonTypeInfo))
            {
                JsonConverter converter = JsonMetadataServices.GetNullableConverter<global::Common.Enums.RemunerationSystem>(options);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::System.Nullable<global::Common.Enums.RemunerationSystem>>(options, converter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        public JsonTypeInfo<global::Common.Enums.TicketType> TicketType =>
            _TicketType ??= (JsonTypeInfo<global::Common.Enums.TicketType>)Options.GetTypeInfo(typeof(global::Common.Enums.TicketType));
        private JsonTypeInfo<global::Common.Enums.TicketType> Create_TicketType(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.TicketType>(options, out JsonTypeInfo<global::Common.Enums.TicketType> jsonTypeInfo))
            {
                var enumConverter = JsonMetadataServices.GetEnumConverter<global::Common.Enums.TicketType>(options);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::Common.Enums.TicketType>(options, enumConverter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        public JsonTypeInfo<global::System.Nullable<global::Common.Enums.TicketType>> NullableTicketType => 
            _NullableTicketType ??= (JsonTypeInfo<global::System.Nullable<global::Common.Enums.TicketType>>)Options.GetTypeInfo(typeof(global::System.Nullable<global::Common.Enums.TicketType>));
        private JsonTypeInfo<global::System.Nullable<global::Common.Enums.TicketType>> Create_NullableTicketType(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Nullable<global::Common.Enums.TicketType>>(options, out JsonTypeInfo<global::System.Nullable<global::Common.Enums.TicketType>> jsonTypeInfo))
            {
                JsonConverter converter = JsonMetadataServices.GetNullableConverter<global::Common.Enums.TicketType>(options);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::System.Nullable<global::Common.Enums.TicketType>>(options, converter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        public JsonTypeInfo<global::System.Collections.Generic.HashSet<HoldingPostDto>> HashSetHoldingPostDto => 
            _HashSetHoldingPostDto ??= (JsonTypeInfo<global::System.Collections.Generic.HashSet<HoldingPostDto>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.HashSet<HoldingPostDto>));

        private JsonTypeInfo<global::System.Collections.Generic.HashSet<HoldingPostDto>> Create_HashSetHoldingPostDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.HashSet<HoldingPostDto>>(options, out JsonTypeInfo<global::System.Collections.Generic.HashSet<HoldingPostDto>> jsonTypeInfo))
            {
                var collectionInfo = new JsonCollectionInfoValues<global::System.Collections.Generic.HashSet<HoldingPostDto>>() 
                { 
                    ObjectCreator = static () => new global::System.Collections.Generic.HashSet<HoldingPostDto>(), 
                    SerializeHandler = HashSetHoldingPostDtoSerializeHandler 
                };
                jsonTypeInfo = JsonMetadataServices.CreateISetInfo<global::System.Collections.Generic.HashSet<HoldingPostDto>, global::Common.DTO.HoldingPostDto>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = default;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        private void HashSetHoldingPostDtoSerializeHandler(Utf8JsonWriter writer, global::System.Collections.Generic.HashSet<HoldingPostDto>? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();
            foreach (global::Common.DTO.HoldingPostDto element in value)
            {
                HoldingPostDtoSerializeHandler(writer, element);
            }
            writer.WriteEndArray();
        }
        public JsonTypeInfo<global::System.Collections.Generic.ICollection<SimpleDto>> ICollectionSimpleDto => 
            _ICollectionSimpleDto ??= (JsonTypeInfo<global::System.Collections.Generic.ICollection<SimpleDto>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.ICollection<SimpleDto>));

        private JsonTypeInfo<global::System.Collections.Generic.ICollection<SimpleDto>> Create_ICollectionSimpleDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.ICollection<SimpleDto>>(options, out JsonTypeInfo<global::System.Collections.Generic.ICollection<SimpleDto>> jsonTypeInfo))
            {
                var collectionInfo = new JsonCollectionInfoValues<global::System.Collections.Generic.ICollection<SimpleDto>>() 
                { 
                    ObjectCreator = null, 
                    SerializeHandler = ICollectionSimpleDtoSerializeHandler 
                };

                jsonTypeInfo = JsonMetadataServices.CreateICollectionInfo<global::System.Collections.Generic.ICollection<SimpleDto>, global::Common.DTO.SimpleDto>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = default;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        private void ICollectionSimpleDtoSerializeHandler(Utf8JsonWriter writer, global::System.Collections.Generic.ICollection<SimpleDto>? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();
            foreach (global::Common.DTO.SimpleDto element in value)
            {
                SimpleDtoSerializeHandler(writer, element);
            }
            writer.WriteEndArray();
        }
        public JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.DepartmentDto>> ListDepartmentDto => 
            _ListDepartmentDto ??= (JsonTypeInfo<global::System.Collections.Generic.List<DepartmentDto>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<DepartmentDto>));

        private JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.DepartmentDto>> Create_ListDepartmentDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.List<global::Common.DTO.DepartmentDto>>(options, out JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.DepartmentDto>> jsonTypeInfo))
            {
                var collectionInfo = new JsonCollectionInfoValues<global::System.Collections.Generic.List<global::Common.DTO.DepartmentDto>>() 
                { 
                    ObjectCreator = static () => new global::System.Collections.Generic.List<global::Common.DTO.DepartmentDto>(), 
                    SerializeHandler = ListDepartmentDtoSerializeHandler 
                };
                jsonTypeInfo = JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<global::Common.DTO.DepartmentDto>, global::Common.DTO.DepartmentDto>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = default;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        private void ListDepartmentDtoSerializeHandler(Utf8JsonWriter writer, global::System.Collections.Generic.List<global::Common.DTO.DepartmentDto>? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();
            for (int i = 0; i < value.Count; i++)
            {
                DepartmentDtoSerializeHandler(writer, value[i]);
            }
            writer.WriteEndArray();
        }
        public JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.SimpleDto>> ListSimpleDto => 
            _ListSimpleDto ??= (JsonTypeInfo<global::System.Collections.Generic.List<SimpleDto>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<SimpleDto>));

        private JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.SimpleDto>> Create_ListSimpleDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.List<global::Common.DTO.SimpleDto>>(options, out JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.SimpleDto>> jsonTypeInfo))
            {
                var collectionInfo = new JsonCollectionInfoValues<global::System.Collections.Generic.List<global::Common.DTO.SimpleDto>>() 
                { 
                    ObjectCreator = static () => new global::System.Collections.Generic.List<global::Common.DTO.SimpleDto>(), 
                    SerializeHandler = ListSimpleDtoSerializeHandler 
                };
                jsonTypeInfo = JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<global::Common.DTO.SimpleDto>, global::Common.DTO.SimpleDto>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = default;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        private void ListSimpleDtoSerializeHandler(Utf8JsonWriter writer, global::System.Collections.Generic.List<global::Common.DTO.SimpleDto>? value)
        {
            if (value is null)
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
        public JsonTypeInfo<global::System.Collections.Generic.List<global::Common.Enums.HoldingPostEducationType>> ListHoldingPostEducationType => 
            _ListHoldingPostEducationType ??= (JsonTypeInfo<global::System.Collections.Generic.List<global::Common.Enums.HoldingPostEducationType>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<global::Common.Enums.HoldingPostEducationType>));
        private JsonTypeInfo<global::System.Collections.Generic.List<global::Common.Enums.HoldingPostEducationType>> Create_ListHoldingPostEducationType(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.List<global::Common.Enums.HoldingPostEducationType>>(options, out JsonTypeInfo<global::System.Collections.Generic.List<global::Common.Enums.HoldingPostEducationType>> jsonTypeInfo))
            {
                var collectionInfo = new JsonCollectionInfoValues<global::System.Collections.Generic.List<global::Common.Enums.HoldingPostEducationType>>() 
                { 
                    ObjectCreator = static () => new global::System.Collections.Generic.List<global::Common.Enums.HoldingPostEducationType>(), 
                    SerializeHandler = ListHoldingPostEducationTypeSerializeHandler 
                };
                jsonTypeInfo = JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<global::Common.Enums.HoldingPostEducationType>, global::Common.Enums.HoldingPostEducationType>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = default;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        private void ListHoldingPostEducationTypeSerializeHandler(Utf8JsonWriter writer, global::System.Collections.Generic.List<global::Common.Enums.HoldingPostEducationType>? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();
            for (int i = 0; i < value.Count; i++)
            {
                JsonSerializer.Serialize(writer, value[i], HoldingPostEducationType);
            }
            writer.WriteEndArray();
        }

        public JsonTypeInfo<global::System.DateTime> DateTime =>
            _DateTime ??= (JsonTypeInfo<global::System.DateTime>)Options.GetTypeInfo(typeof(global::System.DateTime));
        private JsonTypeInfo<global::System.DateTime> Create_DateTime(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.DateTime>(options, out JsonTypeInfo<global::System.DateTime> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::System.DateTime>(options, JsonMetadataServices.DateTimeConverter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        public JsonTypeInfo<global::System.Nullable<global::System.DateTime>> NullableDateTime => 
            _NullableDateTime ??= (JsonTypeInfo<global::System.Nullable<global::System.DateTime>>)Options.GetTypeInfo(typeof(global::System.Nullable<global::System.DateTime>));
        private JsonTypeInfo<global::System.Nullable<global::System.DateTime>> Create_NullableDateTime(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Nullable<global::System.DateTime>>(options, out JsonTypeInfo<global::System.Nullable<global::System.DateTime>> jsonTypeInfo))
            {
                JsonConverter converter = JsonMetadataServices.GetNullableConverter<global::System.DateTime>(options);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::System.Nullable<global::System.DateTime>>(options, converter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        public JsonTypeInfo<int> Int32 =>
            _Int32 ??= (JsonTypeInfo<int>)Options.GetTypeInfo(typeof(int));
        private JsonTypeInfo<int> Create_Int32(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<int>(options, out JsonTypeInfo<int> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<int>(options, JsonMetadataServices.Int32Converter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        public JsonTypeInfo<global::System.Nullable<int>> NullableInt32 => 
            _NullableInt32 ??= (JsonTypeInfo<global::System.Nullable<int>>)Options.GetTypeInfo(typeof(global::System.Nullable<int>));
        private JsonTypeInfo<global::System.Nullable<int>> Create_NullableInt32(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Nullable<int>>(options, out JsonTypeInfo<global::System.Nullable<int>> jsonTypeInfo))
            {
                JsonConverter converter = JsonMetadataServices.GetNullableConverter<int>(options);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::System.Nullable<int>>(options, converter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        public JsonTypeInfo<string> String =>
            _String ??= (JsonTypeInfo<string>)Options.GetTypeInfo(typeof(string));
        private JsonTypeInfo<string> Create_String(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<string>(options, out JsonTypeInfo<string> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<string>(options, JsonMetadataServices.StringConverter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        protected override JsonSerializerOptions? GeneratedSerializerOptions { get; } = s_defaultOptions;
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
                
                if (converter is null || converter is JsonConverterFactory)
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
            if (type == typeof(global::System.Nullable<bool>))
            {
                return Create_NullableBoolean(options);
            }
            if (type == typeof(double))
            {
                return Create_Double(options);
            }
            if (type == typeof(global::System.Nullable<double>))
            {
                return Create_NullableDouble(options);
            }
            if (type == typeof(global::Common.DTO.DepartmentDto))
            {
                return Create_DepartmentDto(options);
            }
            if (type == typeof(global::Common.DTO.DepartmentShortDto))
            {
                return Create_DepartmentShortDto(options);
            }
            if (type == typeof(global::Common.DTO.EmployeeShortDto))
            {
                return Create_EmployeeShortDto(options);
            }
            if (type == typeof(global::Common.DTO.HoldingPostDto))
            {
                return Create_HoldingPostDto(options);
            }
            if (type == typeof(global::Common.DTO.SimpleDto))
            {
                return Create_SimpleDto(options);
            }
            if (type == typeof(global::Common.DTO.TicketPriorityDto))
            {
                return Create_TicketPriorityDto(options);
            }
            if (type == typeof(global::Common.Enums.EntityType))
            {
                return Create_EntityType(options);
            }
            if (type == typeof(global::Common.Enums.GenderEnum))
            {
                return Create_GenderEnum(options);
            }
            if (type == typeof(global::Common.Enums.HoldingPostEducationType))
            {
                return Create_HoldingPostEducationType(options);
            }
            if (type == typeof(global::Common.Enums.IsReadyEnum))
            {
                return Create_IsReadyEnum(options);
            }
            if (type == typeof(global::System.Nullable<global::Common.Enums.IsReadyEnum>))
            {
                return Create_NullableIsReadyEnum(options);
            }
            if (type == typeof(global::Common.Enums.RemunerationSystem))
            {
                return Create_RemunerationSystem(options);
            }
            if (type == typeof(global::System.Nullable<global::Common.Enums.RemunerationSystem>))
            {
                return Create_NullableRemunerationSystem(options);
            }
            if (type == typeof(global::Common.Enums.TicketType))
            {
                return Create_TicketType(options);
            }
            if (type == typeof(global::System.Nullable<global::Common.Enums.TicketType>))
            {
                return Create_NullableTicketType(options);
            }
            if (type == typeof(global::System.Collections.Generic.HashSet<HoldingPostDto>))
            {
                return Create_HashSetHoldingPostDto(options);
            }
            if (type == typeof(global::System.Collections.Generic.ICollection<SimpleDto>))
            {
                return Create_ICollectionSimpleDto(options);
            }
            if (type == typeof(global::System.Collections.Generic.List<global::Common.DTO.DepartmentDto>))
            {
                return Create_ListDepartmentDto(options);
            }
            if (type == typeof(global::System.Collections.Generic.List<SimpleDto>))
            {
                return Create_ListSimpleDto(options);
            }
            if (type == typeof(global::System.Collections.Generic.List<global::Common.Enums.HoldingPostEducationType>))
            {
                return Create_ListHoldingPostEducationType(options);
            }
            if (type == typeof(global::System.DateTime))
            {
                return Create_DateTime(options);
            }
            if (type == typeof(global::System.Nullable<global::System.DateTime>))
            {
                return Create_NullableDateTime(options);
            }
            if (type == typeof(int))
            {
                return Create_Int32(options);
            }
            if (type == typeof(global::System.Nullable<int>))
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
