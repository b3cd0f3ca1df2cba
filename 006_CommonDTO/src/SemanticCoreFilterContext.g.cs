#nullable enable
#pragma warning disable CS0618 // Suppress warnings about [Obsolete] member usage in generated code.
#pragma warning disable CS8604 // Suppress warnings about nullability.

namespace Common.DTO
{
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptionsAttribute(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Common.DTO.SemanticCoreFilterDto))]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "8.0.10.36612")]
    internal sealed class SemanticCoreFilterContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.Code.FiltersRequest>? _FiltersRequest;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.Code.Sort>? _Sort;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SemanticCoreFilterDto>? _SemanticCoreFilterDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.FilterDateType>? _FilterDateType;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.FrequencyCategory>? _FrequencyCategory;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.YesNoUnknown>? _YesNoUnknown;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.YesNoUnknown?>? _NullableYesNoUnknown;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.Code.Sort>>? _ListSort;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.Enums.FrequencyCategory>>? _ListFrequencyCategory;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<int>>? _ListInt32;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.ComponentModel.ListSortDirection>? _ListSortDirection;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime>? _DateTime;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime?>? _NullableDateTime;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int>? _Int32;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string>? _String;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string[]>? _StringArray;

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.Code.FiltersRequest> FiltersRequest
        {
            get => _FiltersRequest ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.Code.FiltersRequest>)Options.GetTypeInfo(typeof(global::Common.DTO.Code.FiltersRequest));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.Code.FiltersRequest> Create_FiltersRequest(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.Code.FiltersRequest>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.Code.FiltersRequest> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.Code.FiltersRequest> objectInfo = new()
                {
                    ObjectCreator = static () => new global::Common.DTO.Code.FiltersRequest(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => FiltersRequestPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = FiltersRequestSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.Code.FiltersRequest>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] FiltersRequestPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[3];

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int> info0 = new()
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
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int> info1 = new()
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
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<global::Common.DTO.Code.Sort>> info2 = new()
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
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            return properties;
        }

        private void FiltersRequestSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.Code.FiltersRequest? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            int valuePage = value.Page;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, valuePage))
            {
                writer.WriteNumber(PropName_Page, valuePage);
            }

            int valuePageSize = value.PageSize;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, valuePageSize))
            {
                writer.WriteNumber(PropName_PageSize, valuePageSize);
            }

            global::System.Collections.Generic.List<global::Common.DTO.Code.Sort>? valueSorts = value.Sorts;
            if (valueSorts != null)
            {
                writer.WritePropertyName(PropName_Sorts);
                ListSortSerializeHandler(writer, valueSorts);
            }

            writer.WriteEndObject();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.Code.Sort> Sort
        {
            get => _Sort ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.Code.Sort>)Options.GetTypeInfo(typeof(global::Common.DTO.Code.Sort));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.Code.Sort> Create_Sort(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.Code.Sort>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.Code.Sort> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.Code.Sort> objectInfo = new()
                {
                    ObjectCreator = static () => new global::Common.DTO.Code.Sort(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => SortPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = SortSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.Code.Sort>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] SortPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[2];

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?> info0 = new()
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
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.ComponentModel.ListSortDirection> info1 = new()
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
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            return properties;
        }

        private void SortSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.Code.Sort? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            string? valueMember = value.Member;
            if (valueMember != null)
            {
                writer.WriteString(PropName_Member, valueMember);
            }

            global::System.ComponentModel.ListSortDirection valueSortDirection = value.SortDirection;
            if (!global::System.Collections.Generic.EqualityComparer<global::System.ComponentModel.ListSortDirection>.Default.Equals(global::System.ComponentModel.ListSortDirection.Ascending, valueSortDirection))
            {
                writer.WritePropertyName(PropName_SortDirection);
                global::System.Text.Json.JsonSerializer.Serialize(writer, valueSortDirection, ListSortDirection);
            }

            writer.WriteEndObject();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SemanticCoreFilterDto> SemanticCoreFilterDto
        {
            get => _SemanticCoreFilterDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SemanticCoreFilterDto>)Options.GetTypeInfo(typeof(global::Common.DTO.SemanticCoreFilterDto));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SemanticCoreFilterDto> Create_SemanticCoreFilterDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.SemanticCoreFilterDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SemanticCoreFilterDto> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.SemanticCoreFilterDto> objectInfo = new()
                {
                    ObjectCreator = static () => new global::Common.DTO.SemanticCoreFilterDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => SemanticCoreFilterDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = SemanticCoreFilterDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.SemanticCoreFilterDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] SemanticCoreFilterDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[14];

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime?> info0 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.SemanticCoreFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.SemanticCoreFilterDto)obj).DateFrom,
                Setter = static (obj, value) => ((global::Common.DTO.SemanticCoreFilterDto)obj).DateFrom = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DateFrom",
                JsonPropertyName = null
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime?> info1 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.SemanticCoreFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.SemanticCoreFilterDto)obj).DateTo,
                Setter = static (obj, value) => ((global::Common.DTO.SemanticCoreFilterDto)obj).DateTo = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DateTo",
                JsonPropertyName = null
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.Enums.FilterDateType> info2 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.SemanticCoreFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.SemanticCoreFilterDto)obj).DateType,
                Setter = static (obj, value) => ((global::Common.DTO.SemanticCoreFilterDto)obj).DateType = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DateType",
                JsonPropertyName = null
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<global::Common.Enums.FrequencyCategory>> info3 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.SemanticCoreFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.SemanticCoreFilterDto)obj).FrequencyCategories,
                Setter = static (obj, value) => ((global::Common.DTO.SemanticCoreFilterDto)obj).FrequencyCategories = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "FrequencyCategories",
                JsonPropertyName = null
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?> info4 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.SemanticCoreFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.SemanticCoreFilterDto)obj).Keywords,
                Setter = static (obj, value) => ((global::Common.DTO.SemanticCoreFilterDto)obj).Keywords = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Keywords",
                JsonPropertyName = null
            };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<int>> info5 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.SemanticCoreFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.SemanticCoreFilterDto)obj).SeoCluster,
                Setter = static (obj, value) => ((global::Common.DTO.SemanticCoreFilterDto)obj).SeoCluster = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SeoCluster",
                JsonPropertyName = null
            };
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<int>> info6 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.SemanticCoreFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.SemanticCoreFilterDto)obj).SeoSubCluster,
                Setter = static (obj, value) => ((global::Common.DTO.SemanticCoreFilterDto)obj).SeoSubCluster = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SeoSubCluster",
                JsonPropertyName = null
            };
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<int>> info7 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.SemanticCoreFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.SemanticCoreFilterDto)obj).WayType,
                Setter = static (obj, value) => ((global::Common.DTO.SemanticCoreFilterDto)obj).WayType = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "WayType",
                JsonPropertyName = null
            };
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info7);

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<int>> info8 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.SemanticCoreFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.SemanticCoreFilterDto)obj).CreatedBy,
                Setter = static (obj, value) => ((global::Common.DTO.SemanticCoreFilterDto)obj).CreatedBy = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreatedBy",
                JsonPropertyName = null
            };
            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info8);

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<int>> info9 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.SemanticCoreFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.SemanticCoreFilterDto)obj).PipelineStatuses,
                Setter = static (obj, value) => ((global::Common.DTO.SemanticCoreFilterDto)obj).PipelineStatuses = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatuses",
                JsonPropertyName = null
            };
            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info9);

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.Enums.YesNoUnknown?> info10 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.SemanticCoreFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.SemanticCoreFilterDto)obj).GeoDepandency,
                Setter = static (obj, value) => ((global::Common.DTO.SemanticCoreFilterDto)obj).GeoDepandency = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "GeoDepandency",
                JsonPropertyName = null
            };
            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info10);

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int> info11 = new()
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
            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info11);

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.Code.FiltersRequest> info12 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseFilterDto)obj).Request,
                Setter = static (obj, value) => ((global::Common.DTO.BaseFilterDto)obj).Request = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Request",
                JsonPropertyName = null
            };
            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info12);

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string[]?> info13 = new()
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
            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info13);

            return properties;
        }

        private void SemanticCoreFilterDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.SemanticCoreFilterDto? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            global::System.DateTime? valueDateFrom = value.DateFrom;
            if (valueDateFrom != null)
            {
                writer.WritePropertyName(PropName_DateFrom);
                global::System.Text.Json.JsonSerializer.Serialize(writer, valueDateFrom, NullableDateTime);
            }

            global::System.DateTime? valueDateTo = value.DateTo;
            if (valueDateTo != null)
            {
                writer.WritePropertyName(PropName_DateTo);
                global::System.Text.Json.JsonSerializer.Serialize(writer, valueDateTo, NullableDateTime);
            }

            global::Common.Enums.FilterDateType valueDateType = value.DateType;
            if (!global::System.Collections.Generic.EqualityComparer<global::Common.Enums.FilterDateType>.Default.Equals(default, valueDateType))
            {
                writer.WritePropertyName(PropName_DateType);
                global::System.Text.Json.JsonSerializer.Serialize(writer, valueDateType, FilterDateType);
            }

            global::System.Collections.Generic.List<global::Common.Enums.FrequencyCategory>? valueFrequencyCategories = value.FrequencyCategories;
            if (valueFrequencyCategories != null)
            {
                writer.WritePropertyName(PropName_FrequencyCategories);
                ListFrequencyCategorySerializeHandler(writer, valueFrequencyCategories);
            }

            string? valueKeywords = value.Keywords;
            if (valueKeywords != null)
            {
                writer.WriteString(PropName_Keywords, valueKeywords);
            }

            global::System.Collections.Generic.List<int>? valueSeoCluster = value.SeoCluster;
            if (valueSeoCluster != null)
            {
                writer.WritePropertyName(PropName_SeoCluster);
                ListInt32SerializeHandler(writer, valueSeoCluster);
            }

            global::System.Collections.Generic.List<int>? valueSeoSubCluster = value.SeoSubCluster;
            if (valueSeoSubCluster != null)
            {
                writer.WritePropertyName(PropName_SeoSubCluster);
                ListInt32SerializeHandler(writer, valueSeoSubCluster);
            }

            global::System.Collections.Generic.List<int>? valueWayType = value.WayType;
            if (valueWayType != null)
            {
                writer.WritePropertyName(PropName_WayType);
                ListInt32SerializeHandler(writer, valueWayType);
            }

            global::System.Collections.Generic.List<int>? valueCreatedBy = value.CreatedBy;
            if (valueCreatedBy != null)
            {
                writer.WritePropertyName(PropName_CreatedBy);
                ListInt32SerializeHandler(writer, valueCreatedBy);
            }

            global::System.Collections.Generic.List<int>? valuePipelineStatuses = value.PipelineStatuses;
            if (valuePipelineStatuses != null)
            {
                writer.WritePropertyName(PropName_PipelineStatuses);
                ListInt32SerializeHandler(writer, valuePipelineStatuses);
            }

            global::Common.Enums.YesNoUnknown? valueGeoDepandency = value.GeoDepandency;
            if (valueGeoDepandency != null)
            {
                writer.WritePropertyName(PropName_GeoDepandency);
                global::System.Text.Json.JsonSerializer.Serialize(writer, valueGeoDepandency, NullableYesNoUnknown);
            }

            int valueId = value.Id;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, valueId))
            {
                writer.WriteNumber(PropName_Id, valueId);
            }

            global::Common.DTO.Code.FiltersRequest valueRequest = value.Request;
            if (valueRequest != null)
            {
                writer.WritePropertyName(PropName_Request);
                FiltersRequestSerializeHandler(writer, valueRequest);
            }

            string[]? valueColumns = value.Columns;
            if (valueColumns != null)
            {
                writer.WritePropertyName(PropName_Columns);
                StringArraySerializeHandler(writer, valueColumns);
            }

            writer.WriteEndObject();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.FilterDateType> FilterDateType
        {
            get => _FilterDateType ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.FilterDateType>)Options.GetTypeInfo(typeof(global::Common.Enums.FilterDateType));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.FilterDateType> Create_FilterDateType(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.FilterDateType>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.FilterDateType> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.FilterDateType>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Common.Enums.FilterDateType>(options));
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.FrequencyCategory> FrequencyCategory
        {
            get => _FrequencyCategory ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.FrequencyCategory>)Options.GetTypeInfo(typeof(global::Common.Enums.FrequencyCategory));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.FrequencyCategory> Create_FrequencyCategory(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.FrequencyCategory>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.FrequencyCategory> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.FrequencyCategory>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Common.Enums.FrequencyCategory>(options));
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.YesNoUnknown> YesNoUnknown
        {
            get => _YesNoUnknown ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.YesNoUnknown>)Options.GetTypeInfo(typeof(global::Common.Enums.YesNoUnknown));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.YesNoUnknown> Create_YesNoUnknown(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.YesNoUnknown>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.YesNoUnknown> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.YesNoUnknown>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Common.Enums.YesNoUnknown>(options));
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.YesNoUnknown?> NullableYesNoUnknown
        {
            get => _NullableYesNoUnknown ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.YesNoUnknown?>)Options.GetTypeInfo(typeof(global::Common.Enums.YesNoUnknown?));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.YesNoUnknown?> Create_NullableYesNoUnknown(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.YesNoUnknown?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.YesNoUnknown?> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.JsonConverter? converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<global::Common.Enums.YesNoUnknown>(options);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.YesNoUnknown?>(options, converter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.Code.Sort>> ListSort
        {
            get => _ListSort ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.Code.Sort>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<global::Common.DTO.Code.Sort>));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.Code.Sort>> Create_ListSort(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.List<global::Common.DTO.Code.Sort>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.Code.Sort>> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.List<global::Common.DTO.Code.Sort>> collectionInfo = new()
                {
                    ObjectCreator = static () => new global::System.Collections.Generic.List<global::Common.DTO.Code.Sort>(),
                    SerializeHandler = ListSortSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<global::Common.DTO.Code.Sort>, global::Common.DTO.Code.Sort>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = null;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private void ListSortSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.List<global::Common.DTO.Code.Sort>? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();
            for (int i = 0; i < value.Count; i++)
            {
                SortSerializeHandler(writer, value[i]);
            }

            writer.WriteEndArray();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.Enums.FrequencyCategory>> ListFrequencyCategory
        {
            get => _ListFrequencyCategory ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.Enums.FrequencyCategory>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<global::Common.Enums.FrequencyCategory>));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.Enums.FrequencyCategory>> Create_ListFrequencyCategory(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.List<global::Common.Enums.FrequencyCategory>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.Enums.FrequencyCategory>> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.List<global::Common.Enums.FrequencyCategory>> collectionInfo = new()
                {
                    ObjectCreator = static () => new global::System.Collections.Generic.List<global::Common.Enums.FrequencyCategory>(),
                    SerializeHandler = ListFrequencyCategorySerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<global::Common.Enums.FrequencyCategory>, global::Common.Enums.FrequencyCategory>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = null;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private void ListFrequencyCategorySerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.List<global::Common.Enums.FrequencyCategory>? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();
            for (int i = 0; i < value.Count; i++)
            {
                global::System.Text.Json.JsonSerializer.Serialize(writer, value[i], FrequencyCategory);
            }

            writer.WriteEndArray();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<int>> ListInt32
        {
            get => _ListInt32 ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<int>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<int>));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<int>> Create_ListInt32(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.List<int>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<int>> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.List<int>> collectionInfo = new()
                {
                    ObjectCreator = static () => new global::System.Collections.Generic.List<int>(),
                    SerializeHandler = ListInt32SerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<int>, int>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = null;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private void ListInt32SerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.List<int>? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();
            for (int i = 0; i < value.Count; i++)
            {
                writer.WriteNumberValue(value[i]);
            }

            writer.WriteEndArray();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.ComponentModel.ListSortDirection> ListSortDirection
        {
            get => _ListSortDirection ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.ComponentModel.ListSortDirection>)Options.GetTypeInfo(typeof(global::System.ComponentModel.ListSortDirection));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.ComponentModel.ListSortDirection> Create_ListSortDirection(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.ComponentModel.ListSortDirection>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.ComponentModel.ListSortDirection> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::System.ComponentModel.ListSortDirection>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::System.ComponentModel.ListSortDirection>(options));
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime> DateTime
        {
            get => _DateTime ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime>)Options.GetTypeInfo(typeof(global::System.DateTime));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime> Create_DateTime(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.DateTime>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::System.DateTime>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.DateTimeConverter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime?> NullableDateTime
        {
            get => _NullableDateTime ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime?>)Options.GetTypeInfo(typeof(global::System.DateTime?));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime?> Create_NullableDateTime(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.DateTime?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime?> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.JsonConverter? converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<global::System.DateTime>(options);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::System.DateTime?>(options, converter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int> Int32
        {
            get => _Int32 ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int>)Options.GetTypeInfo(typeof(int));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int> Create_Int32(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<int>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<int>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.Int32Converter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string> String
        {
            get => _String ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string>)Options.GetTypeInfo(typeof(string));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string> Create_String(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<string>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<string>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.StringConverter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string[]> StringArray
        {
            get => _StringArray ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string[]>)Options.GetTypeInfo(typeof(string[]));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string[]> Create_StringArray(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<string[]>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string[]> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<string[]> collectionInfo = new()
                {
                    ObjectCreator = null,
                    SerializeHandler = StringArraySerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateArrayInfo<string>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = null;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private void StringArraySerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, string[]? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();
            for (int i = 0; i < value.Length; i++)
            {
                writer.WriteStringValue(value[i]);
            }

            writer.WriteEndArray();
        }

        /// <inheritdoc/>
        protected override global::System.Text.Json.JsonSerializerOptions? GeneratedSerializerOptions { get; } = s_defaultOptions;

        /// <summary>
        /// Initializes a new JSON serialization context instance.
        /// </summary>
        public SemanticCoreFilterContext() : base(null)
        {
        }

        /// <summary>
        /// Initializes a new JSON serialization context instance with the given options.
        /// </summary>
        /// <param name="options">The runtime provided options</param>
        public SemanticCoreFilterContext(global::System.Text.Json.JsonSerializerOptions options) : base(options)
        {
        }

        private static bool TryGetTypeInfoForRuntimeCustomConverter<TJsonMetadataType>(global::System.Text.Json.JsonSerializerOptions options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<TJsonMetadataType> jsonTypeInfo)
        {
            global::System.Text.Json.Serialization.JsonConverter? converter = GetRuntimeConverterForType(typeof(TJsonMetadataType), options);
            if (converter != null)
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<TJsonMetadataType>(options, converter);
                return true;
            }

            jsonTypeInfo = null!;
            return false;
        }

        private static global::System.Text.Json.Serialization.JsonConverter? GetRuntimeConverterForType(global::System.Type type, global::System.Text.Json.JsonSerializerOptions options)
        {
            for (int i = 0; i < options.Converters.Count; i++)
            {
                global::System.Text.Json.Serialization.JsonConverter? converter = options.Converters[i];
                if (converter?.CanConvert(type) == true)
                {
                    return ExpandConverter(type, converter, options, validateCanConvert: false);
                }
            }

            return null;
        }

        private static global::System.Text.Json.Serialization.JsonConverter ExpandConverter(global::System.Type type, global::System.Text.Json.Serialization.JsonConverter converter, global::System.Text.Json.JsonSerializerOptions options, bool validateCanConvert = true)
        {
            if (validateCanConvert && !converter.CanConvert(type))
            {
                throw new global::System.InvalidOperationException($"The converter '{converter.GetType()}' is not compatible with the type '{type}'.");
            }

            if (converter is global::System.Text.Json.Serialization.JsonConverterFactory factory)
            {
                converter = factory.CreateConverter(type, options);
                if (converter is null || converter is global::System.Text.Json.Serialization.JsonConverterFactory)
                {
                    throw new global::System.InvalidOperationException($"The converter '{factory.GetType()}' cannot return null or a JsonConverterFactory instance.");
                }
            }

            return converter;
        }

        /// <summary>
        /// Gets the <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo"/> for the given type.
        /// </summary>
        /// <param name="type">The type to get metadata for.</param>
        /// <returns>The metadata for the specified type, or <see langword="null" /> if the type isn't part of this context.</returns>
        public override global::System.Text.Json.Serialization.Metadata.JsonTypeInfo? GetTypeInfo(global::System.Type type)
        {
            Options.TryGetTypeInfo(type, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo? typeInfo);
            return typeInfo;
        }

        global::System.Text.Json.Serialization.Metadata.JsonTypeInfo? global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver.GetTypeInfo(global::System.Type type, global::System.Text.Json.JsonSerializerOptions options)
        {
            if (type == typeof(global::Common.DTO.Code.FiltersRequest))
            {
                return Create_FiltersRequest(options);
            }
            if (type == typeof(global::Common.DTO.Code.Sort))
            {
                return Create_Sort(options);
            }
            if (type == typeof(global::Common.DTO.SemanticCoreFilterDto))
            {
                return Create_SemanticCoreFilterDto(options);
            }
            if (type == typeof(global::Common.Enums.FilterDateType))
            {
                return Create_FilterDateType(options);
            }
            if (type == typeof(global::Common.Enums.FrequencyCategory))
            {
                return Create_FrequencyCategory(options);
            }
            if (type == typeof(global::Common.Enums.YesNoUnknown))
            {
                return Create_YesNoUnknown(options);
            }
            if (type == typeof(global::Common.Enums.YesNoUnknown?))
            {
                return Create_NullableYesNoUnknown(options);
            }
            if (type == typeof(global::System.Collections.Generic.List<global::Common.DTO.Code.Sort>))
            {
                return Create_ListSort(options);
            }
            if (type == typeof(global::System.Collections.Generic.List<global::Common.Enums.FrequencyCategory>))
            {
                return Create_ListFrequencyCategory(options);
            }
            if (type == typeof(global::System.Collections.Generic.List<int>))
            {
                return Create_ListInt32(options);
            }
            if (type == typeof(global::System.ComponentModel.ListSortDirection))
            {
                return Create_ListSortDirection(options);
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

        private readonly static global::System.Text.Json.JsonSerializerOptions s_defaultOptions = new()
        {
            DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault
        };

        /// <summary>
        /// The default <see cref="global::System.Text.Json.Serialization.JsonSerializerContext"/> associated with a default <see cref="global::System.Text.Json.JsonSerializerOptions"/> instance.
        /// </summary>
        public static global::Common.DTO.SemanticCoreFilterContext Default { get; } = new global::Common.DTO.SemanticCoreFilterContext(new global::System.Text.Json.JsonSerializerOptions(s_defaultOptions));

        private readonly static global::System.Text.Json.JsonEncodedText PropName_Page = global::System.Text.Json.JsonEncodedText.Encode("Page");
        private readonly static global::System.Text.Json.JsonEncodedText PropName_PageSize = global::System.Text.Json.JsonEncodedText.Encode("PageSize");
        private readonly static global::System.Text.Json.JsonEncodedText PropName_Sorts = global::System.Text.Json.JsonEncodedText.Encode("Sorts");
        private readonly static global::System.Text.Json.JsonEncodedText PropName_Member = global::System.Text.Json.JsonEncodedText.Encode("Member");
        private readonly static global::System.Text.Json.JsonEncodedText PropName_SortDirection = global::System.Text.Json.JsonEncodedText.Encode("SortDirection");
        private readonly static global::System.Text.Json.JsonEncodedText PropName_DateFrom = global::System.Text.Json.JsonEncodedText.Encode("DateFrom");
        private readonly static global::System.Text.Json.JsonEncodedText PropName_DateTo = global::System.Text.Json.JsonEncodedText.Encode("DateTo");
        private readonly static global::System.Text.Json.JsonEncodedText PropName_DateType = global::System.Text.Json.JsonEncodedText.Encode("DateType");
        private readonly static global::System.Text.Json.JsonEncodedText PropName_FrequencyCategories = global::System.Text.Json.JsonEncodedText.Encode("FrequencyCategories");
        private readonly static global::System.Text.Json.JsonEncodedText PropName_Keywords = global::System.Text.Json.JsonEncodedText.Encode("Keywords");
        private readonly static global::System.Text.Json.JsonEncodedText PropName_SeoCluster = global::System.Text.Json.JsonEncodedText.Encode("SeoCluster");
        private readonly static global::System.Text.Json.JsonEncodedText PropName_SeoSubCluster = global::System.Text.Json.JsonEncodedText.Encode("SeoSubCluster");
        private readonly static global::System.Text.Json.JsonEncodedText PropName_WayType = global::System.Text.Json.JsonEncodedText.Encode("WayType");
        private readonly static global::System.Text.Json.JsonEncodedText PropName_CreatedBy = global::System.Text.Json.JsonEncodedText.Encode("CreatedBy");
        private readonly static global::System.Text.Json.JsonEncodedText PropName_PipelineStatuses = global::System.Text.Json.JsonEncodedText.Encode("PipelineStatuses");
        private readonly static global::System.Text.Json.JsonEncodedText PropName_GeoDepandency = global::System.Text.Json.JsonEncodedText.Encode("GeoDepandency");
        private readonly static global::System.Text.Json.JsonEncodedText PropName_Id = global::System.Text.Json.JsonEncodedText.Encode("Id");
        private readonly static global::System.Text.Json.JsonEncodedText PropName_Request = global::System.Text.Json.JsonEncodedText.Encode("Request");
        private readonly static global::System.Text.Json.JsonEncodedText PropName_Columns = global::System.Text.Json.JsonEncodedText.Encode("Columns");
    }
}
