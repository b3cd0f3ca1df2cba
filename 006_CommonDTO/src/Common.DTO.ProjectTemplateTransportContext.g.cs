namespace Common.DTO
{
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptionsAttribute(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Common.DTO.ProjectTemplateTransportDto))]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "8.0.10.36612")]
    internal sealed partial class ProjectTemplateTransportContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> _Boolean;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?> _NullableBoolean;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.CheckListUnitDto> _CheckListUnitDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.DepartmentShortDto> _DepartmentShortDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.EmployeeShortDto> _EmployeeShortDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.EmployeeSlackLoginDto> _EmployeeSlackLoginDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.OwnSoftwareDto> _OwnSoftwareDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.ProjectTemplateDto> _ProjectTemplateDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.ProjectTemplateTransportDto> _ProjectTemplateTransportDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SimpleDto> _SimpleDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SlackChannelDto> _SlackChannelDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TicketProjectDto> _TicketProjectDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TicketTemplateDto> _TicketTemplateDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.CheckListUnitEntity> _CheckListUnitEntity;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.CheckListUnitEntity?> _NullableCheckListUnitEntity;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType> _EntityType;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.TemplateType> _TemplateType;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.CheckListUnitDto>> _ICollectionCheckListUnitDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeShortDto>> _ICollectionEmployeeShortDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeSlackLoginDto>> _ICollectionEmployeeSlackLoginDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.SimpleDto>> _ICollectionSimpleDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.TicketProjectDto>> _ICollectionTicketProjectDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.ProjectTemplateDto>> _ListProjectTemplateDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.TicketTemplateDto>> _ListTicketTemplateDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime> _DateTime;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime?> _NullableDateTime;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.TimeSpan> _TimeSpan;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.TimeSpan?> _NullableTimeSpan;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int> _Int32;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int?> _NullableInt32;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string> _String;
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> Boolean
        {
            get => _Boolean ?? (_Boolean = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool>)Options.GetTypeInfo(typeof(bool)));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> Create_Boolean(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<bool>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<bool>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.BooleanConverter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?> NullableBoolean
        {
            get => _NullableBoolean ?? (_NullableBoolean = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?>)Options.GetTypeInfo(typeof(bool?)));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?> Create_NullableBoolean(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<bool?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.JsonConverter? converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<bool>(options);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<bool?>(options, converter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.CheckListUnitDto> CheckListUnitDto
        {
            get => _CheckListUnitDto ?? (_CheckListUnitDto = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.CheckListUnitDto>)Options.GetTypeInfo(typeof(global::Common.DTO.CheckListUnitDto)));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.CheckListUnitDto> Create_CheckListUnitDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.CheckListUnitDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.CheckListUnitDto> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.CheckListUnitDto>(options, new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.CheckListUnitDto>
                {
                    ObjectCreator = static () => new global::Common.DTO.CheckListUnitDto(),
                    PropertyMetadataInitializer = _ => CheckListUnitDtoPropInit(options),
                    SerializeHandler = CheckListUnitDtoSerializeHandler
                });
                jsonTypeInfo.NumberHandling = default;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] CheckListUnitDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[14];
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CheckListUnitDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CheckListUnitDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.CheckListUnitDto)obj).Name = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = null
            });
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.CheckListUnitDto>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.CheckListUnitDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CheckListUnitDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CheckListUnitDto)obj).Parent,
                Setter = static (obj, value) => ((global::Common.DTO.CheckListUnitDto)obj).Parent = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Parent",
                JsonPropertyName = null
            });
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CheckListUnitDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CheckListUnitDto)obj).HasChildren,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "HasChildren",
                JsonPropertyName = null
            });
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool?>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CheckListUnitDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CheckListUnitDto)obj).Value,
                Setter = static (obj, value) => ((global::Common.DTO.CheckListUnitDto)obj).Value = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Value",
                JsonPropertyName = null
            });
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.CheckListUnitDto>>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.ICollection<global::Common.DTO.CheckListUnitDto>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CheckListUnitDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CheckListUnitDto)obj).ChildNodes,
                Setter = static (obj, value) => ((global::Common.DTO.CheckListUnitDto)obj).ChildNodes = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ChildNodes",
                JsonPropertyName = null
            });
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.Enums.CheckListUnitEntity?>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.Enums.CheckListUnitEntity?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CheckListUnitDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CheckListUnitDto)obj).EntityType,
                Setter = static (obj, value) => ((global::Common.DTO.CheckListUnitDto)obj).EntityType = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityType",
                JsonPropertyName = null
            });
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CheckListUnitDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CheckListUnitDto)obj).EntityId,
                Setter = static (obj, value) => ((global::Common.DTO.CheckListUnitDto)obj).EntityId = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityId",
                JsonPropertyName = null
            });
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CheckListUnitDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CheckListUnitDto)obj).SortIndex,
                Setter = static (obj, value) => ((global::Common.DTO.CheckListUnitDto)obj).SortIndex = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "SortIndex",
                JsonPropertyName = null
            });
            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Id,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).Id = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Id",
                JsonPropertyName = null
            });
            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Text,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Text",
                JsonPropertyName = null
            });
            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IdToString",
                JsonPropertyName = null
            });
            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            });
            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityUrl = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            });
            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsNew",
                JsonPropertyName = null
            });
            return properties;
        }

        private void CheckListUnitDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.CheckListUnitDto? value)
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
                bool propVal = value.HasChildren;
                if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(default, propVal))
                {
                    writer.WriteBoolean(PropName_HasChildren, propVal);
                }
            }

            {
                bool? propVal = value.Value;
                if (propVal != null)
                {
                    writer.WritePropertyName(PropName_Value);
                    global::System.Text.Json.JsonSerializer.Serialize<bool?>(writer, propVal, NullableBoolean);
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
                    global::System.Text.Json.JsonSerializer.Serialize<global::Common.Enums.CheckListUnitEntity?>(writer, propVal, NullableCheckListUnitEntity);
                }
            }

            {
                int? propVal = value.EntityId;
                if (propVal != null)
                {
                    writer.WritePropertyName(PropName_EntityId);
                    global::System.Text.Json.JsonSerializer.Serialize<int?>(writer, propVal, NullableInt32);
                }
            }

            {
                int? propVal = value.SortIndex;
                if (propVal != null)
                {
                    writer.WritePropertyName(PropName_SortIndex);
                    global::System.Text.Json.JsonSerializer.Serialize<int?>(writer, propVal, NullableInt32);
                }
            }

            {
                int propVal = value.Id;
                if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, propVal))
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

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.DepartmentShortDto> DepartmentShortDto
        {
            get => _DepartmentShortDto ?? (_DepartmentShortDto = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.DepartmentShortDto>)Options.GetTypeInfo(typeof(global::Common.DTO.DepartmentShortDto)));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.DepartmentShortDto> Create_DepartmentShortDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.DepartmentShortDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.DepartmentShortDto> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.DepartmentShortDto>(options, new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.DepartmentShortDto>
                {
                    ObjectCreator = static () => new global::Common.DTO.DepartmentShortDto(),
                    PropertyMetadataInitializer = _ => DepartmentShortDtoPropInit(options),
                    SerializeHandler = DepartmentShortDtoSerializeHandler
                });
                jsonTypeInfo.NumberHandling = default;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
