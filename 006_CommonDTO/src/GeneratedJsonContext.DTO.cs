/*
 * Supplies System.Text.Json metadata for the ProjectTemplateContext resolver: property descriptors
 * and a direct writer for EmployeeShortDto, plus lazy type-info creation for
 * EmployeeSlackLoginDto. EmployeeShortDtoPropInit builds twenty property descriptors, fourteen
 * declared on EmployeeShortDto and six inherited from BaseDto, each binding a name to typed getter
 * and setter delegates. EmployeeShortDtoSerializeHandler writes an instance straight to a
 * Utf8JsonWriter, using the PropName_* names, handing PostDepartment to
 * DepartmentShortDtoSerializeHandler and PostId to the NullableInt32 type info. The
 * EmployeeSlackLoginDto property caches its type info in _EmployeeSlackLoginDto via
 * Options.GetTypeInfo, and Create_EmployeeSlackLoginDto builds that metadata.
 */
#pragma warning disable CS0162 // Unreachable code
#pragma warning disable CS0219 // Variable assigned but never used
#pragma warning disable CS8632 // Annotation for nullable reference types should only be used in code within a '#nullable' annotations context

namespace Common.DTO
{
    internal sealed partial class ProjectTemplateContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds the property metadata array for EmployeeShortDto against the given options. It
        /// matches the PropertyMetadataInitializer shape used in Create_EmployeeSlackLoginDto
        /// below. Each entry packs accessors, declaring type and name into a JsonPropertyInfoValues
        /// and turns it into a JsonPropertyInfo with CreatePropertyInfo, so every descriptor is
        /// tied to the same options instance.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] EmployeeShortDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The size must equal the number of descriptors filled below (indices 0 to 19, each
            // set once); adding a property means growing this array and appending a matching info
            // block.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[20];
            // Getter and Setter take the instance as object and cast it to EmployeeShortDto, so
            // passing any other type throws InvalidCastException.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).Name = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null
            };

            // The type argument must match the one used for info0, here string?, or the descriptor
            // will not match the accessor delegates.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info0);
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).Login,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).Login = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Login",
                JsonPropertyName = null
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info1);
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).Email,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).Email = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Email",
                JsonPropertyName = null
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info2);
            // IsActive is a non-nullable bool, so the direct writer below omits it whenever it is
            // false.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).IsActive,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).IsActive = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsActive",
                JsonPropertyName = null
            };

            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info3);
            // PostDepartment is a nested DTO; a null Converter means its metadata is resolved
            // through options, which can reach this context's DepartmentShortDto type info.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.DepartmentShortDto?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).PostDepartment,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).PostDepartment = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PostDepartment",
                JsonPropertyName = null
            };

            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.DepartmentShortDto?>(options, info4);
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).InternalNumber,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).InternalNumber = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "InternalNumber",
                JsonPropertyName = null
            };

            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info5);
            // DepartmentName has no setter, so it is written on serialization but a value read
            // from JSON for it is never assigned.
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).DepartmentName,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DepartmentName",
                JsonPropertyName = null
            };

            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info6);
            // DepartmentId is likewise read-only: it is serialized from the getter, but any
            // incoming value is not assigned.
            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).DepartmentId,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DepartmentId",
                JsonPropertyName = null
            };

            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info7);
            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).Initials,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).Initials = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Initials",
                JsonPropertyName = null
            };

            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info8);
            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).NameWithLogin,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).NameWithLogin = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "NameWithLogin",
                JsonPropertyName = null
            };

            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info9);
            // PostId is int?, so null and 0 are different states; the writer omits only the null
            // case.
            var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).PostId,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).PostId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PostId",
                JsonPropertyName = null
            };

            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(options, info10);
            var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).SlackLogin,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).SlackLogin = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SlackLogin",
                JsonPropertyName = null
            };

            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info11);
            var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).TypeEmployeeNeedTicketProject,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).TypeEmployeeNeedTicketProject = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TypeEmployeeNeedTicketProject",
                JsonPropertyName = null
            };

            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info12);
            var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).CardUrlLink,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).CardUrlLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CardUrlLink",
                JsonPropertyName = null
            };

            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info13);
            // From here on the descriptors belong to BaseDto; the accessors cast to BaseDto, which
            // works because EmployeeShortDto exposes these members as inherited ones. IsVirtual
            // records that Id is declared virtual.
            var info14 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Id,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).Id = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = null
            };

            properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info14);
            // Text has only a getter, so like DepartmentName it is output-only.
            var info15 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Text,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Text",
                JsonPropertyName = null
            };

            properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info15);
            // IdToString carries IgnoreCondition.Always and has no accessors; it is listed so the
            // property is known and skipped, and because it is never read or written it needs
            // neither getter nor setter.
            var info16 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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
                NumberHandling = null,
                PropertyName = "IdToString",
                JsonPropertyName = null
            };

            properties[16] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info16);
            var info17 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };

            properties[17] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info17);
            var info18 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityUrl = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };

            properties[18] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info18);
            // IsNew is also always ignored with no accessors; unlike the other BaseDto members it
            // is not virtual.
            var info19 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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
                NumberHandling = null,
                PropertyName = "IsNew",
                JsonPropertyName = null
            };

            properties[19] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info19);
            // The array is returned with every slot filled; a slot left null would break the
            // metadata built from it.
            return properties;
        }

        /// <summary>
        /// Writes an EmployeeShortDto as a JSON object without going through per-property metadata.
        /// It keeps the order of the descriptor array, omits reference properties that are null and
        /// value-type properties at their default, and never emits IdToString or IsNew.
        /// PostDepartment and PostId are delegated to other handlers or type info.
        /// </summary>
        private void EmployeeShortDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.EmployeeShortDto? value)
        {
            // A null instance is written as the JSON literal null rather than as an empty object.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            // Everything after this point is written inside one object and must be closed by
            // WriteEndObject at the end.
            writer.WriteStartObject();

            // Each string is read once into a local and written only when non-null; an empty
            // string still produces a key with "" as its value.
            var valueName = value.Name;
            if (valueName != null)
            {
                writer.WriteString(PropName_Name, valueName);
            }

            var valueLogin = value.Login;
            if (valueLogin != null)
            {
                writer.WriteString(PropName_Login, valueLogin);
            }

            var valueEmail = value.Email;
            if (valueEmail != null)
            {
                writer.WriteString(PropName_Email, valueEmail);
            }

            // Value-type members are compared with their default: IsActive = false writes nothing,
            // while IsActive = true writes "IsActive":true.
            global::System.Boolean valueIsActive = value.IsActive;
            if (default(bool) != valueIsActive)
            {
                writer.WriteBoolean(PropName_IsActive, valueIsActive);
            }

            // The property name is written first and then the nested handler writes the object
            // value; the null check here means the nested handler is only ever given a non-null
            // department.
            global::Common.DTO.DepartmentShortDto? valuePostDepartment = value.PostDepartment;
            if (valuePostDepartment != null)
            {
                writer.WritePropertyName(PropName_PostDepartment);
                DepartmentShortDtoSerializeHandler(writer, valuePostDepartment);
            }

            var valueInternalNumber = value.InternalNumber;
            if (valueInternalNumber != null)
            {
                writer.WriteString(PropName_InternalNumber, valueInternalNumber);
            }

            var valueDepartmentName = value.DepartmentName;
            if (valueDepartmentName != null)
            {
                writer.WriteString(PropName_DepartmentName, valueDepartmentName);
            }

            // DepartmentId = 0 is dropped, so a reader sees no DepartmentId key at all;
            // DepartmentId = 7 writes "DepartmentId":7.
            global::System.Int32 valueDepartmentId = value.DepartmentId;
            if (default(int) != valueDepartmentId)
            {
                writer.WriteNumber(PropName_DepartmentId, valueDepartmentId);
            }

            var valueInitials = value.Initials;
            if (valueInitials != null)
            {
                writer.WriteString(PropName_Initials, valueInitials);
            }

            var valueNameWithLogin = value.NameWithLogin;
            if (valueNameWithLogin != null)
            {
                writer.WriteString(PropName_NameWithLogin, valueNameWithLogin);
            }

            // Only a null PostId is omitted: PostId = 0 has HasValue true and writes "PostId":0,
            // unlike DepartmentId = 0 above.
            int? valuePostId = value.PostId;
            if (valuePostId.HasValue)
            {
                writer.WritePropertyName(PropName_PostId);
                // The value goes through the NullableInt32 type info of this context, so any
                // options-level handling for int? applies here.
                global::System.Text.Json.JsonSerializer.Serialize(writer, valuePostId, NullableInt32);
            }

            var valueSlackLogin = value.SlackLogin;
            if (valueSlackLogin != null)
            {
                writer.WriteString(PropName_SlackLogin, valueSlackLogin);
            }

            // TypeEmployeeNeedTicketProject follows the same rule as IsActive: only true is
            // written.
            global::System.Boolean valueTypeEmployeeNeedTicketProject = value.TypeEmployeeNeedTicketProject;
            if (default(bool) != valueTypeEmployeeNeedTicketProject)
            {
                writer.WriteBoolean(PropName_TypeEmployeeNeedTicketProject, valueTypeEmployeeNeedTicketProject);
            }

            var valueCardUrlLink = value.CardUrlLink;
            if (valueCardUrlLink != null)
            {
                writer.WriteString(PropName_CardUrlLink, valueCardUrlLink);
            }

            // Id comes from BaseDto; an unsaved entity with Id 0 produces output with no Id key.
            global::System.Int32 valueId = value.Id;
            if (default(int) != valueId)
            {
                writer.WriteNumber(PropName_Id, valueId);
            }

            // Text is read through its getter even though it has no setter, so it appears in
            // output whenever it is non-null.
            var valueText = value.Text;
            if (valueText != null)
            {
                writer.WriteString(PropName_Text, valueText);
            }

            // EntityLink and EntityUrl are the last BaseDto members written; IdToString and IsNew
            // follow them in metadata but are never emitted.
            var valueEntityLink = value.EntityLink;
            if (valueEntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, valueEntityLink);
            }

            var valueEntityUrl = value.EntityUrl;
            if (valueEntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, valueEntityUrl);
            }

            // Closes the object opened by WriteStartObject; returning early between the two would
            // leave the writer inside an unfinished object.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Returns the type info for EmployeeSlackLoginDto, asking Options.GetTypeInfo only on
        /// first access and storing the result in _EmployeeSlackLoginDto. The cast to the generic
        /// JsonTypeInfo holds as long as the resolver returns info for this exact type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.EmployeeSlackLoginDto> EmployeeSlackLoginDto
        {
            get => _EmployeeSlackLoginDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.EmployeeSlackLoginDto>)Options.GetTypeInfo(typeof(global::Common.DTO.EmployeeSlackLoginDto));
        }

        /// <summary>
        /// Builds the type info for EmployeeSlackLoginDto. If the options supply a custom converter
        /// for the type, TryGetTypeInfoForRuntimeCustomConverter returns info built around it and
        /// the object metadata below is skipped; otherwise the object is described by a
        /// parameterless creator, lazy property metadata and the direct writer.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.EmployeeSlackLoginDto> Create_EmployeeSlackLoginDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.EmployeeSlackLoginDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.EmployeeSlackLoginDto> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.EmployeeSlackLoginDto>
                {
                    // Deserialization creates instances through the public parameterless
                    // constructor; with no parameterized creator, values are assigned through
                    // property setters afterwards.
                    ObjectCreator = () => new global::Common.DTO.EmployeeSlackLoginDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => EmployeeSlackLoginDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = EmployeeSlackLoginDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.EmployeeSlackLoginDto>(options, objectInfo);
                // A null NumberHandling leaves number handling to whatever the options specify.
                jsonTypeInfo.NumberHandling = null;
            }

            // Set on both branches, so type info from a custom converter is also marked as coming
            // from this context.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}

#pragma warning restore CS0162 // Unreachable code
#pragma warning restore CS0219 // Variable assigned but never used
#pragma warning restore CS8632 // Annotation for nullable reference types should only be used in code within a '#nullable' annotations context
