/*
 * Describes to System.Text.Json how an employee summary object and a fine object are read from and
 * written to JSON, through explicit getter and setter delegates and direct write code. For the
 * employee type, one method builds per-property metadata (getters, setters and ignore rules), and
 * a separate handler writes the object straight to a Utf8JsonWriter, skipping null and default
 * members. For the fine type, a cached accessor asks the context's options for the type info, and
 * Create_FineDto either uses a converter registered at run time or assembles object metadata from
 * a constructor, a lazy property initializer and a write handler. The employee metadata array and
 * the employee write handler list the same members in the same order, so a member added to one
 * needs the matching change in the other.
 */
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Common.DTO;

internal sealed partial class FineTransportContext : JsonSerializerContext, IJsonTypeInfoResolver
{
    /// <summary>
    /// Returns one JsonPropertyInfo per member of EmployeeShortDto, the type's own members first
    /// and then those declared on BaseDto. Each entry pairs the property's CLR name with static
    /// lambdas that cast the boxed object and read or assign the member. Because JsonPropertyName
    /// is null in every entry, the JSON key comes from PropertyName, adjusted by any naming policy
    /// set in the options. The same options instance goes to every CreatePropertyInfo call, so
    /// string, bool, int, int? and DepartmentShortDto are all handled under one configuration.
    /// </summary>
    private static JsonPropertyInfo[] EmployeeShortDtoPropInit(JsonSerializerOptions options)
    {
        // Entries with Setter = null (DepartmentName, DepartmentId and Text) can be written out,
        // but no JSON input can assign them, so their values come only from the object itself.
        // IdToString and IsNew carry JsonIgnoreCondition.Always with no getter or setter, so they
        // are never read or written; every BaseDto entry except IsNew is marked virtual. The
        // DepartmentShortDto entry has no converter of its own, so the nested object uses whatever
        // type info the options resolve for DepartmentShortDto.
        JsonPropertyInfo[] properties = new JsonPropertyInfo[]
        {
            JsonMetadataServices.CreatePropertyInfo<string>(
                options,
                new JsonPropertyInfoValues<string>()
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).Name,
                    Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).Name = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = nameof(global::Common.DTO.EmployeeShortDto.Name),
                    JsonPropertyName = null,
                }),

            JsonMetadataServices.CreatePropertyInfo<string>(
                options,
                new JsonPropertyInfoValues<string>()
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).Login,
                    Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).Login = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = nameof(global::Common.DTO.EmployeeShortDto.Login),
                    JsonPropertyName = null,
                }),

            JsonMetadataServices.CreatePropertyInfo<string>(
                options,
                new JsonPropertyInfoValues<string>()
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).Email,
                    Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).Email = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = nameof(global::Common.DTO.EmployeeShortDto.Email),
                    JsonPropertyName = null,
                }),

            JsonMetadataServices.CreatePropertyInfo<bool>(
                options,
                new JsonPropertyInfoValues<bool>()
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).IsActive,
                    Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).IsActive = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = nameof(global::Common.DTO.EmployeeShortDto.IsActive),
                    JsonPropertyName = null,
                }),

            JsonMetadataServices.CreatePropertyInfo<DepartmentShortDto>(
                options,
                new JsonPropertyInfoValues<DepartmentShortDto>()
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).PostDepartment,
                    Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).PostDepartment = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = nameof(global::Common.DTO.EmployeeShortDto.PostDepartment),
                    JsonPropertyName = null,
                }),

            JsonMetadataServices.CreatePropertyInfo<string>(
                options,
                new JsonPropertyInfoValues<string>()
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).InternalNumber,
                    Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).InternalNumber = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = nameof(global::Common.DTO.EmployeeShortDto.InternalNumber),
                    JsonPropertyName = null,
                }),

            JsonMetadataServices.CreatePropertyInfo<string>(
                options,
                new JsonPropertyInfoValues<string>()
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).DepartmentName,
                    Setter = null,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = nameof(global::Common.DTO.EmployeeShortDto.DepartmentName),
                    JsonPropertyName = null,
                }),

            JsonMetadataServices.CreatePropertyInfo<int>(
                options,
                new JsonPropertyInfoValues<int>()
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).DepartmentId,
                    Setter = null,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = nameof(global::Common.DTO.EmployeeShortDto.DepartmentId),
                    JsonPropertyName = null,
                }),

            JsonMetadataServices.CreatePropertyInfo<string>(
                options,
                new JsonPropertyInfoValues<string>()
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).Initials,
                    Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).Initials = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = nameof(global::Common.DTO.EmployeeShortDto.Initials),
                    JsonPropertyName = null,
                }),

            JsonMetadataServices.CreatePropertyInfo<string>(
                options,
                new JsonPropertyInfoValues<string>()
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).NameWithLogin,
                    Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).NameWithLogin = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = nameof(global::Common.DTO.EmployeeShortDto.NameWithLogin),
                    JsonPropertyName = null,
                }),

            JsonMetadataServices.CreatePropertyInfo<int?>(
                options,
                new JsonPropertyInfoValues<int?>()
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).PostId,
                    Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).PostId = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = nameof(global::Common.DTO.EmployeeShortDto.PostId),
                    JsonPropertyName = null,
                }),

            JsonMetadataServices.CreatePropertyInfo<string>(
                options,
                new JsonPropertyInfoValues<string>()
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).SlackLogin,
                    Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).SlackLogin = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = nameof(global::Common.DTO.EmployeeShortDto.SlackLogin),
                    JsonPropertyName = null,
                }),

            JsonMetadataServices.CreatePropertyInfo<bool>(
                options,
                new JsonPropertyInfoValues<bool>()
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).TypeEmployeeNeedTicketProject,
                    Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).TypeEmployeeNeedTicketProject = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = nameof(global::Common.DTO.EmployeeShortDto.TypeEmployeeNeedTicketProject),
                    JsonPropertyName = null,
                }),

            JsonMetadataServices.CreatePropertyInfo<string>(
                options,
                new JsonPropertyInfoValues<string>()
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).CardUrlLink,
                    Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).CardUrlLink = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = nameof(global::Common.DTO.EmployeeShortDto.CardUrlLink),
                    JsonPropertyName = null,
                }),

            JsonMetadataServices.CreatePropertyInfo<int>(
                options,
                new JsonPropertyInfoValues<int>()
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
                    PropertyName = nameof(global::Common.DTO.BaseDto.Id),
                    JsonPropertyName = null,
                }),

            JsonMetadataServices.CreatePropertyInfo<string>(
                options,
                new JsonPropertyInfoValues<string>()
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
                    PropertyName = nameof(global::Common.DTO.BaseDto.Text),
                    JsonPropertyName = null,
                }),

            JsonMetadataServices.CreatePropertyInfo<string>(
                options,
                new JsonPropertyInfoValues<string>()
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
                    NumberHandling = default,
                    PropertyName = nameof(global::Common.DTO.BaseDto.IdToString),
                    JsonPropertyName = null,
                }),

            JsonMetadataServices.CreatePropertyInfo<string>(
                options,
                new JsonPropertyInfoValues<string>()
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
                    PropertyName = nameof(global::Common.DTO.BaseDto.EntityLink),
                    JsonPropertyName = null,
                }),

            JsonMetadataServices.CreatePropertyInfo<string>(
                options,
                new JsonPropertyInfoValues<string>()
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
                    PropertyName = nameof(global::Common.DTO.BaseDto.EntityUrl),
                    JsonPropertyName = null,
                }),

            JsonMetadataServices.CreatePropertyInfo<bool>(
                options,
                new JsonPropertyInfoValues<bool>()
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
                    NumberHandling = default,
                    PropertyName = nameof(global::Common.DTO.BaseDto.IsNew),
                    JsonPropertyName = null,
                }),
        };

        // The entries keep the order listed above, which is the same order the write handler below
        // emits them.
        return properties;
    }

    /// <summary>
    /// Writes an EmployeeShortDto straight to the writer, member by member, without going through
    /// the property metadata. A member is written only when it differs from its default: null
    /// strings and objects, false booleans, zero integers and an int? without a value are left out,
    /// so a reader must treat an absent key as that default. For example, an employee whose only
    /// set member is a Name of "A", with Id 0 and IsActive false, produces an object whose only key
    /// is Name.
    /// </summary>
    private void EmployeeShortDtoSerializeHandler(Utf8JsonWriter writer, global::Common.DTO.EmployeeShortDto? value)
    {
        // A null reference becomes the JSON literal null rather than an empty object.
        if (value is null)
        {
            writer.WriteNullValue();
            // Returning here keeps WriteStartObject from running, so no unbalanced object is
            // opened for a null value.
            return;
        }

        // Every path below stays inside this object and none of them returns early, so
        // WriteEndObject is reached for each non-null value.
        writer.WriteStartObject();

        // Each member is read once into a local, so the null check and the write use the same
        // value even when a getter computes its result.
        string? __value_Name = value.Name;
        if (__value_Name != null)
        {
            writer.WriteString(PropName_Name, __value_Name);
        }

        string? __value_Login = value.Login;
        if (__value_Login != null)
        {
            writer.WriteString(PropName_Login, __value_Login);
        }

        string? __value_Email = value.Email;
        if (__value_Email != null)
        {
            writer.WriteString(PropName_Email, __value_Email);
        }

        bool __value_IsActive = value.IsActive;
        // Booleans are written only when true; a false value leaves the key out rather than
        // writing false.
        if (__value_IsActive != default(bool))
        {
            writer.WriteBoolean(PropName_IsActive, __value_IsActive);
        }

        // The nested department is read once and checked for null, so a missing department writes
        // neither the key nor a null value.
        global::Common.DTO.DepartmentShortDto? __value_PostDepartment = value.PostDepartment;
        if (__value_PostDepartment != null)
        {
            writer.WritePropertyName(PropName_PostDepartment);
            // The property name is written first and then the department handler writes the nested
            // object, which becomes this key's value.
            DepartmentShortDtoSerializeHandler(writer, __value_PostDepartment);
        }

        string? __value_InternalNumber = value.InternalNumber;
        if (__value_InternalNumber != null)
        {
            writer.WriteString(PropName_InternalNumber, __value_InternalNumber);
        }

        // DepartmentName has no setter in the metadata, so it is sent out here but is not restored
        // when the same JSON is read back.
        string? __value_DepartmentName = value.DepartmentName;
        if (__value_DepartmentName != null)
        {
            writer.WriteString(PropName_DepartmentName, __value_DepartmentName);
        }

        // DepartmentId is also output-only, and a value of 0 is omitted, so on the receiving side
        // it cannot be told apart from an absent department id.
        int __value_DepartmentId = value.DepartmentId;
        if (__value_DepartmentId != default(int))
        {
            writer.WriteNumber(PropName_DepartmentId, __value_DepartmentId);
        }

        string? __value_Initials = value.Initials;
        if (__value_Initials != null)
        {
            writer.WriteString(PropName_Initials, __value_Initials);
        }

        string? __value_NameWithLogin = value.NameWithLogin;
        if (__value_NameWithLogin != null)
        {
            writer.WriteString(PropName_NameWithLogin, __value_NameWithLogin);
        }

        // The nullable id is skipped only when it has no value. An id of 0 is still written as 0,
        // unlike the plain int members, where 0 is dropped.
        int? __value_PostId = value.PostId;
        if (__value_PostId.HasValue)
        {
            writer.WritePropertyName(PropName_PostId);
            // The write goes through JsonSerializer.Serialize with the NullableInt32 type info
            // rather than WriteNumber, so the value is handled by the metadata that type info
            // describes.
            JsonSerializer.Serialize(writer, __value_PostId, NullableInt32);
        }

        string? __value_SlackLogin = value.SlackLogin;
        if (__value_SlackLogin != null)
        {
            writer.WriteString(PropName_SlackLogin, __value_SlackLogin);
        }

        // Same rule as IsActive: true adds the key, false leaves it out.
        bool __value_TypeEmployeeNeedTicketProject = value.TypeEmployeeNeedTicketProject;
        if (__value_TypeEmployeeNeedTicketProject != default(bool))
        {
            writer.WriteBoolean(PropName_TypeEmployeeNeedTicketProject, __value_TypeEmployeeNeedTicketProject);
        }

        string? __value_CardUrlLink = value.CardUrlLink;
        if (__value_CardUrlLink != null)
        {
            writer.WriteString(PropName_CardUrlLink, __value_CardUrlLink);
        }

        // Id and the members after it are declared on BaseDto. An Id of 0 is omitted like the
        // other integers, so an object with no id yet writes no Id key at all.
        int __value_Id = value.Id;
        if (__value_Id != default(int))
        {
            writer.WriteNumber(PropName_Id, __value_Id);
        }

        // Text is read-only in the metadata, so like DepartmentName it is emitted but never set
        // from JSON.
        string? __value_Text = value.Text;
        if (__value_Text != null)
        {
            writer.WriteString(PropName_Text, __value_Text);
        }

        // EntityLink and EntityUrl have setters, so unlike Text they are written here and can also
        // be restored from JSON.
        string? __value_EntityLink = value.EntityLink;
        if (__value_EntityLink != null)
        {
            writer.WriteString(PropName_EntityLink, __value_EntityLink);
        }

        string? __value_EntityUrl = value.EntityUrl;
        if (__value_EntityUrl != null)
        {
            writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
        }

        // IdToString and IsNew are never written, which matches their Always ignore condition in
        // the metadata.
        writer.WriteEndObject();
    }

    /// <summary>
    /// Gets the <see cref="JsonTypeInfo{T}"/> that describes how the type <see cref="global::Common.DTO.FineDto"/> is serialized or deserialized.
    /// </summary>
    public JsonTypeInfo<global::Common.DTO.FineDto> FineDto
    {
        // The first access asks Options for the FineDto type info and stores it in _FineDto, and
        // later accesses return the stored instance without another lookup. The cast holds because
        // the lookup is made with typeof(FineDto), so the type info returned describes that exact
        // type.
        get => _FineDto ??= (JsonTypeInfo<global::Common.DTO.FineDto>)Options.GetTypeInfo(typeof(global::Common.DTO.FineDto));
    }

    /// <summary>
    /// Builds the FineDto type info for the given options. If those options carry a converter for
    /// FineDto added at run time, the helper supplies type info built on it and the block below is
    /// skipped. Otherwise the metadata is assembled here from a constructor delegate, a property
    /// initializer and a write handler. Either way, the returned type info records this context as
    /// its originating resolver.
    /// </summary>
    private JsonTypeInfo<global::Common.DTO.FineDto> Create_FineDto(JsonSerializerOptions options)
    {
        // The converter check comes first, so a converter registered at run time takes precedence
        // over the metadata defined in this context.
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.FineDto>(options, out JsonTypeInfo<global::Common.DTO.FineDto> jsonTypeInfo))
        {
            // The property initializer ignores its lambda argument and calls FineDtoPropInit with
            // the options captured from this method, so property metadata is built only when the
            // library first asks for it. FineDtoSerializeHandler gives FineDto a direct write
            // path, like the employee handler above.
            var objectInfo = new JsonObjectInfoValues<global::Common.DTO.FineDto>()
            {
                // New instances come from the parameterless constructor. With no
                // parameterized-constructor creator and no parameter metadata, reading JSON
                // creates the object first and then fills its members through their setters.
                ObjectCreator = () => new global::Common.DTO.FineDto(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => FineDtoPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                SerializeHandler = FineDtoSerializeHandler,
            };

            // CreateObjectInfo binds the collected delegates to these options to produce the type
            // info that the accessor above caches.
            jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Common.DTO.FineDto>(options, objectInfo);
            // A null setting means no number handling override for this type, so the behaviour set
            // in the options applies.
            jsonTypeInfo.NumberHandling = null;
        }

        // This runs on both branches, so converter-based type info and type info built here both
        // point back to this context.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }
}
