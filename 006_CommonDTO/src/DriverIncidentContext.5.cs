#pragma warning disable CS8618
#pragma warning disable CS8669

namespace Common.DTO
{
    internal sealed partial class DriverIncidentContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds the eight property descriptors for HoldingPostShortDto, ordered from the most
        /// derived declaring type outward: Department on the type itself, Name on SimpleDto, then
        /// six members of BaseDto. Each getter and setter is a static lambda that casts the boxed
        /// object to the declaring type named in DeclaringType, so the cast and DeclaringType must
        /// agree.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] HoldingPostShortDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The size must equal the number of info blocks below. Slots 0 to 7 are each filled
            // once, so adding a property needs both a larger array and a new index.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[8];
            // Department is non-virtual and declared on HoldingPostShortDto itself. Converter null
            // means the converter for DepartmentShortDto is taken from the options.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::DepartmentShortDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::HoldingPostShortDto),
                Converter = null,
                Getter = static obj => ((global::HoldingPostShortDto)obj).Department,
                Setter = static (obj, value) => ((global::HoldingPostShortDto)obj).Department = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Department",
                JsonPropertyName = null
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::DepartmentShortDto>(options, info0);
            // Name comes from SimpleDto, an intermediate base, and is virtual, so the casting
            // getter still reaches any override on the runtime type.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::SimpleDto),
                Converter = null,
                Getter = static obj => ((global::SimpleDto)obj).Name,
                Setter = static (obj, value) => ((global::SimpleDto)obj).Name = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = null
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info1);
            // Id lives on BaseDto. Because it is an int, the serialize handler below treats 0 as
            // unset and omits it.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BaseDto),
                Converter = null,
                Getter = static obj => ((global::BaseDto)obj).Id,
                Setter = static (obj, value) => ((global::BaseDto)obj).Id = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Id",
                JsonPropertyName = null
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info2);
            // Text has a getter but Setter is null, so it can be written out but reading has
            // nothing to assign it through.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BaseDto),
                Converter = null,
                Getter = static obj => ((global::BaseDto)obj).Text,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Text",
                JsonPropertyName = null
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info3);
            // IdToString is registered with no getter or setter and IgnoreCondition.Always. The
            // metadata knows of it, but it is never read from or written to JSON, and the handler
            // below skips it too.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IdToString",
                JsonPropertyName = null
            };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info4);
            // JsonPropertyName null means no explicit JSON name was given, so the key comes from
            // PropertyName and any naming policy in the options. EntityUrl below follows the same
            // read-write pattern.
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BaseDto),
                Converter = null,
                Getter = static obj => ((global::BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((global::BaseDto)obj).EntityLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info5);
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BaseDto),
                Converter = null,
                Getter = static obj => ((global::BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((global::BaseDto)obj).EntityUrl = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info6);
            // IsNew is the only non-virtual BaseDto member in this list. Like IdToString it is
            // always ignored, so it never appears in output or is taken from input, whatever its
            // value.
            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsNew",
                JsonPropertyName = null
            };
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info7);
            return properties;
        }

        /// <summary>
        /// Writes a HoldingPostShortDto without consulting per-property metadata. A property added
        /// to HoldingPostShortDtoPropInit is not written unless it is also added here, in the order
        /// wanted in the output.
        /// </summary>
        private void HoldingPostShortDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::HoldingPostShortDto? value)
        {
            // A null instance becomes the JSON null literal rather than an empty object.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }
            writer.WriteStartObject();
            // A null Department drops the whole key instead of writing null. Otherwise the
            // property name is written here and the nested value is handed to
            // DepartmentShortDtoSerializeHandler.
            global::DepartmentShortDto? valueDepartment = value.Department;
            if (valueDepartment != null)
            {
                writer.WritePropertyName(PropName_Department);
                this.DepartmentShortDtoSerializeHandler(writer, valueDepartment);
            }
            string? valueName = value.Name;
            if (valueName != null)
            {
                writer.WriteString(PropName_Name, valueName);
            }
            // Base members are read through a BaseDto cast. Id, Text, EntityLink and EntityUrl are
            // virtual, so an override on the runtime type still supplies the value. Example: Id 0,
            // Name "A" and every other member null yield an object holding only the Name entry.
            int valueId = ((global::BaseDto)value).Id;
            // Zero counts as the default, so an Id of 0 is left out entirely. When such JSON is
            // read back, Id keeps whatever the parameterless constructor set.
            if (default(int) != valueId)
            {
                writer.WriteNumber(PropName_Id, valueId);
            }
            string? valueText = ((global::BaseDto)value).Text;
            if (valueText != null)
            {
                writer.WriteString(PropName_Text, valueText);
            }
            string? valueEntityLink = ((global::BaseDto)value).EntityLink;
            if (valueEntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, valueEntityLink);
            }
            string? valueEntityUrl = ((global::BaseDto)value).EntityUrl;
            if (valueEntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, valueEntityUrl);
            }
            // IdToString and IsNew are not written anywhere in this method, which matches their
            // Always ignore condition in the property metadata.
            writer.WriteEndObject();
        }
        /// <summary>
        /// The first access resolves the info through Options.GetTypeInfo and stores it in the
        /// backing field with ??=, and later reads return the stored instance. The cast is needed
        /// because GetTypeInfo returns the untyped JsonTypeInfo.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::PermissionGroupWithPagesDto> PermissionGroupWithPagesDto => this._PermissionGroupWithPagesDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::PermissionGroupWithPagesDto>)this.Options.GetTypeInfo(typeof(global::PermissionGroupWithPagesDto));

        /// <summary>
        /// Builds the typed info for PermissionGroupWithPagesDto against the given options. The
        /// resolver tag at the end is applied on both paths.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::PermissionGroupWithPagesDto> Create_PermissionGroupWithPagesDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            // When the helper returns true, its out value is used as is and none of the object
            // metadata below is built.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::PermissionGroupWithPagesDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::PermissionGroupWithPagesDto> jsonTypeInfo))
            {
                // PropertyMetadataInitializer discards its own argument and uses the options
                // captured from this call. The property array is therefore built from the same
                // options as the info, and only when the library invokes the lambda.
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::PermissionGroupWithPagesDto>
                {
                    // No parameterized constructor is configured, so reading starts from a plain
                    // new instance and then assigns properties through the PropInit setters.
                    ObjectCreator = static () => new global::PermissionGroupWithPagesDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => PermissionGroupWithPagesDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = PermissionGroupWithPagesDtoSerializeHandler
                };
                // CreateObjectInfo combines the options with the creator, the deferred property
                // list and the handler into the typed info.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::PermissionGroupWithPagesDto>(options, objectInfo);
                // A default NumberHandling on the type leaves number handling to whatever the
                // options specify.
                jsonTypeInfo.NumberHandling = default;
            }
            // OriginatingResolver is set after the branch, so info returned by the
            // custom-converter path is also tagged as coming from this context.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Returns ten descriptors. The first four, Role, Name, RussianName and PermissionPages,
        /// are declared on PermissionGroupWithPagesDto and are all non-virtual. The same six
        /// BaseDto members as in HoldingPostShortDtoPropInit follow.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] PermissionGroupWithPagesDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // Ten slots match info0 through info9. The BaseDto entries here sit at indices 4 to 9
            // instead of 2 to 7.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[10];
            // Role is an enum from Common.Enums. With Converter null, its converter comes from the
            // options, so whether it is read as a number or a name depends on them.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.Enums.Role>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::PermissionGroupWithPagesDto),
                Converter = null,
                Getter = static obj => ((global::PermissionGroupWithPagesDto)obj).Role,
                Setter = static (obj, value) => ((global::PermissionGroupWithPagesDto)obj).Role = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Role",
                JsonPropertyName = null
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.Enums.Role>(options, info0);
            // Name is typed as non-nullable string here, while RussianName below is nullable. The
            // serialize handler null-checks both the same way.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::PermissionGroupWithPagesDto),
                Converter = null,
                Getter = static obj => ((global::PermissionGroupWithPagesDto)obj).Name,
                Setter = static (obj, value) => ((global::PermissionGroupWithPagesDto)obj).Name = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = null
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info1);
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::PermissionGroupWithPagesDto),
                Converter = null,
                Getter = static obj => ((global::PermissionGroupWithPagesDto)obj).RussianName,
                Setter = static (obj, value) => ((global::PermissionGroupWithPagesDto)obj).RussianName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "RussianName",
                JsonPropertyName = null
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info2);
            // PermissionPages is a List of PermissionPageDto and has a public setter, so a list
            // read from JSON is assigned as a whole through it.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<global::PermissionPageDto>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::PermissionGroupWithPagesDto),
                Converter = null,
                Getter = static obj => ((global::PermissionGroupWithPagesDto)obj).PermissionPages,
                Setter = static (obj, value) => ((global::PermissionGroupWithPagesDto)obj).PermissionPages = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PermissionPages",
                JsonPropertyName = null
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<global::PermissionPageDto>>(options, info3);
            // From here the BaseDto entries repeat with flags identical to those in
            // HoldingPostShortDtoPropInit, including the getter-only Text and the always-ignored
            // IdToString and IsNew.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BaseDto),
                Converter = null,
                Getter = static obj => ((global::BaseDto)obj).Id,
                Setter = static (obj, value) => ((global::BaseDto)obj).Id = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Id",
                JsonPropertyName = null
            };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info4);
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BaseDto),
                Converter = null,
                Getter = static obj => ((global::BaseDto)obj).Text,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Text",
                JsonPropertyName = null
            };
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info5);
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IdToString",
                JsonPropertyName = null
            };
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info6);
            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BaseDto),
                Converter = null,
                Getter = static obj => ((global::BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((global::BaseDto)obj).EntityLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info7);
            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BaseDto),
                Converter = null,
                Getter = static obj => ((global::BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((global::BaseDto)obj).EntityUrl = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };
            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info8);
            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsNew",
                JsonPropertyName = null
            };
            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info9);
            return properties;
        }

        /// <summary>
        /// Follows the same pattern as the HoldingPostShortDto writer: own members first, then
        /// BaseDto members through casts, with nulls and zero values omitted. It must be kept in
        /// step with PermissionGroupWithPagesDtoPropInit by hand.
        /// </summary>
        private void PermissionGroupWithPagesDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::PermissionGroupWithPagesDto? value)
        {
            // A null group is written as the JSON null literal.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }
            writer.WriteStartObject();
            global::Common.Enums.Role valueRole = value.Role;
            // Role is skipped when it equals the enum's zero value, so a group whose Role is that
            // zero-valued member serializes with no Role entry at all.
            if (default(global::Common.Enums.Role) != valueRole)
            {
                writer.WritePropertyName(PropName_Role);
                // Unlike the strings, the enum goes through JsonSerializer.Serialize with the Role
                // type info, so its form in the output follows that info's converter.
                global::System.Text.Json.JsonSerializer.Serialize(writer, valueRole, this.Role);
            }
            // Name is null-checked even though its type is non-nullable, so a null held at run
            // time is omitted instead of written.
            string? valueName = value.Name;
            if (valueName != null)
            {
                writer.WriteString(PropName_Name, valueName);
            }
            string? valueRussianName = value.RussianName;
            if (valueRussianName != null)
            {
                writer.WriteString(PropName_RussianName, valueRussianName);
            }
            // A null list omits the key. An empty but non-null list still writes the key and hands
            // off to ListPermissionPageDtoSerializeHandler for the value.
            global::System.Collections.Generic.List<global::PermissionPageDto>? valuePermissionPages = value.PermissionPages;
            if (valuePermissionPages != null)
            {
                writer.WritePropertyName(PropName_PermissionPages);
                this.ListPermissionPageDtoSerializeHandler(writer, valuePermissionPages);
            }
            // Example: Id 7 with Text null and both links set adds the number 7 and the two link
            // strings, but no Text key. Id 0 would drop the Id key as well.
            int valueId = ((global::BaseDto)value).Id;
            if (default(int) != valueId)
            {
                writer.WriteNumber(PropName_Id, valueId);
            }
            string? valueText = ((global::BaseDto)value).Text;
            if (valueText != null)
            {
                writer.WriteString(PropName_Text, valueText);
            }
            string? valueEntityLink = ((global::BaseDto)value).EntityLink;
            if (valueEntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, valueEntityLink);
            }
            string? valueEntityUrl = ((global::BaseDto)value).EntityUrl;
            if (valueEntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, valueEntityUrl);
            }
            // Closes the object opened at the start. An exception from a nested handler before
            // this point leaves the writer mid-object.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Lazily caches the typed info for PermissionPageDto, resolved and cast the same way as
        /// the PermissionGroupWithPagesDto property above.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::PermissionPageDto> PermissionPageDto => this._PermissionPageDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::PermissionPageDto>)this.Options.GetTypeInfo(typeof(global::PermissionPageDto));

        /// <summary>
        /// Mirrors Create_PermissionGroupWithPagesDto. It uses the runtime custom converter info if
        /// there is one, otherwise it assembles object info from PermissionPageDtoPropInit and
        /// PermissionPageDtoSerializeHandler.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::PermissionPageDto> Create_PermissionPageDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::PermissionPageDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::PermissionPageDto> jsonTypeInfo))
            {
                // The property initializer again ignores its argument and reuses the options
                // passed to this method, deferring the property list until it is needed.
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::PermissionPageDto>
                {
                    // Instances start from the parameterless constructor, and property values are
                    // applied afterward through the setters listed by PermissionPageDtoPropInit.
                    ObjectCreator = static () => new global::PermissionPageDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => PermissionPageDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = PermissionPageDtoSerializeHandler
                };
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::PermissionPageDto>(options, objectInfo);
                // A default NumberHandling on the type leaves number handling to the options.
                jsonTypeInfo.NumberHandling = default;
            }
            // Set on both branches, so custom-converter info is tagged with this context too.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
