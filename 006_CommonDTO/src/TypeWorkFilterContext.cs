using System;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Common.DTO
{
    /// <summary>
    /// TypeWorkFilterDto
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "8.0.10.36612")]
    [JsonSerializable(typeof(TypeWorkFilterDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed class TypeWorkFilterContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        private JsonTypeInfo<global::Common.DTO.Code.FiltersRequest>? _FiltersRequest;
        public JsonTypeInfo<global::Common.DTO.Code.FiltersRequest> FiltersRequest => _FiltersRequest ??= (JsonTypeInfo<global::Common.DTO.Code.FiltersRequest>)Options.GetTypeInfo(typeof(global::Common.DTO.Code.FiltersRequest));

        private JsonTypeInfo<global::Common.DTO.Code.FiltersRequest> Create_FiltersRequest(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.Code.FiltersRequest>(options, out JsonTypeInfo<global::Common.DTO.Code.FiltersRequest>? jsonTypeInfo))
            {
                JsonObjectInfoValues<global::Common.DTO.Code.FiltersRequest> objectInfo = new()
                {
                    ObjectCreator = static () => new global::Common.DTO.Code.FiltersRequest(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => FiltersRequestPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = FiltersRequestSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Common.DTO.Code.FiltersRequest>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static JsonPropertyInfo[] FiltersRequestPropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[3];

            var info0 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.Code.FiltersRequest),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.Code.FiltersRequest)obj).Page,
                Setter = static (obj, value) => ((global::Common.DTO.Code.FiltersRequest)obj).Page = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Page",
                JsonPropertyName = null
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

            var info1 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.Code.FiltersRequest),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.Code.FiltersRequest)obj).PageSize,
                Setter = static (obj, value) => ((global::Common.DTO.Code.FiltersRequest)obj).PageSize = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PageSize",
                JsonPropertyName = null
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

            var info2 = new JsonPropertyInfoValues<global::System.Collections.Generic.List<global::Common.DTO.Code.Sort>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.Code.FiltersRequest),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.Code.FiltersRequest)obj).Sorts,
                Setter = static (obj, value) => ((global::Common.DTO.Code.FiltersRequest)obj).Sorts = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Sorts",
                JsonPropertyName = null
            };
            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);

            return properties;
        }

        private void FiltersRequestSerializeHandler(Utf8JsonWriter writer, global::Common.DTO.Code.FiltersRequest? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            var __value_Page = value.Page;
            if (!global::System.Collections.Generic.EqualityComparer<global::System.Int32>.Default.Equals(default, __value_Page))
            {
                writer.WriteNumber(PropName_Page, __value_Page);
            }

            var __value_PageSize = value.PageSize;
            if (!global::System.Collections.Generic.EqualityComparer<global::System.Int32>.Default.Equals(default, __value_PageSize))
            {
                writer.WriteNumber(PropName_PageSize, __value_PageSize);
            }

            var __value_Sorts = value.Sorts;
            if (__value_Sorts is not null)
            {
                writer.WritePropertyName(PropName_Sorts);
                ListSortSerializeHandler(writer, __value_Sorts);
            }

            writer.WriteEndObject();
        }
        private JsonTypeInfo<global::Common.DTO.Code.Sort>? _Sort;
        public JsonTypeInfo<global::Common.DTO.Code.Sort> Sort => _Sort ??= (JsonTypeInfo<global::Common.DTO.Code.Sort>)Options.GetTypeInfo(typeof(global::Common.DTO.Code.Sort));

        private JsonTypeInfo<global::Common.DTO.Code.Sort> Create_Sort(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.Code.Sort>(options, out JsonTypeInfo<global::Common.DTO.Code.Sort>? jsonTypeInfo))
            {
                JsonObjectInfoValues<global::Common.DTO.Code.Sort> objectInfo = new()
                {
                    ObjectCreator = static () => new global::Common.DTO.Code.Sort(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => SortPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = SortSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Common.DTO.Code.Sort>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static JsonPropertyInfo[] SortPropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[2];

            var info0 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.Code.Sort),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.Code.Sort)obj).Member,
                Setter = static (obj, value) => ((global::Common.DTO.Code.Sort)obj).Member = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Member",
                JsonPropertyName = null
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

            var info1 = new JsonPropertyInfoValues<global::System.ComponentModel.ListSortDirection>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.Code.Sort),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.Code.Sort)obj).SortDirection,
                Setter = static (obj, value) => ((global::Common.DTO.Code.Sort)obj).SortDirection = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SortDirection",
                JsonPropertyName = null
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

            return properties;
        }

        private void SortSerializeHandler(Utf8JsonWriter writer, global::Common.DTO.Code.Sort? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            var __value_Member = value.Member;
            if (__value_Member is not null)
            {
                writer.WriteString(PropName_Member, __value_Member);
            }

            var __value_SortDirection = value.SortDirection;
            if (!global::System.Collections.Generic.EqualityComparer<global::System.ComponentModel.ListSortDirection>.Default.Equals(global::System.ComponentModel.ListSortDirection.Ascending, __value_SortDirection))
            {
                writer.WritePropertyName(PropName_SortDirection);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_SortDirection, ListSortDirection);
            }

            writer.WriteEndObject();
        }
        private JsonTypeInfo<global::Common.DTO.TypeWorkFilterDto>? _TypeWorkFilterDto;
        public JsonTypeInfo<global::Common.DTO.TypeWorkFilterDto> TypeWorkFilterDto => _TypeWorkFilterDto ??= (JsonTypeInfo<global::Common.DTO.TypeWorkFilterDto>)Options.GetTypeInfo(typeof(global::Common.DTO.TypeWorkFilterDto));

        private JsonTypeInfo<global::Common.DTO.TypeWorkFilterDto> Create_TypeWorkFilterDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.TypeWorkFilterDto>(options, out JsonTypeInfo<global::Common.DTO.TypeWorkFilterDto>? jsonTypeInfo))
            {
                JsonObjectInfoValues<global::Common.DTO.TypeWorkFilterDto> objectInfo = new()
                {
                    ObjectCreator = static () => new global::Common.DTO.TypeWorkFilterDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => TypeWorkFilterDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = TypeWorkFilterDtoSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Common.DTO.TypeWorkFilterDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static JsonPropertyInfo[] TypeWorkFilterDtoPropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[4];

            var info0 = new JsonPropertyInfoValues<global::System.Collections.Generic.List<int>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TypeWorkFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TypeWorkFilterDto)obj).TypeWorksFirst,
                Setter = static (obj, value) => ((global::Common.DTO.TypeWorkFilterDto)obj).TypeWorksFirst = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TypeWorksFirst",
                JsonPropertyName = null
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

            var info1 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseFilterDto)obj).Id,
                Setter = static (obj, value) => ((global::Common.DTO.BaseFilterDto)obj).Id = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = null
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

            var info2 = new JsonPropertyInfoValues<global::Common.DTO.Code.FiltersRequest>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseFilterDto)obj).Request,
                Setter = static (obj, value) => ((global::Common.DTO.BaseFilterDto)obj).Request = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Request",
                JsonPropertyName = null
            };
            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);

            var info3 = new JsonPropertyInfoValues<string?[]?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseFilterDto)obj).Columns,
                Setter = static (obj, value) => ((global::Common.DTO.BaseFilterDto)obj).Columns = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Columns",
                JsonPropertyName = null
            };
            properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);

            return properties;
        }

        private void TypeWorkFilterDtoSerializeHandler(Utf8JsonWriter writer, global::Common.DTO.TypeWorkFilterDto? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            var __value_TypeWorksFirst = value.TypeWorksFirst;
            if (__value_TypeWorksFirst is not null)
            {
                writer.WritePropertyName(PropName_TypeWorksFirst);
                ListInt32SerializeHandler(writer, __value_TypeWorksFirst);
            }

            var __value_Id = value.Id;
            if (!global::System.Collections.Generic.EqualityComparer<global::System.Int32>.Default.Equals(default, __value_Id))
            {
                writer.WriteNumber(PropName_Id, __value_Id);
            }

            var __value_Request = value.Request;
            if (__value_Request is not null)
            {
                writer.WritePropertyName(PropName_Request);
                FiltersRequestSerializeHandler(writer, __value_Request);
            }

            var __value_Columns = value.Columns;
            if (__value_Columns is not null)
            {
                writer.WritePropertyName(PropName_Columns);
                StringArraySerializeHandler(writer, __value_Columns);
            }

            writer.WriteEndObject();
        }
        private JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.Code.Sort>>? _ListSort;
        public JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.Code.Sort>> ListSort => _ListSort ??= (JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.Code.Sort>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<global::Common.DTO.Code.Sort>));

        private JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.Code.Sort>> Create_ListSort(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.List<global::Common.DTO.Code.Sort>>(options, out JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.Code.Sort>>? jsonTypeInfo))
            {
                JsonCollectionInfoValues<global::System.Collections.Generic.List<global::Common.DTO.Code.Sort>> collectionInfo = new()
                {
                    ObjectCreator = static () => new global::System.Collections.Generic.List<global::Common.DTO.Code.Sort>(),
                    SerializeHandler = ListSortSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<global::Common.DTO.Code.Sort>, global::Common.DTO.Code.Sort>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private void ListSortSerializeHandler(Utf8JsonWriter writer, global::System.Collections.Generic.List<global::Common.DTO.Code.Sort>? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            for (var i = 0; i < value.Count; i++)
            {
                SortSerializeHandler(writer, value[i]);
            }

            writer.WriteEndArray();
        }
        private JsonTypeInfo<global::System.Collections.Generic.List<int>>? _ListInt32;
        public JsonTypeInfo<global::System.Collections.Generic.List<int>> ListInt32 => _ListInt32 ??= (JsonTypeInfo<global::System.Collections.Generic.List<int>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<int>));

        private JsonTypeInfo<global::System.Collections.Generic.List<int>> Create_ListInt32(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.List<int>>(options, out JsonTypeInfo<global::System.Collections.Generic.List<int>>? jsonTypeInfo))
            {
                JsonCollectionInfoValues<global::System.Collections.Generic.List<int>> collectionInfo = new()
                {
                    ObjectCreator = static () => new global::System.Collections.Generic.List<int>(),
                    SerializeHandler = ListInt32SerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<int>, int>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private void ListInt32SerializeHandler(Utf8JsonWriter writer, global::System.Collections.Generic.List<int>? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            for (var i = 0; i < value.Count; i++)
            {
                writer.WriteNumberValue(value[i]);
            }

            writer.WriteEndArray();
        }
        private JsonTypeInfo<global::System.ComponentModel.ListSortDirection>? _ListSortDirection;
        public JsonTypeInfo<global::System.ComponentModel.ListSortDirection> ListSortDirection => _ListSortDirection ??= (JsonTypeInfo<global::System.ComponentModel.ListSortDirection>)Options.GetTypeInfo(typeof(global::System.ComponentModel.ListSortDirection));

        private JsonTypeInfo<global::System.ComponentModel.ListSortDirection> Create_ListSortDirection(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.ComponentModel.ListSortDirection>(options, out JsonTypeInfo<global::System.ComponentModel.ListSortDirection>? jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::System.ComponentModel.ListSortDirection>(options, JsonMetadataServices.GetEnumConverter<global::System.ComponentModel.ListSortDirection>(options));
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        private JsonTypeInfo<int>? _Int32;
        public JsonTypeInfo<int> Int32 => _Int32 ??= (JsonTypeInfo<int>)Options.GetTypeInfo(typeof(int));

        private JsonTypeInfo<int> Create_Int32(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<int>(options, out JsonTypeInfo<int>? jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<int>(options, JsonMetadataServices.Int32Converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        private JsonTypeInfo<string?>? _String;
        public JsonTypeInfo<string?> String => _String ??= (JsonTypeInfo<string?>)Options.GetTypeInfo(typeof(string));

        private JsonTypeInfo<string?> Create_String(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<string>(options, out JsonTypeInfo<string?>? jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<string?>(options, JsonMetadataServices.StringConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        private JsonTypeInfo<string?[]>? _StringArray;
        public JsonTypeInfo<string?[]> StringArray => _StringArray ??= (JsonTypeInfo<string?[]>)Options.GetTypeInfo(typeof(string?[]));

        private JsonTypeInfo<string?[]> Create_StringArray(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<string?[]>(options, out JsonTypeInfo<string?[]>? jsonTypeInfo))
            {
                JsonCollectionInfoValues<string?[]> collectionInfo = new()
                {
                    ObjectCreator = null,
                    SerializeHandler = StringArraySerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateArrayInfo<string?>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private void StringArraySerializeHandler(Utf8JsonWriter writer, string?[]? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            for (var i = 0; i < value.Length; i++)
            {
                writer.WriteStringValue(value[i]);
            }

            writer.WriteEndArray();
        }

        private static readonly JsonSerializerOptions s_defaultOptions = new()
        {
            DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault
        };

        protected override JsonSerializerOptions? GeneratedSerializerOptions { get; } = s_defaultOptions;
        public static TypeWorkFilterContext Default { get; } = new(new JsonSerializerOptions(s_defaultOptions));

        /// <summary>Initializes a new instance of the <see cref="global::Common.DTO.TypeWorkFilterContext"/> class.</summary>
        public TypeWorkFilterContext() : base(null) { }

        /// <summary>Initializes a new instance of the <see cref="global::Common.DTO.TypeWorkFilterContext"/> class.</summary>
        public TypeWorkFilterContext(JsonSerializerOptions options) : base(options) { }

        private static bool TryGetTypeInfoForRuntimeCustomConverter<TJsonMetadataType>(
            JsonSerializerOptions options, out JsonTypeInfo<TJsonMetadataType>? jsonTypeInfo)
        {
            JsonConverter? converter = GetRuntimeConverterForType(typeof(TJsonMetadataType), options);
            if (converter is not null)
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
                JsonConverter? candidate = options.Converters[i];
                if (candidate?.CanConvert(type) == true)
                {
                    return ExpandConverter(type, candidate, options, validateCanConvert: false);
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
            if (type == typeof(global::Common.DTO.Code.FiltersRequest))
            {
                return Create_FiltersRequest(options);
            }

            if (type == typeof(global::Common.DTO.Code.Sort))
            {
                return Create_Sort(options);
            }

            if (type == typeof(global::Common.DTO.TypeWorkFilterDto))
            {
                return Create_TypeWorkFilterDto(options);
            }

            if (type == typeof(global::System.Collections.Generic.List<global::Common.DTO.Code.Sort>))
            {
                return Create_ListSort(options);
            }

            if (type == typeof(global::System.Collections.Generic.List<int>))
            {
                return Create_ListInt32(options);
            }

            if (type == typeof(global::System.ComponentModel.ListSortDirection))
            {
                return Create_ListSortDirection(options);
            }

            if (type == typeof(int))
            {
                return Create_Int32(options);
            }

            if (type == typeof(string))
            {
                return Create_String(options);
            }

            if (type == typeof(string[]))
            {
                return Create_StringArray(options);
            }

            return null;
        }
        private static readonly JsonEncodedText PropName_Page = JsonEncodedText.Encode("Page");
        private static readonly JsonEncodedText PropName_PageSize = JsonEncodedText.Encode("PageSize");
        private static readonly JsonEncodedText PropName_Sorts = JsonEncodedText.Encode("Sorts");
        private static readonly JsonEncodedText PropName_Member = JsonEncodedText.Encode("Member");
        private static readonly JsonEncodedText PropName_SortDirection = JsonEncodedText.Encode("SortDirection");
        private static readonly JsonEncodedText PropName_TypeWorksFirst = JsonEncodedText.Encode("TypeWorksFirst");
        private static readonly JsonEncodedText PropName_Id = JsonEncodedText.Encode("Id");
        private static readonly JsonEncodedText PropName_Request = JsonEncodedText.Encode("Request");
        private static readonly JsonEncodedText PropName_Columns = JsonEncodedText.Encode("Columns");
    }
}
