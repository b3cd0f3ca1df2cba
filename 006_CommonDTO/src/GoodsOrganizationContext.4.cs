/*
 * Describes to System.Text.Json how to read and write HoldingPostShortDto,
 * PermissionGroupWithPagesDto and PermissionPageDto, as part of a partial serializer context. Each
 * public type-info property asks Options.GetTypeInfo once and caches the result in a backing
 * field. Each Create_ method builds an object contract from a parameterless constructor, a
 * property-metadata initializer and a direct-write serialize handler. A PropInit method returns
 * one JsonPropertyInfo per member, with the type's own members first and the inherited BaseDto
 * members after them. Each serialize handler writes the same members in that order, and leaves out
 * null references and default values, so the two must be edited together.
 */
namespace Common.DTO
{
    using System;
    using System.Collections.Generic;
    using System.Text.Json;
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Metadata;

    internal sealed partial class GoodsOrganizationContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds the eight-entry property list for HoldingPostShortDto. The getters cast to
        /// HoldingPostShortDto, SimpleDto and BaseDto, so every instance passed in must be all
        /// three. The array length must equal the number of entries filled below, or a slot stays
        /// null.
        /// </summary>
        private static JsonPropertyInfo[] HoldingPostShortDtoPropInit(JsonSerializerOptions options)
        {
            JsonPropertyInfo[] props = new JsonPropertyInfo[8];

            // Department is declared on HoldingPostShortDto itself and is not virtual. It is the
            // only member here whose value is a nested object rather than a primitive.
            JsonPropertyInfoValues<DepartmentShortDto> info0 = new JsonPropertyInfoValues<DepartmentShortDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(HoldingPostShortDto),
                Converter = null,
                Getter = static obj => ((HoldingPostShortDto)obj).Department!,
                Setter = static (obj, value) => ((HoldingPostShortDto)obj).Department = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Department",
                JsonPropertyName = null
            };
            // Each CreatePropertyInfo call binds one member's getter, setter and ignore rules to
            // the options passed in.
            props[0] = JsonMetadataServices.CreatePropertyInfo<DepartmentShortDto>(options, info0);

