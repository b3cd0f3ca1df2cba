namespace Common.DTO
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Text.Encodings.Web;
    using System.Text.Json;
    using Common.Enums;
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Metadata;

    /// <summary>
    /// Provides metadata about a set of contract types.
    /// </summary>
    [JsonSerializable(typeof(List<ProcessGroupDto>))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition=JsonIgnoreCondition.WhenWritingDefault)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "9.0.12.11113")]
    internal sealed partial class ProcessGroupContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        private JsonTypeInfo<bool>? _Boolean;
        private JsonTypeInfo<bool?>? _NullableBoolean;
        private JsonTypeInfo<ProcessGroupDto>? _ProcessGroupDto;
        private JsonTypeInfo<SimpleDto>? _SimpleDto;
        private JsonTypeInfo<EntityType>? _EntityType;
        private JsonTypeInfo<ICollection<SimpleDto>>? _ICollectionSimpleDto;
        private JsonTypeInfo<List<ProcessGroupDto>>? _ListProcessGroupDto;
        private JsonTypeInfo<List<SimpleDto>>? _ListSimpleDto;
        private JsonTypeInfo<DateTime>? _DateTime;
        private JsonTypeInfo<DateTime?>? _NullableDateTime;
        private JsonTypeInfo<int>? _Int32;
        private JsonTypeInfo<int?>? _NullableInt32;
        private JsonTypeInfo<string>? _String;

        private const BindingFlags InstanceMemberBindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

        public JsonTypeInfo<bool> Boolean
        {
            get => _Boolean ?? (_Boolean = (JsonTypeInfo<bool>)Options.GetTypeInfo(typeof(bool)));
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

        public JsonTypeInfo<bool?> NullableBoolean
        {
            get => _NullableBoolean ?? (_NullableBoolean = (JsonTypeInfo<bool?>)Options.GetTypeInfo(typeof(bool?)));
        }

        private JsonTypeInfo<bool?> Create_NullableBoolean(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<bool?>(options, out JsonTypeInfo<bool?> jsonTypeInfo))
            {
                JsonConverter<bool?> converter = JsonMetadataServices.GetNullableConverter<bool>(options);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<bool?>(options, converter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        public JsonTypeInfo<ProcessGroupDto> ProcessGroupDto
        {
            get => _ProcessGroupDto ?? (_ProcessGroupDto = (JsonTypeInfo<ProcessGroupDto>)Options.GetTypeInfo(typeof(ProcessGroupDto)));
        }

        private JsonTypeInfo<ProcessGroupDto> Create_ProcessGroupDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<ProcessGroupDto>(options, out JsonTypeInfo<ProcessGroupDto> jsonTypeInfo))
            {
                JsonObjectInfoValues<ProcessGroupDto> objectInfo = new()
                {
                    ObjectCreator = () => new ProcessGroupDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ProcessGroupDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = () => typeof(ProcessGroupDto).GetConstructor(InstanceMemberBindingFlags, Array.Empty<Type>()),
                    SerializeHandler = ProcessGroupDtoSerializeHandler
                };
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<ProcessGroupDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
