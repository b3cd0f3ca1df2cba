#pragma warning disable CS0618 // Type or member is obsolete

namespace Common.DTO
{
    using global::System;
    using global::System.Text.Json;
    using global::System.Text.Json.Serialization;
    using global::System.Text.Json.Serialization.Metadata;
    

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "8.0.10.36612")]
    [JsonSerializable(typeof(global::System.Collections.Generic.List<global::Common.DTO.SituationCommentDto>))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class SituationCommentContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        private JsonTypeInfo<bool>? _Boolean;
        public JsonTypeInfo<bool> Boolean
        {
            get => _Boolean ??= (JsonTypeInfo<bool>)Options.GetTypeInfo(typeof(bool));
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


        private JsonTypeInfo<bool?>? _NullableBoolean;
        public JsonTypeInfo<bool?> NullableBoolean
        {
            get => _NullableBoolean ??= (JsonTypeInfo<bool?>)Options.GetTypeInfo(typeof(bool?));
        }

        private JsonTypeInfo<bool?> Create_NullableBoolean(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<bool?>(options, out JsonTypeInfo<bool?> jsonTypeInfo))
            {
                JsonConverter converter = JsonMetadataServices.GetNullableConverter<bool>(options);

                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<bool?>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }


        private JsonTypeInfo<global::Common.DTO.CheckListUnitDto>? _CheckListUnitDto;
        public JsonTypeInfo<global::Common.DTO.CheckListUnitDto> CheckListUnitDto
        {
            get => _CheckListUnitDto ??= (JsonTypeInfo<global::Common.DTO.CheckListUnitDto>)Options.GetTypeInfo(typeof(global::Common.DTO.CheckListUnitDto));
        }

        private JsonTypeInfo<global::Common.DTO.CheckListUnitDto> Create_CheckListUnitDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.CheckListUnitDto>(options, out JsonTypeInfo<global::Common.DTO.CheckListUnitDto> jsonTypeInfo))
            {
                JsonObjectInfoValues<global::Common.DTO.CheckListUnitDto> objectInfo = new()
                {
                    ObjectCreator = static () => new global::Common.DTO.CheckListUnitDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => CheckListUnitDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = CheckListUnitDtoSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Common.DTO.CheckListUnitDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static JsonPropertyInfo[] CheckListUnitDtoPropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[14];

            var info0 = new JsonPropertyInfoValues<string?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CheckListUnitDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.CheckListUnitDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.CheckListUnitDto)obj).Name = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info0);

            var info1 = new JsonPropertyInfoValues<global::Common.DTO.CheckListUnitDto?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CheckListUnitDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.CheckListUnitDto)obj).Parent!,
                Setter = static (obj, value) => ((global::Common.DTO.CheckListUnitDto)obj).Parent = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Parent",
                JsonPropertyName = null
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.CheckListUnitDto>(options, info1);

            var info2 = new JsonPropertyInfoValues<bool>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CheckListUnitDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.CheckListUnitDto)obj).HasChildren,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "HasChildren",
                JsonPropertyName = null
            };
            properties[2] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info2);

            var info3 = new JsonPropertyInfoValues<bool?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CheckListUnitDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.CheckListUnitDto)obj).Value,
                Setter = static (obj, value) => ((global::Common.DTO.CheckListUnitDto)obj).Value = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Value",
                JsonPropertyName = null
            };
            properties[3] = JsonMetadataServices.CreatePropertyInfo<bool?>(options, info3);

            var info4 = new JsonPropertyInfoValues<global::System.Collections.Generic.ICollection<global::Common.DTO.CheckListUnitDto>?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CheckListUnitDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.CheckListUnitDto)obj).ChildNodes!,
                Setter = static (obj, value) => ((global::Common.DTO.CheckListUnitDto)obj).ChildNodes = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ChildNodes",
                JsonPropertyName = null
            };
            properties[4] = JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.CheckListUnitDto>>(options, info4);

            var info5 = new JsonPropertyInfoValues<global::Common.Enums.CheckListUnitEntity?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CheckListUnitDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.CheckListUnitDto)obj).EntityType,
                Setter = static (obj, value) => ((global::Common.DTO.CheckListUnitDto)obj).EntityType = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityType",
                JsonPropertyName = null
            };
            properties[5] = JsonMetadataServices.CreatePropertyInfo<global::Common.Enums.CheckListUnitEntity?>(options, info5);

            var info6 = new JsonPropertyInfoValues<int?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CheckListUnitDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.CheckListUnitDto)obj).EntityId,
                Setter = static (obj, value) => ((global::Common.DTO.CheckListUnitDto)obj).EntityId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityId",
                JsonPropertyName = null
            };
            properties[6] = JsonMetadataServices.CreatePropertyInfo<int?>(options, info6);

            var info7 = new JsonPropertyInfoValues<int?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CheckListUnitDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.CheckListUnitDto)obj).SortIndex,
                Setter = static (obj, value) => ((global::Common.DTO.CheckListUnitDto)obj).SortIndex = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SortIndex",
                JsonPropertyName = null
            };
            properties[7] = JsonMetadataServices.CreatePropertyInfo<int?>(options, info7);

            var info8 = new JsonPropertyInfoValues<int>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseDto)obj).Id,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).Id = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = null
            };
            properties[8] = JsonMetadataServices.CreatePropertyInfo<int>(options, info8);

            var info9 = new JsonPropertyInfoValues<string?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseDto)obj).Text!,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Text",
                JsonPropertyName = null
            };
            properties[9] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info9);

            var info10 = new JsonPropertyInfoValues<string?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IdToString",
                JsonPropertyName = null
            };
            properties[10] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info10);

            var info11 = new JsonPropertyInfoValues<string?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseDto)obj).EntityLink!,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };
            properties[11] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info11);

            var info12 = new JsonPropertyInfoValues<string?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseDto)obj).EntityUrl!,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityUrl = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };
            properties[12] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info12);

            var info13 = new JsonPropertyInfoValues<bool>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsNew",
                JsonPropertyName = null
            };
            properties[13] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info13);

            return properties;
        }

        private void CheckListUnitDtoSerializeHandler(Utf8JsonWriter writer, global::Common.DTO.CheckListUnitDto? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            {
                string? propVal = value.Name;
                if (propVal != null)
                {
                    writer.WriteString(PropName_Name, propVal);
                }
            }

            {
                global::Common.DTO.CheckListUnitDto? propVal = value.Parent;
                if (propVal != null)
                {
                    writer.WritePropertyName(PropName_Parent);
                    CheckListUnitDtoSerializeHandler(writer, propVal);
                }
            }

            {
                var propVal = value.HasChildren;
                if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(false, propVal))
                {
                    writer.WriteBoolean(PropName_HasChildren, propVal);
                }
            }

            {
                bool? propVal = value.Value;
                if (propVal != null)
                {
                    writer.WritePropertyName(PropName_Value);
                    JsonSerializer.Serialize(writer, propVal, NullableBoolean);
                }
            }

            {
                global::System.Collections.Generic.ICollection<global::Common.DTO.CheckListUnitDto>? propVal = value.ChildNodes;
                if (propVal != null)
                {
                    writer.WritePropertyName(PropName_ChildNodes);
                    ICollectionCheckListUnitDtoSerializeHandler(writer, propVal);
                }
            }

            {
                global::Common.Enums.CheckListUnitEntity? propVal = value.EntityType;
                if (propVal != null)
                {
                    writer.WritePropertyName(PropName_EntityType);
                    JsonSerializer.Serialize(writer, propVal, NullableCheckListUnitEntity);
                }
            }

            {
                int? propVal = value.EntityId;
                if (propVal != null)
                {
                    writer.WritePropertyName(PropName_EntityId);
                    JsonSerializer.Serialize(writer, propVal, NullableInt32);
                }
            }

            {
                int? propVal = value.SortIndex;
                if (propVal != null)
                {
                    writer.WritePropertyName(PropName_SortIndex);
                    JsonSerializer.Serialize(writer, propVal, NullableInt32);
                }
            }

            {
                var propVal = value.Id;
                if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, propVal))
                {
                    writer.WriteNumber(PropName_Id, propVal);
                }
            }

            {
                string? propVal = value.Text;
                if (propVal != null)
                {
                    writer.WriteString(PropName_Text, propVal);
                }
            }

            {
                string? propVal = value.EntityLink;
                if (propVal != null)
                {
                    writer.WriteString(PropName_EntityLink, propVal);
                }
            }

            {
                string? propVal = value.EntityUrl;
                if (propVal != null)
                {
                    writer.WriteString(PropName_EntityUrl, propVal);
                }
            }

            writer.WriteEndObject();
        }

        private JsonTypeInfo<global::Common.Enums.CheckListUnitEntity>? _CheckListUnitEntity;


        private JsonTypeInfo<global::Common.DTO.DepartmentShortDto>? _DepartmentShortDto;
        public JsonTypeInfo<global::Common.DTO.DepartmentShortDto> DepartmentShortDto
        {
            get => _DepartmentShortDto ??= (JsonTypeInfo<global::Common.DTO.DepartmentShortDto>)Options.GetTypeInfo(typeof(global::Common.DTO.DepartmentShortDto));
        }

        private JsonTypeInfo<global::Common.DTO.DepartmentShortDto> Create_DepartmentShortDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.DepartmentShortDto>(options, out JsonTypeInfo<global::Common.DTO.DepartmentShortDto> jsonTypeInfo))
            {
                JsonObjectInfoValues<global::Common.DTO.DepartmentShortDto> objectInfo = new()
                {
                    ObjectCreator = static () => new global::Common.DTO.DepartmentShortDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => DepartmentShortDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = DepartmentShortDtoSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Common.DTO.DepartmentShortDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }


        private JsonTypeInfo<global::Common.DTO.EmployeeShortDto>? _EmployeeShortDto;


        private JsonTypeInfo<global::Common.DTO.EmployeeSlackLoginDto>? _EmployeeSlackLoginDto;


        private JsonTypeInfo<global::Common.DTO.OwnSoftwareDto>? _OwnSoftwareDto;


        private JsonTypeInfo<global::Common.DTO.PipelineStatusSimpleDto>? _PipelineStatusSimpleDto;


        private JsonTypeInfo<global::Common.DTO.SimpleDto>? _SimpleDto;


        private JsonTypeInfo<global::Common.DTO.SituationCommentDto>? _SituationCommentDto;


        private JsonTypeInfo<global::Common.DTO.SituationDto>? _SituationDto;


        private JsonTypeInfo<global::Common.DTO.SlackChannelDto>? _SlackChannelDto;


        private JsonTypeInfo<global::Common.DTO.TicketCommentDto>? _TicketCommentDto;


        private JsonTypeInfo<global::Common.DTO.TicketProjectDto>? _TicketProjectDto;


        private JsonTypeInfo<global::Common.DTO.TicketProjectShortDto>? _TicketProjectShortDto;


        private JsonTypeInfo<global::Common.DTO.TicketShortDto>? _TicketShortDto;


        private JsonTypeInfo<global::Common.DTO.TicketTemplateDto>? _TicketTemplateDto;


        private JsonTypeInfo<global::Common.Enums.EntityType>? _EntityType;


        private JsonTypeInfo<global::Common.Enums.TemplateType>? _TemplateType;


        private JsonTypeInfo<global::Common.Enums.TicketCommentType>? _TicketCommentType;


        private JsonTypeInfo<global::Common.Enums.TicketStatus>? _TicketStatus;


        private JsonTypeInfo<global::Common.Enums.TicketType>? _TicketType;


        private JsonTypeInfo<global::Common.Enums.CheckListUnitEntity?>? _NullableCheckListUnitEntity;

        private JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.CheckListUnitDto>>? _ICollectionCheckListUnitDto;


        private JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeShortDto>>? _ICollectionEmployeeShortDto;


        private JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeSlackLoginDto>>? _ICollectionEmployeeSlackLoginDto;


        private JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.SimpleDto>>? _ICollectionSimpleDto;


        private JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.TicketProjectDto>>? _ICollectionTicketProjectDto;


        private JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.TicketProjectShortDto>>? _ICollectionTicketProjectShortDto;


        private JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.TicketShortDto>>? _ICollectionTicketShortDto;


        private JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.EmployeeShortDto>>? _ListEmployeeShortDto;


        private JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.SituationCommentDto>>? _ListSituationCommentDto;


        private JsonTypeInfo<global::System.DateTime>? _DateTime;


        private JsonTypeInfo<global::System.DateTime?>? _NullableDateTime;


        private JsonTypeInfo<global::System.TimeSpan>? _TimeSpan;


        private JsonTypeInfo<global::System.TimeSpan?>? _NullableTimeSpan;


        private JsonTypeInfo<int>? _Int32;


        private JsonTypeInfo<int?>? _NullableInt32;


        private JsonTypeInfo<string?>? _String;
    }
}
#pragma warning restore CS0618
