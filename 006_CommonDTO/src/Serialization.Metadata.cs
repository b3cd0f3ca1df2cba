#pragma warning disable

namespace Common.DTO
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Text.Encodings.Web;
    using System.Text.Json;
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Metadata;

    [JsonSourceGenerationOptions(JsonSerializerDefaults.General, DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault, IgnoreReadOnlyFields = false, IgnoreReadOnlyProperties = false, IncludeFields = false, WriteIndented = false)]
    [JsonSerializable(typeof(DebtFilterDto))]
    [System.CodeDom.Compiler.GeneratedCode("System.Text.Json.SourceGeneration", "8.0.10.36612")]
    internal sealed class DebtFilterContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        private JsonTypeInfo<global::Common.DTO.Code.FiltersRequest>? _FiltersRequest;
        public JsonTypeInfo<global::Common.DTO.Code.FiltersRequest> FiltersRequest => _FiltersRequest ??= (JsonTypeInfo<global::Common.DTO.Code.FiltersRequest>)Options.GetTypeInfo(typeof(global::Common.DTO.Code.FiltersRequest));
        private JsonTypeInfo<global::Common.DTO.Code.FiltersRequest> Create_FiltersRequest(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.Code.FiltersRequest>(options, out JsonTypeInfo<global::Common.DTO.Code.FiltersRequest> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<global::Common.DTO.Code.FiltersRequest>
                {
                    ObjectCreator = static () => new global::Common.DTO.Code.FiltersRequest(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => FiltersRequestPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = FiltersRequestSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Common.DTO.Code.FiltersRequest>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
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
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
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
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PageSize",
                JsonPropertyName = null
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

            var info2 = new JsonPropertyInfoValues<List<global::Common.DTO.Code.Sort>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.Code.FiltersRequest),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.Code.FiltersRequest)obj).Sorts,
                Setter = static (obj, value) => ((global::Common.DTO.Code.FiltersRequest)obj).Sorts = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Sorts",
                JsonPropertyName = null
            };
            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);

            return properties;
        }

        private void FiltersRequestSerializeHandler(Utf8JsonWriter writer, global::Common.DTO.Code.FiltersRequest? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            {
                int i = value.Page;
                if (!EqualityComparer<int>.Default.Equals(default, i))
                {
                    writer.WriteNumber(PropName_Page, i);
                }
            }

            {
                int i = value.PageSize;
                if (!EqualityComparer<int>.Default.Equals(default, i))
                {
                    writer.WriteNumber(PropName_PageSize, i);
                }
            }

            {
                List<global::Common.DTO.Code.Sort>? i = value.Sorts;
                if (i != null)
                {
                    writer.WritePropertyName(PropName_Sorts);
                    ListSortSerializeHandler(writer, i);
                }
            }

            writer.WriteEndObject();
        }

        private JsonTypeInfo<global::Common.DTO.Code.Sort>? _Sort;
        public JsonTypeInfo<global::Common.DTO.Code.Sort> Sort => _Sort ??= (JsonTypeInfo<global::Common.DTO.Code.Sort>)Options.GetTypeInfo(typeof(global::Common.DTO.Code.Sort));
        private JsonTypeInfo<global::Common.DTO.Code.Sort> Create_Sort(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.Code.Sort>(options, out JsonTypeInfo<global::Common.DTO.Code.Sort> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<global::Common.DTO.Code.Sort>
                {
                    ObjectCreator = static () => new global::Common.DTO.Code.Sort(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => SortPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = SortSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Common.DTO.Code.Sort>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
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
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Member",
                JsonPropertyName = null
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

            var info1 = new JsonPropertyInfoValues<ListSortDirection>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.Code.Sort),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.Code.Sort)obj).SortDirection,
                Setter = static (obj, value) => ((global::Common.DTO.Code.Sort)obj).SortDirection = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "SortDirection",
                JsonPropertyName = null
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

            return properties;
        }

        private void SortSerializeHandler(Utf8JsonWriter writer, global::Common.DTO.Code.Sort? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            {
                string? i = value.Member;
                if (i != null)
                {
                    writer.WriteString(PropName_Member, i);
                }
            }

            {
                ListSortDirection i = value.SortDirection;
                if (!EqualityComparer<ListSortDirection>.Default.Equals(global::System.ComponentModel.ListSortDirection.Ascending, i))
                {
                    writer.WritePropertyName(PropName_SortDirection);

                    global::System.Text.Json.JsonSerializer.Serialize(writer, i, ListSortDirection);
                }
            }

            writer.WriteEndObject();
        }

        private JsonTypeInfo<global::Common.DTO.DebtFilterDto>? _DebtFilterDto;
        public JsonTypeInfo<global::Common.DTO.DebtFilterDto> DebtFilterDto => _DebtFilterDto ??= (JsonTypeInfo<global::Common.DTO.DebtFilterDto>)Options.GetTypeInfo(typeof(global::Common.DTO.DebtFilterDto));
        private JsonTypeInfo<global::Common.DTO.DebtFilterDto> Create_DebtFilterDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.DebtFilterDto>(options, out JsonTypeInfo<global::Common.DTO.DebtFilterDto> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<global::Common.DTO.DebtFilterDto>
                {
                    ObjectCreator = static () => new global::Common.DTO.DebtFilterDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => DebtFilterDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = DebtFilterDtoSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Common.DTO.DebtFilterDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static JsonPropertyInfo[] DebtFilterDtoPropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[13];

            var info0 = new JsonPropertyInfoValues<List<int>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DebtFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DebtFilterDto)obj).Client,
                Setter = static (obj, value) => ((global::Common.DTO.DebtFilterDto)obj).Client = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Client",
                JsonPropertyName = null
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

            var info1 = new JsonPropertyInfoValues<DateTime?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DebtFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DebtFilterDto)obj).DateFrom,
                Setter = static (obj, value) => ((global::Common.DTO.DebtFilterDto)obj).DateFrom = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DateFrom",
                JsonPropertyName = null
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

            var info2 = new JsonPropertyInfoValues<DateTime?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DebtFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DebtFilterDto)obj).DateTo,
                Setter = static (obj, value) => ((global::Common.DTO.DebtFilterDto)obj).DateTo = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DateTo",
                JsonPropertyName = null
            };
            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);

            var info3 = new JsonPropertyInfoValues<global::Common.Enums.BinaryEnum?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DebtFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DebtFilterDto)obj).NotPaidSum,
                Setter = static (obj, value) => ((global::Common.DTO.DebtFilterDto)obj).NotPaidSum = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "NotPaidSum",
                JsonPropertyName = null
            };
            properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);

            var info4 = new JsonPropertyInfoValues<List<int>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DebtFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DebtFilterDto)obj).Status,
                Setter = static (obj, value) => ((global::Common.DTO.DebtFilterDto)obj).Status = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Status",
                JsonPropertyName = null
            };
            properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);

            var info5 = new JsonPropertyInfoValues<List<int>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DebtFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DebtFilterDto)obj).Manager,
                Setter = static (obj, value) => ((global::Common.DTO.DebtFilterDto)obj).Manager = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Manager",
                JsonPropertyName = null
            };
            properties[5] = JsonMetadataServices.CreatePropertyInfo(options, info5);

            var info6 = new JsonPropertyInfoValues<List<int>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DebtFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DebtFilterDto)obj).OrderType,
                Setter = static (obj, value) => ((global::Common.DTO.DebtFilterDto)obj).OrderType = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "OrderType",
                JsonPropertyName = null
            };
            properties[6] = JsonMetadataServices.CreatePropertyInfo(options, info6);

            var info7 = new JsonPropertyInfoValues<global::Common.Enums.RideDebtSumEnum?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DebtFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DebtFilterDto)obj).RideDebtSum,
                Setter = static (obj, value) => ((global::Common.DTO.DebtFilterDto)obj).RideDebtSum = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "RideDebtSum",
                JsonPropertyName = null
            };
            properties[7] = JsonMetadataServices.CreatePropertyInfo(options, info7);

            var info8 = new JsonPropertyInfoValues<List<int>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DebtFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DebtFilterDto)obj).Department,
                Setter = static (obj, value) => ((global::Common.DTO.DebtFilterDto)obj).Department = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Department",
                JsonPropertyName = null
            };
            properties[8] = JsonMetadataServices.CreatePropertyInfo(options, info8);

            var info9 = new JsonPropertyInfoValues<List<int>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DebtFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DebtFilterDto)obj).Board,
                Setter = static (obj, value) => ((global::Common.DTO.DebtFilterDto)obj).Board = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Board",
                JsonPropertyName = null
            };
            properties[9] = JsonMetadataServices.CreatePropertyInfo(options, info9);

            var info10 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseFilterDto)obj).Id,
                Setter = static (obj, value) => ((global::Common.DTO.BaseFilterDto)obj).Id = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Id",
                JsonPropertyName = null
            };
            properties[10] = JsonMetadataServices.CreatePropertyInfo(options, info10);

            var info11 = new JsonPropertyInfoValues<global::Common.DTO.Code.FiltersRequest?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseFilterDto)obj).Request,
                Setter = static (obj, value) => ((global::Common.DTO.BaseFilterDto)obj).Request = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Request",
                JsonPropertyName = null
            };
            properties[11] = JsonMetadataServices.CreatePropertyInfo(options, info11);

            var info12 = new JsonPropertyInfoValues<string[]?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseFilterDto)obj).Columns,
                Setter = static (obj, value) => ((global::Common.DTO.BaseFilterDto)obj).Columns = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Columns",
                JsonPropertyName = null
            };
            properties[12] = JsonMetadataServices.CreatePropertyInfo(options, info12);

            return properties;
        }

        private void DebtFilterDtoSerializeHandler(Utf8JsonWriter writer, global::Common.DTO.DebtFilterDto? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            {
                List<int>? i = value.Client;
                if (i != null)
                {
                    writer.WritePropertyName(PropName_Client);
                    ListInt32SerializeHandler(writer, i);
                }
            }

            {
                DateTime? i = value.DateFrom;
                if (i != null)
                {
                    writer.WritePropertyName(PropName_DateFrom);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, i, NullableDateTime);
                }
            }

            {
                DateTime? i = value.DateTo;
                if (i != null)
                {
                    writer.WritePropertyName(PropName_DateTo);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, i, NullableDateTime);
                }
            }

            {
                global::Common.Enums.BinaryEnum? i = value.NotPaidSum;
                if (i != null)
                {
                    writer.WritePropertyName(PropName_NotPaidSum);

                    global::System.Text.Json.JsonSerializer.Serialize(writer, i, NullableBinaryEnum);
                }
            }

            {
                List<int>? i = value.Status;
                if (i != null)
                {
                    writer.WritePropertyName(PropName_Status);
                    ListInt32SerializeHandler(writer, i);
                }
            }

            {
                List<int>? i = value.Manager;
                if (i != null)
                {
                    writer.WritePropertyName(PropName_Manager);
                    ListInt32SerializeHandler(writer, i);
                }
            }

            {
                List<int>? i = value.OrderType;
                if (i != null)
                {
                    writer.WritePropertyName(PropName_OrderType);
                    ListInt32SerializeHandler(writer, i);
                }
            }

            {
                global::Common.Enums.RideDebtSumEnum? i = value.RideDebtSum;
                if (i != null)
                {
                    writer.WritePropertyName(PropName_RideDebtSum);

                    global::System.Text.Json.JsonSerializer.Serialize(writer, i, NullableRideDebtSumEnum);
                }
            }

            {
                List<int>? i = value.Department;
                if (i != null)
                {
                    writer.WritePropertyName(PropName_Department);
                    ListInt32SerializeHandler(writer, i);
                }
            }

            {
                List<int>? i = value.Board;
                if (i != null)
                {
                    writer.WritePropertyName(PropName_Board);
                    ListInt32SerializeHandler(writer, i);
                }
            }

            {
                int i = value.Id;
                if (!EqualityComparer<int>.Default.Equals(default, i))
                {
                    writer.WriteNumber(PropName_Id, i);
                }
            }

            {
                global::Common.DTO.Code.FiltersRequest? i = value.Request;
                if (i != null)
                {
                    writer.WritePropertyName(PropName_Request);
                    FiltersRequestSerializeHandler(writer, i);
                }
            }

            {
                string[]? i = value.Columns;
                if (i != null)
                {
                    writer.WritePropertyName(PropName_Columns);
                    StringArraySerializeHandler(writer, i);
                }
            }

            writer.WriteEndObject();
        }

        private JsonTypeInfo<global::Common.Enums.BinaryEnum>? _BinaryEnum;
        public JsonTypeInfo<global::Common.Enums.BinaryEnum> BinaryEnum => _BinaryEnum ??= (JsonTypeInfo<global::Common.Enums.BinaryEnum>)Options.GetTypeInfo(typeof(global::Common.Enums.BinaryEnum));
        private JsonTypeInfo<global::Common.Enums.BinaryEnum> Create_BinaryEnum(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.BinaryEnum>(options, out JsonTypeInfo<global::Common.Enums.BinaryEnum> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::Common.Enums.BinaryEnum>(options, JsonMetadataServices.GetEnumConverter<global::Common.Enums.BinaryEnum>(options));
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private JsonTypeInfo<global::Common.Enums.BinaryEnum?>? _NullableBinaryEnum;
        public JsonTypeInfo<global::Common.Enums.BinaryEnum?> NullableBinaryEnum => _NullableBinaryEnum ??= (JsonTypeInfo<global::Common.Enums.BinaryEnum?>)Options.GetTypeInfo(typeof(global::Common.Enums.BinaryEnum?));
        private JsonTypeInfo<global::Common.Enums.BinaryEnum?> Create_NullableBinaryEnum(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.BinaryEnum?>(options, out JsonTypeInfo<global::Common.Enums.BinaryEnum?> jsonTypeInfo))
            {
                JsonConverter converter = JsonMetadataServices.GetNullableConverter<global::Common.Enums.BinaryEnum>(options);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::Common.Enums.BinaryEnum?>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private JsonTypeInfo<global::Common.Enums.RideDebtSumEnum>? _RideDebtSumEnum;
        public JsonTypeInfo<global::Common.Enums.RideDebtSumEnum> RideDebtSumEnum => _RideDebtSumEnum ??= (JsonTypeInfo<global::Common.Enums.RideDebtSumEnum>)Options.GetTypeInfo(typeof(global::Common.Enums.RideDebtSumEnum));
        private JsonTypeInfo<global::Common.Enums.RideDebtSumEnum> Create_RideDebtSumEnum(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.RideDebtSumEnum>(options, out JsonTypeInfo<global::Common.Enums.RideDebtSumEnum> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::Common.Enums.RideDebtSumEnum>(options, JsonMetadataServices.GetEnumConverter<global::Common.Enums.RideDebtSumEnum>(options));
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private JsonTypeInfo<global::Common.Enums.RideDebtSumEnum?>? _NullableRideDebtSumEnum;
        public JsonTypeInfo<global::Common.Enums.RideDebtSumEnum?> NullableRideDebtSumEnum => _NullableRideDebtSumEnum ??= (JsonTypeInfo<global::Common.Enums.RideDebtSumEnum?>)Options.GetTypeInfo(typeof(global::Common.Enums.RideDebtSumEnum?));
        private JsonTypeInfo<global::Common.Enums.RideDebtSumEnum?> Create_NullableRideDebtSumEnum(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.RideDebtSumEnum?>(options, out JsonTypeInfo<global::Common.Enums.RideDebtSumEnum?> jsonTypeInfo))
            {
                JsonConverter converter = JsonMetadataServices.GetNullableConverter<global::Common.Enums.RideDebtSumEnum>(options);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::Common.Enums.RideDebtSumEnum?>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private JsonTypeInfo<List<global::Common.DTO.Code.Sort>>? _ListSort;
        public JsonTypeInfo<List<global::Common.DTO.Code.Sort>> ListSort => _ListSort ??= (JsonTypeInfo<List<global::Common.DTO.Code.Sort>>)Options.GetTypeInfo(typeof(List<global::Common.DTO.Code.Sort>));
        private JsonTypeInfo<List<global::Common.DTO.Code.Sort>> Create_ListSort(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<List<global::Common.DTO.Code.Sort>>(options, out JsonTypeInfo<List<global::Common.DTO.Code.Sort>> jsonTypeInfo))
            {
                var collectionInfo = new JsonCollectionInfoValues<List<global::Common.DTO.Code.Sort>>
                {
                    ObjectCreator = static () => new List<global::Common.DTO.Code.Sort>(),
                    SerializeHandler = ListSortSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateListInfo<List<global::Common.DTO.Code.Sort>, global::Common.DTO.Code.Sort>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = default;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private void ListSortSerializeHandler(Utf8JsonWriter writer, List<global::Common.DTO.Code.Sort>? value)
        {
            if (value == null)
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

        private JsonTypeInfo<List<int>>? _ListInt32;
        public JsonTypeInfo<List<int>> ListInt32 => _ListInt32 ??= (JsonTypeInfo<List<int>>)Options.GetTypeInfo(typeof(List<int>));
        private JsonTypeInfo<List<int>> Create_ListInt32(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<List<int>>(options, out JsonTypeInfo<List<int>> jsonTypeInfo))
            {
                var collectionInfo = new JsonCollectionInfoValues<List<int>>
                {
                    ObjectCreator = static () => new List<int>(),
                    SerializeHandler = ListInt32SerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateListInfo<List<int>, int>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = default;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private void ListInt32SerializeHandler(Utf8JsonWriter writer, List<int>? value)
        {
            if (value == null)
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

        private JsonTypeInfo<ListSortDirection>? _ListSortDirection;
        public JsonTypeInfo<ListSortDirection> ListSortDirection => _ListSortDirection ??= (JsonTypeInfo<ListSortDirection>)Options.GetTypeInfo(typeof(ListSortDirection));
        private JsonTypeInfo<ListSortDirection> Create_ListSortDirection(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<ListSortDirection>(options, out JsonTypeInfo<ListSortDirection> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<ListSortDirection>(options, JsonMetadataServices.GetEnumConverter<ListSortDirection>(options));
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private JsonTypeInfo<DateTime>? _DateTime;
        public JsonTypeInfo<DateTime> DateTime => _DateTime ??= (JsonTypeInfo<DateTime>)Options.GetTypeInfo(typeof(DateTime));
        private JsonTypeInfo<DateTime> Create_DateTime(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<DateTime>(options, out JsonTypeInfo<DateTime> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<DateTime>(options, JsonMetadataServices.DateTimeConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private JsonTypeInfo<DateTime?>? _NullableDateTime;
        public JsonTypeInfo<DateTime?> NullableDateTime => _NullableDateTime ??= (JsonTypeInfo<DateTime?>)Options.GetTypeInfo(typeof(DateTime?));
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

        private JsonTypeInfo<int>? _Int32;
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

        private JsonTypeInfo<string>? _String;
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

        private JsonTypeInfo<string[]>? _StringArray;
        public JsonTypeInfo<string[]> StringArray => _StringArray ??= (JsonTypeInfo<string[]>)Options.GetTypeInfo(typeof(string[]));
        private JsonTypeInfo<string[]> Create_StringArray(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<string[]>(options, out JsonTypeInfo<string[]> jsonTypeInfo))
            {
                var collectionInfo = new JsonCollectionInfoValues<string[]>
                {
                    ObjectCreator = null,
                    SerializeHandler = StringArraySerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateArrayInfo<string>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = default;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private void StringArraySerializeHandler(Utf8JsonWriter writer, string[]? value)
        {
            if (value == null)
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

        private static readonly JsonSerializerOptions s_defaultOptions = new JsonSerializerOptions(JsonSerializerDefaults.General) { DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault, IgnoreReadOnlyFields = false, IgnoreReadOnlyProperties = false, IncludeFields = false, WriteIndented = false };
        public static global::Common.DTO.DebtFilterContext Default { get; } = new global::Common.DTO.DebtFilterContext(new JsonSerializerOptions(s_defaultOptions));
        protected override JsonSerializerOptions GeneratedSerializerOptions { get; } = s_defaultOptions;
        public DebtFilterContext() : base(null)
        {
        }

        public DebtFilterContext(JsonSerializerOptions options) : base(options)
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

        public override JsonTypeInfo? GetTypeInfo(Type type) 
        {
            Options.TryGetTypeInfo(type, out JsonTypeInfo? info);
            return info;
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

            if (type == typeof(global::Common.DTO.DebtFilterDto))
            {
                return Create_DebtFilterDto(options);
            }

            if (type == typeof(global::Common.Enums.BinaryEnum))
            {
                return Create_BinaryEnum(options);
            }

            if (type == typeof(global::Common.Enums.BinaryEnum?))
            {
                return Create_NullableBinaryEnum(options);
            }

            if (type == typeof(global::Common.Enums.RideDebtSumEnum))
            {
                return Create_RideDebtSumEnum(options);
            }

            if (type == typeof(global::Common.Enums.RideDebtSumEnum?))
            {
                return Create_NullableRideDebtSumEnum(options);
            }

            if (type == typeof(List<global::Common.DTO.Code.Sort>))
            {
                return Create_ListSort(options);
            }

            if (type == typeof(List<int>))
            {
                return Create_ListInt32(options);
            }

            if (type == typeof(ListSortDirection))
            {
                return Create_ListSortDirection(options);
            }

            if (type == typeof(DateTime))
            {
                return Create_DateTime(options);
            }

            if (type == typeof(DateTime?))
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
        private static readonly JsonEncodedText PropName_Page = JsonEncodedText.Encode("Page");
        private static readonly JsonEncodedText PropName_PageSize = JsonEncodedText.Encode("PageSize");
        private static readonly JsonEncodedText PropName_Sorts = JsonEncodedText.Encode("Sorts");
        private static readonly JsonEncodedText PropName_Member = JsonEncodedText.Encode("Member");
        private static readonly JsonEncodedText PropName_SortDirection = JsonEncodedText.Encode("SortDirection");
        private static readonly JsonEncodedText PropName_Client = JsonEncodedText.Encode("Client");
        private static readonly JsonEncodedText PropName_DateFrom = JsonEncodedText.Encode("DateFrom");
        private static readonly JsonEncodedText PropName_DateTo = JsonEncodedText.Encode("DateTo");
        private static readonly JsonEncodedText PropName_NotPaidSum = JsonEncodedText.Encode("NotPaidSum");
        private static readonly JsonEncodedText PropName_Status = JsonEncodedText.Encode("Status");
        private static readonly JsonEncodedText PropName_Manager = JsonEncodedText.Encode("Manager");
        private static readonly JsonEncodedText PropName_OrderType = JsonEncodedText.Encode("OrderType");
        private static readonly JsonEncodedText PropName_RideDebtSum = JsonEncodedText.Encode("RideDebtSum");
        private static readonly JsonEncodedText PropName_Department = JsonEncodedText.Encode("Department");
        private static readonly JsonEncodedText PropName_Board = JsonEncodedText.Encode("Board");
        private static readonly JsonEncodedText PropName_Id = JsonEncodedText.Encode("Id");
        private static readonly JsonEncodedText PropName_Request = JsonEncodedText.Encode("Request");
        private static readonly JsonEncodedText PropName_Columns = JsonEncodedText.Encode("Columns");
    }
}
