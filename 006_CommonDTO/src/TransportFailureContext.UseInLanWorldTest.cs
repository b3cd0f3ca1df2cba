/*
 * Supplies System.Text.Json metadata for EmployeeShortDto and PartStatusDto inside the partial
 * TransportFailureContext serializer context. EmployeeShortDtoPropInit describes every
 * EmployeeShortDto property: its getter, its setter when there is one, and its ignore rule, all
 * bound to one options instance. EmployeeShortDtoSerializeHandler takes a separate path that
 * writes an instance straight to a Utf8JsonWriter without using those descriptors. It skips null
 * and default-valued members and nests PostDepartment through DepartmentShortDtoSerializeHandler.
 * PartStatusDto metadata is fetched from Options on first access and kept in a field.
 * Create_PartStatusDto builds that metadata unless a runtime custom converter supplies it.
 */
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Common.DTO;

internal sealed partial class TransportFailureContext : JsonSerializerContext, System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
{
    /// <summary>
    /// Builds the twenty property descriptors for EmployeeShortDto against the given options. Slots
    /// 0 to 13 are the DTO's own properties and slots 14 to 19 are those inherited from BaseDto.
    /// Each getter and setter casts the untyped object to its declaring type, so they only work on
    /// EmployeeShortDto instances. EmployeeShortDtoSerializeHandler writes members in the same
    /// order but does not read this array.
    /// </summary>
    private static System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] EmployeeShortDtoPropInit(JsonSerializerOptions options)
        {
            // The size must equal the number of slots filled below. Adding a property means
            // raising the 20 and appending a new index; otherwise the extra assignment throws
            // IndexOutOfRangeException.
            var properties = new System.Text.Json.Serialization.Metadata.JsonPropertyInfo[20];

            // Name is public and non-virtual, with no custom converter, no ignore rule and no JSON
            // name override. Because JsonPropertyName is null, its key comes from PropertyName
            // together with the options' naming policy.
            var info0 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((EmployeeShortDto)obj).Name,
                Setter = static (obj, value) => ((EmployeeShortDto)obj).Name = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null
            };
            // CreatePropertyInfo binds the descriptor to these options. The resulting
            // JsonPropertyInfo is what metadata-driven reading uses to assign Name.
            properties[0] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info0);

            var info1 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((EmployeeShortDto)obj).Login,
                Setter = static (obj, value) => ((EmployeeShortDto)obj).Login = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Login",
                JsonPropertyName = null
            };
            properties[1] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info1);

            var info2 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((EmployeeShortDto)obj).Email,
                Setter = static (obj, value) => ((EmployeeShortDto)obj).Email = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Email",
                JsonPropertyName = null
            };
            properties[2] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info2);

            // This is a plain boolean flag, and the null-forgiving operator in its setter has no
            // effect on a value type. The writer below omits false, so this key only appears in
            // the output when the flag is true.
            var info3 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((EmployeeShortDto)obj).IsActive,
                Setter = static (obj, value) => ((EmployeeShortDto)obj).IsActive = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsActive",
                JsonPropertyName = null
            };
            properties[3] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info3);

            // PostDepartment holds a nested DepartmentShortDto. It is typed as
            // DepartmentShortDto?, so that type's own metadata from the same options handles its
            // contents.
            var info4 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<DepartmentShortDto?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((EmployeeShortDto)obj).PostDepartment,
                Setter = static (obj, value) => ((EmployeeShortDto)obj).PostDepartment = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PostDepartment",
                JsonPropertyName = null
            };
            properties[4] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<DepartmentShortDto?>(options, info4);

            var info5 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((EmployeeShortDto)obj).InternalNumber,
                Setter = static (obj, value) => ((EmployeeShortDto)obj).InternalNumber = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "InternalNumber",
                JsonPropertyName = null
            };
            properties[5] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info5);

            // The setter is null, so DepartmentName is written out but cannot be assigned when
            // reading. A value for it in incoming JSON is not stored on the object.
            var info6 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((EmployeeShortDto)obj).DepartmentName,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DepartmentName",
                JsonPropertyName = null
            };
            properties[6] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info6);

            // DepartmentId is likewise get-only in this metadata. The writer emits it only when it
            // is nonzero.
            var info7 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((EmployeeShortDto)obj).DepartmentId,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DepartmentId",
                JsonPropertyName = null
            };
            properties[7] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info7);

            var info8 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((EmployeeShortDto)obj).Initials,
                Setter = static (obj, value) => ((EmployeeShortDto)obj).Initials = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Initials",
                JsonPropertyName = null
            };
            properties[8] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info8);

            var info9 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((EmployeeShortDto)obj).NameWithLogin,
                Setter = static (obj, value) => ((EmployeeShortDto)obj).NameWithLogin = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "NameWithLogin",
                JsonPropertyName = null
            };
            properties[9] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info9);

            // PostId is int?, so null rather than zero is the absent case. The writer checks for
            // null, which means a PostId of 0 is still emitted as 0.
            var info10 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((EmployeeShortDto)obj).PostId,
                Setter = static (obj, value) => ((EmployeeShortDto)obj).PostId = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PostId",
                JsonPropertyName = null
            };
            properties[10] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(options, info10);

            var info11 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((EmployeeShortDto)obj).SlackLogin,
                Setter = static (obj, value) => ((EmployeeShortDto)obj).SlackLogin = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SlackLogin",
                JsonPropertyName = null
            };
            properties[11] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info11);

            var info12 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((EmployeeShortDto)obj).TypeEmployeeNeedTicketProject,
                Setter = static (obj, value) => ((EmployeeShortDto)obj).TypeEmployeeNeedTicketProject = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TypeEmployeeNeedTicketProject",
                JsonPropertyName = null
            };
            properties[12] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info12);

            var info13 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((EmployeeShortDto)obj).CardUrlLink,
                Setter = static (obj, value) => ((EmployeeShortDto)obj).CardUrlLink = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CardUrlLink",
                JsonPropertyName = null
            };
            properties[13] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info13);

            // From here the descriptors belong to BaseDto: DeclaringType switches and the getters
            // cast to BaseDto. Id is virtual, so calling it through the BaseDto cast still reaches
            // any override in EmployeeShortDto.
            var info14 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).Id,
                Setter = static (obj, value) => ((BaseDto)obj).Id = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = null
            };
            properties[14] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info14);

            // Text has no setter, so like DepartmentName it is output-only.
            var info15 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).Text,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Text",
                JsonPropertyName = null
            };
            properties[15] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info15);

            // IdToString carries JsonIgnoreCondition.Always and has no accessors. It keeps a slot
            // in the array but is never read or written, and the serialize handler leaves it out
            // as well.
            var info16 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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
                NumberHandling = null,
                PropertyName = "IdToString",
                JsonPropertyName = null
            };
            properties[16] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info16);

            var info17 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((BaseDto)obj).EntityLink = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };
            properties[17] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info17);

            var info18 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((BaseDto)obj).EntityUrl = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };
            properties[18] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info18);

            // IsNew is excluded in the same way, so slot 19 never appears in JSON. Unlike the
            // other BaseDto properties, it is marked non-virtual.
            var info19 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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
                NumberHandling = null,
                PropertyName = "IsNew",
                JsonPropertyName = null
            };
            properties[19] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info19);

            // At this point all twenty slots are filled and none is left null.
            return properties;
        }


    /// <summary>
    /// Writes an EmployeeShortDto directly to the writer instead of going through property
    /// metadata. Each member is read once into a local and written only when it is not null (for
    /// strings, objects and int?) or not its default (false for bool, 0 for int). For example, an
    /// instance with Id 0, IsActive false and only Name set produces a one-key object. Readers must
    /// therefore treat missing keys as those defaults.
    /// </summary>
    private void EmployeeShortDtoSerializeHandler(System.Text.Json.Utf8JsonWriter writer, EmployeeShortDto? value)
        {
            // A null instance becomes a JSON null literal rather than an empty object, and none of
            // its properties are read.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }
            
            // Every key written below goes inside this object. WriteEndObject at the end closes
            // it, so the two calls must stay paired on every path that reaches here.
            writer.WriteStartObject();

            // Copying the property into a local means its getter runs only once, serving both the
            // null check and the write.
            string? valueName = value.Name;
            if (valueName != null)
            {
                writer.WriteString(PropName_Name, valueName);
            }
            
            string? valueLogin = value.Login;
            if (valueLogin != null)
            {
                writer.WriteString(PropName_Login, valueLogin);
            }
            
            string? valueEmail = value.Email;
            if (valueEmail != null)
            {
                writer.WriteString(PropName_Email, valueEmail);
            }

            // The bool is compared against default (false), so only true is written and a false
            // flag disappears from the output.
            bool valueIsActive = value.IsActive;
            if (valueIsActive != default)
            {
                writer.WriteBoolean(PropName_IsActive, valueIsActive);
            }
            
            // The nested department is written in place: first the key, then
            // DepartmentShortDtoSerializeHandler writes its object on the same writer. A null
            // department emits no key at all rather than a PostDepartment key with a null value.
            DepartmentShortDto? valuePostDepartment = value.PostDepartment;
            if (valuePostDepartment != null)
            {
                writer.WritePropertyName(PropName_PostDepartment);
                DepartmentShortDtoSerializeHandler(writer, valuePostDepartment);
            }
            
            string? valueInternalNumber = value.InternalNumber;
            if (valueInternalNumber != null)
            {
                writer.WriteString(PropName_InternalNumber, valueInternalNumber);
            }
            
            string? valueDepartmentName = value.DepartmentName;
            if (valueDepartmentName != null)
            {
                writer.WriteString(PropName_DepartmentName, valueDepartmentName);
            }

            // A DepartmentId of 0 is omitted, while any other value, including a negative one, is
            // written as a number.
            int valueDepartmentId = value.DepartmentId;
            if (valueDepartmentId != default)
            {
                writer.WriteNumber(PropName_DepartmentId, valueDepartmentId);
            }
            
            string? valueInitials = value.Initials;
            if (valueInitials != null)
            {
                writer.WriteString(PropName_Initials, valueInitials);
            }
            
            string? valueNameWithLogin = value.NameWithLogin;
            if (valueNameWithLogin != null)
            {
                writer.WriteString(PropName_NameWithLogin, valueNameWithLogin);
            }

            // For int? the check is against null, so a PostId of 0 is written as 0 and only a
            // missing value drops the key.
            int? valuePostId = value.PostId;
            if (valuePostId != null)
            {
                writer.WritePropertyName(PropName_PostId);
                // After the property name, the number is written through the context's
                // NullableInt32 metadata. The null case never reaches this call because of the
                // check above.
                JsonSerializer.Serialize(writer, valuePostId, NullableInt32);
            }
            
            string? valueSlackLogin = value.SlackLogin;
            if (valueSlackLogin != null)
            {
                writer.WriteString(PropName_SlackLogin, valueSlackLogin);
            }

            bool valueTypeEmployeeNeedTicketProject = value.TypeEmployeeNeedTicketProject;
            if (valueTypeEmployeeNeedTicketProject != default)
            {
                writer.WriteBoolean(PropName_TypeEmployeeNeedTicketProject, valueTypeEmployeeNeedTicketProject);
            }
            
            string? valueCardUrlLink = value.CardUrlLink;
            if (valueCardUrlLink != null)
            {
                writer.WriteString(PropName_CardUrlLink, valueCardUrlLink);
            }

            // The inherited BaseDto members come last, matching slots 14 to 18 of the property
            // array. An Id of 0 is treated as absent and not written.
            int valueId = value.Id;
            if (valueId != default)
            {
                writer.WriteNumber(PropName_Id, valueId);
            }
            
            string? valueText = value.Text;
            if (valueText != null)
            {
                writer.WriteString(PropName_Text, valueText);
            }
            
            string? valueEntityLink = value.EntityLink;
            if (valueEntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, valueEntityLink);
            }
            
            string? valueEntityUrl = value.EntityUrl;
            if (valueEntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, valueEntityUrl);
            }
            
            // Closes the object opened by WriteStartObject. If every member is null or default,
            // the output is just {}.
            writer.WriteEndObject();
        }

    /// <summary>
    /// Returns typed metadata for PartStatusDto. The first access asks Options for it and stores
    /// the cast result in _PartStatusDto; later accesses return the stored value. The cast expects
    /// Options to return a JsonTypeInfo&lt;PartStatusDto&gt; for this type.
    /// </summary>
    public System.Text.Json.Serialization.Metadata.JsonTypeInfo<PartStatusDto> PartStatusDto => _PartStatusDto ??= (System.Text.Json.Serialization.Metadata.JsonTypeInfo<PartStatusDto>)Options.GetTypeInfo(typeof(PartStatusDto))!;
    
    /// <summary>
    /// Produces the PartStatusDto metadata for the given options. A runtime custom converter found
    /// by TryGetTypeInfoForRuntimeCustomConverter takes priority. Otherwise an object description
    /// is built from a parameterless constructor, a property initializer and a direct serialize
    /// handler.
    /// </summary>
    private System.Text.Json.Serialization.Metadata.JsonTypeInfo<PartStatusDto> Create_PartStatusDto(JsonSerializerOptions options)
        {
            // When this returns true, jsonTypeInfo already holds the converter-based metadata and
            // none of the object description below is built.
            if (!TryGetTypeInfoForRuntimeCustomConverter<PartStatusDto>(options, out System.Text.Json.Serialization.Metadata.JsonTypeInfo<PartStatusDto> jsonTypeInfo))
            {
                // Reading creates an empty PartStatusDto through the parameterless constructor and
                // then assigns its properties, because no parameterized constructor is described.
                // The property list comes from a delegate that ignores its argument and uses the
                // captured options, so the list is only built when the library asks for it.
                var objectInfo = new System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<PartStatusDto>
                {
                    ObjectCreator = static () => new PartStatusDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => PartStatusDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = PartStatusDtoSerializeHandler
                };
                
                // CreateObjectInfo combines the description with the options to produce the typed
                // metadata.
                jsonTypeInfo = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<PartStatusDto>(options, objectInfo);
                // No number-handling override is set on the type, so it follows whatever the
                // options specify.
                jsonTypeInfo.NumberHandling = null;
            }
            
            // This runs on both branches, marking this context as the resolver that produced the
            // metadata whether the converter path or the object path was taken.
            jsonTypeInfo.OriginatingResolver = this;
            
            // The returned instance is what Options hands back, and the PartStatusDto property
            // caches it.
            return jsonTypeInfo;
        }
}