            // Name comes from SimpleDto and is virtual, so the getter's cast to SimpleDto still
            // reaches any override.
            JsonPropertyInfoValues<string> info1 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(SimpleDto),
                Converter = null,
                Getter = static obj => ((SimpleDto)obj).Name!,
                Setter = static (obj, value) => ((SimpleDto)obj).Name = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = null
            };
            props[1] = JsonMetadataServices.CreatePropertyInfo<string>(options, info1);

            // Id is an int on BaseDto. The null-forgiving mark on the setter has no effect on a
            // value type.
            JsonPropertyInfoValues<int> info2 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).Id,
                Setter = static (obj, value) => ((BaseDto)obj).Id = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Id",
                JsonPropertyName = null
            };
            props[2] = JsonMetadataServices.CreatePropertyInfo<int>(options, info2);

            // Text has a getter but no setter, so this contract can write it out but has no way to
            // assign it from incoming JSON.
            JsonPropertyInfoValues<string> info3 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).Text!,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Text",
                JsonPropertyName = null
            };
            props[3] = JsonMetadataServices.CreatePropertyInfo<string>(options, info3);

            // IdToString is ignored always and has neither getter nor setter. It is listed so the
            // member is known but never read or written.
            JsonPropertyInfoValues<string> info4 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IdToString",
                JsonPropertyName = null
            };
            props[4] = JsonMetadataServices.CreatePropertyInfo<string>(options, info4);

            // EntityLink and EntityUrl are ordinary read/write strings inherited from BaseDto.
            JsonPropertyInfoValues<string> info5 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).EntityLink!,
                Setter = static (obj, value) => ((BaseDto)obj).EntityLink = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };
            props[5] = JsonMetadataServices.CreatePropertyInfo<string>(options, info5);

            JsonPropertyInfoValues<string> info6 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).EntityUrl!,
                Setter = static (obj, value) => ((BaseDto)obj).EntityUrl = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };
            props[6] = JsonMetadataServices.CreatePropertyInfo<string>(options, info6);

            // IsNew is a bool that is ignored always, like IdToString. It is non-virtual, unlike
            // the other BaseDto members.
            JsonPropertyInfoValues<bool> info7 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsNew",
                JsonPropertyName = null
            };
            props[7] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info7);

            // The array order fixes the member order that the serialize handler below mirrors.
            return props;
        }

        /// <summary>
        /// Writes a HoldingPostShortDto straight to the writer, without going through the property
        /// list. A null instance becomes a JSON null. Otherwise only members with non-default
        /// values appear, in the order Department, Name, Id, Text, EntityLink, EntityUrl.
        /// </summary>
        private void HoldingPostShortDtoSerializeHandler(Utf8JsonWriter writer, HoldingPostShortDto? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // Everything written after this call lands inside one JSON object, which closes at
            // WriteEndObject.
            writer.WriteStartObject();

            // A null Department is left out entirely rather than written as "Department": null.
            DepartmentShortDto? propValue0 = value.Department;
            if (propValue0 != null)
            {
                writer.WritePropertyName(PropName_Department);
                // The nested object is written by its own handler. That handler writes the value
                // itself, so the name must be written first.
                DepartmentShortDtoSerializeHandler(writer, propValue0);
            }

            string? propValue1 = value.Name;
            if (propValue1 != null)
            {
                writer.WriteString(PropName_Name, propValue1);
            }

            // The cast reaches the BaseDto member. Name and the members above are read directly
            // from the instance.
            int propValue2 = ((BaseDto)value).Id;

            // An Id equal to zero is skipped. For example, Id 0 produces no "Id" key, while Id 5
            // produces "Id":5. Reading the object back yields 0 in both the skipped case and the
            // missing case.
            if (!EqualityComparer<int>.Default.Equals(default, propValue2))
            {
                writer.WriteNumber(PropName_Id, propValue2);
            }

            // Text is written even though the contract cannot set it back. So serializing and then
            // deserializing does not restore it.
            string? propValue3 = ((BaseDto)value).Text;

            if (propValue3 != null)
            {
                writer.WriteString(PropName_Text, propValue3);
            }

            string? propValue4 = ((BaseDto)value).EntityLink;

            if (propValue4 != null)
            {
                writer.WriteString(PropName_EntityLink, propValue4);
            }

            string? propValue5 = ((BaseDto)value).EntityUrl;

            if (propValue5 != null)
            {
                writer.WriteString(PropName_EntityUrl, propValue5);
            }

            // IdToString and IsNew are never written here, which matches their ignore-always
            // entries in the property list.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<global::Common.DTO.PermissionGroupWithPagesDto> PermissionGroupWithPagesDto
        {
            // The ??= operator caches the first result. Later reads return the same JsonTypeInfo,
            // and the cast assumes the options resolve this type to the matching generic type
            // info.
            get => _PermissionGroupWithPagesDto ??= (JsonTypeInfo<global::Common.DTO.PermissionGroupWithPagesDto>)Options.GetTypeInfo(typeof(global::Common.DTO.PermissionGroupWithPagesDto));
        }

        /// <summary>
        /// Builds the contract for PermissionGroupWithPagesDto using these options.
        /// </summary>
        private JsonTypeInfo<global::Common.DTO.PermissionGroupWithPagesDto> Create_PermissionGroupWithPagesDto(JsonSerializerOptions options)
        {
            // If the options carry a custom converter for this type, the type info built from that
            // converter is used instead. The object-info setup below is then skipped.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.PermissionGroupWithPagesDto>(options, out JsonTypeInfo<global::Common.DTO.PermissionGroupWithPagesDto> jsonTypeInfo))
            {
                // The contract combines a constructor, a deferred property list and the fast-path
                // writer.
                JsonObjectInfoValues<global::Common.DTO.PermissionGroupWithPagesDto> objectInfo = new JsonObjectInfoValues<global::Common.DTO.PermissionGroupWithPagesDto>
                {
                    // Instances are created only through the public parameterless constructor.
                    // ObjectWithParameterizedConstructorCreator is null, so no constructor
                    // arguments are bound from JSON.
                    ObjectCreator = () => new global::Common.DTO.PermissionGroupWithPagesDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = (JsonSerializerContext _) => PermissionGroupWithPagesDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    NumberHandling = default,
                    SerializeHandler = PermissionGroupWithPagesDtoSerializeHandler
                };

                // This point is reached only when no custom converter matched.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Common.DTO.PermissionGroupWithPagesDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }

            // Set on both paths, so the result reports this context as the resolver that produced
            // it.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Builds the ten-entry property list for PermissionGroupWithPagesDto. Four members are
        /// declared on the type itself and six are inherited from BaseDto, in that order.
        /// </summary>
        private static JsonPropertyInfo[] PermissionGroupWithPagesDtoPropInit(JsonSerializerOptions options)
        {
            JsonPropertyInfo[] props = new JsonPropertyInfo[10];

            // Role is an enum from Common.Enums. No converter is set here, so its JSON form comes
            // from whatever the options supply for that enum.
            JsonPropertyInfoValues<global::Common.Enums.Role> info0 = new JsonPropertyInfoValues<global::Common.Enums.Role>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PermissionGroupWithPagesDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PermissionGroupWithPagesDto)obj).Role,
                Setter = static (obj, value) => ((global::Common.DTO.PermissionGroupWithPagesDto)obj).Role = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Role",
                JsonPropertyName = null
            };
            props[0] = JsonMetadataServices.CreatePropertyInfo<global::Common.Enums.Role>(options, info0);

            // Name and RussianName are plain non-virtual strings declared on this type. They are
            // separate from the virtual Name on SimpleDto used by HoldingPostShortDto.
            JsonPropertyInfoValues<string> info1 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PermissionGroupWithPagesDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PermissionGroupWithPagesDto)obj).Name!,
                Setter = static (obj, value) => ((global::Common.DTO.PermissionGroupWithPagesDto)obj).Name = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = null
            };
            props[1] = JsonMetadataServices.CreatePropertyInfo<string>(options, info1);

            JsonPropertyInfoValues<string> info2 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PermissionGroupWithPagesDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PermissionGroupWithPagesDto)obj).RussianName!,
                Setter = static (obj, value) => ((global::Common.DTO.PermissionGroupWithPagesDto)obj).RussianName = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "RussianName",
                JsonPropertyName = null
            };
            props[2] = JsonMetadataServices.CreatePropertyInfo<string>(options, info2);

            // PermissionPages is a List of PermissionPageDto. On deserialization the setter
            // assigns the list as a whole.
            JsonPropertyInfoValues<List<global::Common.DTO.PermissionPageDto>> info3 = new JsonPropertyInfoValues<List<global::Common.DTO.PermissionPageDto>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PermissionGroupWithPagesDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PermissionGroupWithPagesDto)obj).PermissionPages!,
                Setter = static (obj, value) => ((global::Common.DTO.PermissionGroupWithPagesDto)obj).PermissionPages = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PermissionPages",
                JsonPropertyName = null
            };
            props[3] = JsonMetadataServices.CreatePropertyInfo<List<global::Common.DTO.PermissionPageDto>>(options, info3);

            // The BaseDto members below match those in HoldingPostShortDtoPropInit one for one:
            // Id, read-only Text, ignored IdToString, EntityLink, EntityUrl and ignored IsNew.
            JsonPropertyInfoValues<int> info4 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).Id,
                Setter = static (obj, value) => ((BaseDto)obj).Id = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Id",
                JsonPropertyName = null
            };
            props[4] = JsonMetadataServices.CreatePropertyInfo<int>(options, info4);

            // Text again has no setter, so JSON input cannot set it.
            JsonPropertyInfoValues<string> info5 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).Text!,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Text",
                JsonPropertyName = null
            };
            props[5] = JsonMetadataServices.CreatePropertyInfo<string>(options, info5);

            // IdToString is excluded in both directions by JsonIgnoreCondition.Always.
            JsonPropertyInfoValues<string> info6 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IdToString",
                JsonPropertyName = null
            };
            props[6] = JsonMetadataServices.CreatePropertyInfo<string>(options, info6);

            JsonPropertyInfoValues<string> info7 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).EntityLink!,
                Setter = static (obj, value) => ((BaseDto)obj).EntityLink = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };
            props[7] = JsonMetadataServices.CreatePropertyInfo<string>(options, info7);

            JsonPropertyInfoValues<string> info8 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).EntityUrl!,
                Setter = static (obj, value) => ((BaseDto)obj).EntityUrl = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };
            props[8] = JsonMetadataServices.CreatePropertyInfo<string>(options, info8);

            // IsNew is excluded in both directions, and its getter and setter are null.
            JsonPropertyInfoValues<bool> info9 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsNew",
                JsonPropertyName = null
            };
            props[9] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info9);

            // Ten entries are returned. A new member means growing the array and adding a matching
            // step to the serialize handler.
            return props;
        }

        /// <summary>
        /// Writes a PermissionGroupWithPagesDto directly: null becomes a JSON null, and otherwise
        /// an object follows. Role, Name, RussianName and PermissionPages come first, then the
        /// BaseDto members, each skipped when default or null.
        /// </summary>
        private void PermissionGroupWithPagesDtoSerializeHandler(Utf8JsonWriter writer, global::Common.DTO.PermissionGroupWithPagesDto? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            global::Common.Enums.Role propValue0 = value.Role;
            // A Role equal to the enum's default (the zero value) is omitted. Any other Role is
            // written through the serializer with the Role type info.
            if (!EqualityComparer<global::Common.Enums.Role>.Default.Equals(default, propValue0))
            {
                writer.WritePropertyName(PropName_Role);
                // The Role type info decides how the enum looks in the output, for example as a
                // number or as a name.
                global::System.Text.Json.JsonSerializer.Serialize(writer, propValue0, Role);
            }

            string? propValue1 = value.Name;
            if (propValue1 != null)
            {
                writer.WriteString(PropName_Name, propValue1);
            }

            // RussianName follows the same rule as Name: it is written only when it is not null.
            string? propValue2 = value.RussianName;
            if (propValue2 != null)
            {
                writer.WriteString(PropName_RussianName, propValue2);
            }

            // A null list is omitted. An empty list is still written, through the list handler, as
            // whatever that handler produces for zero items.
            List<global::Common.DTO.PermissionPageDto>? propValue3 = value.PermissionPages;
            if (propValue3 != null)
            {
                writer.WritePropertyName(PropName_PermissionPages);
                // Each page in the list is written by the list handler rather than here.
                ListPermissionPageDtoSerializeHandler(writer, propValue3);
            }

            int propValue4 = ((BaseDto)value).Id;

            // As for HoldingPostShortDto, an Id of 0 is left out.
            if (!EqualityComparer<int>.Default.Equals(default, propValue4))
            {
                writer.WriteNumber(PropName_Id, propValue4);
            }

            // Text is emitted when it is not null, although the contract has no setter to read it
            // back.
            string? propValue5 = ((BaseDto)value).Text;

            if (propValue5 != null)
            {
                writer.WriteString(PropName_Text, propValue5);
            }

            string? propValue6 = ((BaseDto)value).EntityLink;

            if (propValue6 != null)
            {
                writer.WriteString(PropName_EntityLink, propValue6);
            }

            string? propValue7 = ((BaseDto)value).EntityUrl;

            if (propValue7 != null)
            {
                writer.WriteString(PropName_EntityUrl, propValue7);
            }

            // The object closes after EntityUrl. IdToString and IsNew never appear.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<global::Common.DTO.PermissionPageDto> PermissionPageDto
        {
            // Caches the PermissionPageDto type info on first read, in the same way as the other
            // type-info properties.
            get => _PermissionPageDto ??= (JsonTypeInfo<global::Common.DTO.PermissionPageDto>)Options.GetTypeInfo(typeof(global::Common.DTO.PermissionPageDto));
        }

        /// <summary>
        /// Builds the PermissionPageDto contract with the same steps as
        /// Create_PermissionGroupWithPagesDto, using PermissionPageDtoPropInit and
        /// PermissionPageDtoSerializeHandler.
        /// </summary>
        private JsonTypeInfo<global::Common.DTO.PermissionPageDto> Create_PermissionPageDto(JsonSerializerOptions options)
        {
            // A runtime custom converter for PermissionPageDto in the options takes precedence
            // over the object contract.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.PermissionPageDto>(options, out JsonTypeInfo<global::Common.DTO.PermissionPageDto> jsonTypeInfo))
            {
                JsonObjectInfoValues<global::Common.DTO.PermissionPageDto> objectInfo = new JsonObjectInfoValues<global::Common.DTO.PermissionPageDto>
                {
                    // PermissionPageDto must have an accessible parameterless constructor for this
                    // creator.
                    ObjectCreator = () => new global::Common.DTO.PermissionPageDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = (JsonSerializerContext _) => PermissionPageDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    NumberHandling = default,
                    SerializeHandler = PermissionPageDtoSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Common.DTO.PermissionPageDto>(options, objectInfo);
                // No special number handling applies at the type level, so numbers follow the
                // options and the per-property settings.
                jsonTypeInfo.NumberHandling = default;
            }

            // Tags the result with this context on both the converter path and the object-info
            // path.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
