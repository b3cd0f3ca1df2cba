/*
 * Supplies System.Text.Json metadata for a fixed set of DTO, enum, collection and primitive types,
 * so these types can be serialized and deserialized through this context's options. A lookup goes
 * through Options.GetTypeInfo, which reaches the explicit IJsonTypeInfoResolver.GetTypeInfo. That
 * method matches the exact requested type to a Create_ method. Each Create_ method first lets a
 * converter registered in the options claim the type, and builds default metadata with a built-in
 * converter only when none does. It then marks this context as the originating resolver. The typed
 * properties cache each looked-up result in a backing field on first access.
 */
using System;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Common.DTO
{
    [JsonSerializable(typeof(System.Collections.Generic.List<ProjectTemplateDto>))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [global::System.CodeDom.Compiler.GeneratedCode("System.Text.Json.SourceGeneration", "8.0.10.36612")]
    internal sealed partial class ProjectTemplateContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
#pragma warning disable CA2252
        /// <summary>
        /// Builds metadata for List&lt;TicketTemplateDto&gt;. A matching converter in options takes
        /// precedence. Otherwise a list contract is built: ObjectCreator gives deserialization a
        /// new empty list to fill, and SerializeHandler writes the array element by element.
        /// </summary>
        private System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<TicketTemplateDto>> Create_ListTicketTemplateDto(JsonSerializerOptions options)
        {
            // When the helper returns true, jsonTypeInfo already wraps the custom converter, so
            // the block is skipped and only the resolver assignment below runs.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.List<TicketTemplateDto>>(options, out JsonTypeInfo<global::System.Collections.Generic.List<TicketTemplateDto>> jsonTypeInfo))
            {
                // The creator lambda is static, so it captures nothing, and each deserialized
                // array gets its own fresh list instance.
                JsonCollectionInfoValues<global::System.Collections.Generic.List<TicketTemplateDto>> collectionInfo = new()
                {
                    ObjectCreator = static () => new global::System.Collections.Generic.List<TicketTemplateDto>(),
                    SerializeHandler = ListTicketTemplateDtoSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<TicketTemplateDto>, TicketTemplateDto>(options, collectionInfo);
                // Null means the list type sets no number handling of its own, so the number
                // handling from the options applies.
                jsonTypeInfo.NumberHandling = null;
            }
            // Done on both paths so the metadata records this context as the resolver that
            // produced it; every Create_ method in this class ends the same way.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// A null list is written as JSON null, not as an empty array. Otherwise each element goes
        /// to TicketTemplateDtoSerializeHandler in index order, so a three-item list produces one
        /// array holding three entries in the same order.
        /// </summary>
        private void ListTicketTemplateDtoSerializeHandler(System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.List<TicketTemplateDto>? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }
            writer.WriteStartArray();

            for (int i = 0; i < value.Count; i++)
            {
                TicketTemplateDtoSerializeHandler(writer, value[i]);
            }

            writer.WriteEndArray();
        }
        /// <summary>
        /// Resolving through Options.GetTypeInfo means a DateTime converter registered in options
        /// is honoured. The ??= stores the first result in _DateTime, and later reads return that
        /// cached instance. The cast holds because Create_DateTime returns
        /// JsonTypeInfo&lt;DateTime&gt; for typeof(DateTime). The other typed properties in this
        /// class follow the same pattern.
        /// </summary>
        public JsonTypeInfo<global::System.DateTime> DateTime
        {
            get => _DateTime ??= (JsonTypeInfo<global::System.DateTime>)Options.GetTypeInfo(typeof(global::System.DateTime));
        }

        /// <summary>
        /// Falls back to the library's built-in DateTimeConverter only when no converter in options
        /// accepts DateTime.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime> Create_DateTime(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.DateTime>(options, out JsonTypeInfo<global::System.DateTime> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::System.DateTime>(options, JsonMetadataServices.DateTimeConverter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        public JsonTypeInfo<global::System.DateTime?> NullableDateTime
        {
            get => _NullableDateTime ??= (JsonTypeInfo<global::System.DateTime?>)Options.GetTypeInfo(typeof(global::System.DateTime?));
        }

        /// <summary>
        /// The nullable converter is obtained with the same options, so the DateTime it wraps is
        /// handled under those options. A JSON null becomes a null DateTime? value, and a null
        /// value is written as null.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime?> Create_NullableDateTime(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.DateTime?>(options, out JsonTypeInfo<global::System.DateTime?> jsonTypeInfo))
            {
                JsonConverter<global::System.Nullable<global::System.DateTime>> converter = JsonMetadataServices.GetNullableConverter<global::System.DateTime>(options);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::System.DateTime?>(options, converter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        public JsonTypeInfo<global::System.TimeSpan> TimeSpan
        {
            get => _TimeSpan ??= (JsonTypeInfo<global::System.TimeSpan>)Options.GetTypeInfo(typeof(global::System.TimeSpan));
        }

        /// <summary>
        /// Same pattern as Create_DateTime: a custom TimeSpan converter from options wins, and the
        /// built-in TimeSpanConverter is used otherwise.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.TimeSpan> Create_TimeSpan(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.TimeSpan>(options, out JsonTypeInfo<global::System.TimeSpan> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::System.TimeSpan>(options, JsonMetadataServices.TimeSpanConverter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        public JsonTypeInfo<global::System.TimeSpan?> NullableTimeSpan
        {
            get => _NullableTimeSpan ??= (JsonTypeInfo<global::System.TimeSpan?>)Options.GetTypeInfo(typeof(global::System.TimeSpan?));
        }

        /// <summary>
        /// Like Create_NullableDateTime, this wraps the TimeSpan handling from options in a
        /// nullable converter instead of building a separate one.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.TimeSpan?> Create_NullableTimeSpan(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.TimeSpan?>(options, out JsonTypeInfo<global::System.TimeSpan?> jsonTypeInfo))
            {
                JsonConverter<global::System.Nullable<global::System.TimeSpan>> converter = JsonMetadataServices.GetNullableConverter<global::System.TimeSpan>(options);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::System.TimeSpan?>(options, converter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        public JsonTypeInfo<int> Int32
        {
            get => _Int32 ??= (JsonTypeInfo<int>)Options.GetTypeInfo(typeof(int));
        }

        /// <summary>
        /// Int32 values use the built-in Int32Converter unless a converter in options accepts int.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int> Create_Int32(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<int>(options, out JsonTypeInfo<int> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<int>(options, JsonMetadataServices.Int32Converter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        public JsonTypeInfo<int?> NullableInt32
        {
            get => _NullableInt32 ??= (JsonTypeInfo<int?>)Options.GetTypeInfo(typeof(int?));
        }

        /// <summary>
        /// int? gets its own entry and converter, separate from int, because the dispatch below
        /// compares exact types.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int?> Create_NullableInt32(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<int?>(options, out JsonTypeInfo<int?> jsonTypeInfo))
            {
                JsonConverter<global::System.Nullable<int>> converter = JsonMetadataServices.GetNullableConverter<int>(options);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<int?>(options, converter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        public JsonTypeInfo<string> String
        {
            get => _String ??= (JsonTypeInfo<string>)Options.GetTypeInfo(typeof(string));
        }

        /// <summary>
        /// Strings use the built-in StringConverter unless options register a converter that
        /// accepts string.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string> Create_String(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<string>(options, out JsonTypeInfo<string> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<string>(options, JsonMetadataServices.StringConverter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
#pragma warning restore CA2252

        /// <summary>The default <see cref="global::System.Text.Json.Serialization.JsonSerializerContext" /> associated with a default <see cref="global::System.Text.Json.JsonSerializerOptions" /> instance.</summary>
        public ProjectTemplateContext() : base(null)
        {
        }

        /// <summary>Creates a new instance of <see cref="ProjectTemplateContext" /> using the settings provided by the <paramref name="options"/> instance.</summary>
        public ProjectTemplateContext(JsonSerializerOptions options) : base(options)
        {
        }

        /// <summary>The source-generated options associated with this context.</summary>
        protected override JsonSerializerOptions? GeneratedSerializerOptions { get; } = s_defaultOptions;
        /// <summary>
        /// Returns true with metadata that wraps the first converter in options able to handle the
        /// type. Returns false when no converter accepts it, and each caller then builds its
        /// default metadata.
        /// </summary>
        private static bool TryGetTypeInfoForRuntimeCustomConverter<TJsonMetadataType>(JsonSerializerOptions options, out JsonTypeInfo<TJsonMetadataType> jsonTypeInfo)
        {
            JsonConverter? converter = GetRuntimeConverterForType(typeof(TJsonMetadataType), options);
            if (converter != null)
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<TJsonMetadataType>(options, converter);
                return true;
            }

            // The out parameter must be assigned on every path; callers replace this null before
            // reading it, because they only use it after building their own metadata on the false
            // branch.
            jsonTypeInfo = null!;
            return false;
        }

        /// <summary>
        /// Scans options.Converters in registration order and returns the first converter whose
        /// CanConvert accepts the type. For example, if two registered converters both accept
        /// DateTime, the earlier one is used. Null entries are skipped, and an empty converter list
        /// yields null.
        /// </summary>
        private static JsonConverter? GetRuntimeConverterForType(Type type, JsonSerializerOptions options)
        {
            for (int i = 0; i < options.Converters.Count; i++)
            {
                JsonConverter? converter = options.Converters[i];
                if (converter != null && converter.CanConvert(type))
                {
                    // CanConvert has just returned true for this type, so the check inside
                    // ExpandConverter is switched off to avoid repeating it.
                    return ExpandConverter(type, converter, options, validateCanConvert: false);
                }
            }

            return null;
        }

        /// <summary>
        /// Turns a converter factory into the concrete converter for the type; a converter that is
        /// not a factory is returned unchanged.
        /// </summary>
        private static JsonConverter ExpandConverter(Type type, JsonConverter converter, JsonSerializerOptions options, bool validateCanConvert = true)
        {
            // With validation on, a converter that rejects the type fails early here instead of
            // producing metadata that cannot handle that type.
            if (validateCanConvert && !converter.CanConvert(type))
            {
                throw new InvalidOperationException(string.Format("The converter '{0}' is not compatible with the type '{1}'.", converter.GetType(), type));
            }

            if (converter is JsonConverterFactory factory)
            {
                converter = factory.CreateConverter(type, options);
                // Metadata needs a concrete converter, so a factory that returns null or another
                // factory is rejected rather than expanded again.
                if (converter is null || converter is JsonConverterFactory)
                {
                    throw new InvalidOperationException(string.Format("The converter '{0}' cannot return null or a JsonConverterFactory instance.", factory.GetType()));
                }
            }

            return converter;
        }

        /// <summary>
        /// Goes through Options so that caching and the resolver chain apply. TryGetTypeInfo's
        /// result is ignored, and typeInfo comes back null for a type no resolver supports.
        /// </summary>
        public override JsonTypeInfo? GetTypeInfo(Type type)
        {
            Options.TryGetTypeInfo(type, out JsonTypeInfo? typeInfo);
            return typeInfo;
        }

        /// <summary>
        /// Matches with exact type equality, so a related type such as List&lt;CheckListUnitDto&gt;
        /// does not match the ICollection&lt;CheckListUnitDto&gt; entry and falls through to null.
        /// Nullable and non-nullable value types each need their own entry.
        /// </summary>
        global::System.Text.Json.Serialization.Metadata.JsonTypeInfo? global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver.GetTypeInfo(global::System.Type type, global::System.Text.Json.JsonSerializerOptions options)
        {
            if (type == typeof(bool)) return Create_Boolean(options);
            if (type == typeof(bool?)) return Create_NullableBoolean(options);
            if (type == typeof(global::Common.DTO.CheckListUnitDto)) return Create_CheckListUnitDto(options);
            if (type == typeof(global::Common.DTO.DepartmentShortDto)) return Create_DepartmentShortDto(options);
            if (type == typeof(global::Common.DTO.EmployeeShortDto)) return Create_EmployeeShortDto(options);
            if (type == typeof(global::Common.DTO.EmployeeSlackLoginDto)) return Create_EmployeeSlackLoginDto(options);
            if (type == typeof(global::Common.DTO.OwnSoftwareDto)) return Create_OwnSoftwareDto(options);
            if (type == typeof(global::Common.DTO.ProjectTemplateDto)) return Create_ProjectTemplateDto(options);
            if (type == typeof(global::Common.DTO.SimpleDto)) return Create_SimpleDto(options);
            if (type == typeof(global::Common.DTO.SlackChannelDto)) return Create_SlackChannelDto(options);
            if (type == typeof(global::Common.DTO.TicketProjectDto)) return Create_TicketProjectDto(options);
            if (type == typeof(global::Common.DTO.TicketTemplateDto)) return Create_TicketTemplateDto(options);
            if (type == typeof(global::Common.Enums.CheckListUnitEntity)) return Create_CheckListUnitEntity(options);
            if (type == typeof(global::Common.Enums.CheckListUnitEntity?)) return Create_NullableCheckListUnitEntity(options);
            if (type == typeof(global::Common.Enums.EntityType)) return Create_EntityType(options);
            if (type == typeof(global::Common.Enums.TemplateType)) return Create_TemplateType(options);
            if (type == typeof(global::System.Collections.Generic.ICollection<global::Common.DTO.CheckListUnitDto>)) return Create_ICollectionCheckListUnitDto(options);
            if (type == typeof(global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeShortDto>)) return Create_ICollectionEmployeeShortDto(options);
            if (type == typeof(global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeSlackLoginDto>)) return Create_ICollectionEmployeeSlackLoginDto(options);
            if (type == typeof(global::System.Collections.Generic.ICollection<global::Common.DTO.SimpleDto>)) return Create_ICollectionSimpleDto(options);
            if (type == typeof(global::System.Collections.Generic.ICollection<global::Common.DTO.TicketProjectDto>)) return Create_ICollectionTicketProjectDto(options);
            // List<ProjectTemplateDto> is the type named in the JsonSerializable attribute on this
            // class.
            if (type == typeof(global::System.Collections.Generic.List<global::Common.DTO.ProjectTemplateDto>)) return Create_ListProjectTemplateDto(options);
            if (type == typeof(global::System.Collections.Generic.List<global::Common.DTO.TicketTemplateDto>)) return Create_ListTicketTemplateDto(options);
            if (type == typeof(global::System.DateTime)) return Create_DateTime(options);
            if (type == typeof(global::System.DateTime?)) return Create_NullableDateTime(options);
            if (type == typeof(global::System.TimeSpan)) return Create_TimeSpan(options);
            if (type == typeof(global::System.TimeSpan?)) return Create_NullableTimeSpan(options);
            if (type == typeof(int)) return Create_Int32(options);
            if (type == typeof(int?)) return Create_NullableInt32(options);
            if (type == typeof(string)) return Create_String(options);
            // Null tells the caller that this resolver does not handle the type, so the lookup
            // through Options fails for it.
            return null;
        }
    }
}
