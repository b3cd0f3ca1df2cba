/*
 * Supplies System.Text.Json metadata and write logic for two DTO types within a partial serializer
 * context. For EmployeeShortDto, Create_EmployeeShortDto builds an object type info whose property
 * list comes lazily from EmployeeShortDtoPropInit and whose direct writer is
 * EmployeeShortDtoSerializeHandler. The nested PostDepartment value is handed on to
 * DepartmentShortDtoSerializeHandler. HtmlColorDto gets a cached public accessor that resolves
 * through Options, plus a Create method of the same shape. Both Create methods stamp this context
 * as the originating resolver, and the employee writer must stay in step with the employee
 * property metadata, member for member and in the same order.
 */
namespace Common.DTO;

using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

internal sealed partial class ConstRouteUnitContext : JsonSerializerContext, IJsonTypeInfoResolver
{
    /// <summary>
    /// Produces the type info for EmployeeShortDto from the supplied options. It either adopts the
    /// info returned by TryGetTypeInfoForRuntimeCustomConverter or assembles object metadata from
    /// the constructor, the property initializer and the serialize handler.
    /// </summary>
    private JsonTypeInfo<EmployeeShortDto> Create_EmployeeShortDto(JsonSerializerOptions options)
    {
        // When the helper returns true, its type info is kept as it is and none of the object
        // metadata below is built. Only the originating resolver is set on it afterwards.
        if (!TryGetTypeInfoForRuntimeCustomConverter<EmployeeShortDto>(options, out JsonTypeInfo<EmployeeShortDto> jsonTypeInfo))
        {
            // Only a parameterless constructor is wired and the constructor parameter metadata
            // stays null. Deserialization therefore creates an empty instance first and then fills
            // it through the property setters.
            JsonObjectInfoValues<global::Common.DTO.EmployeeShortDto> objectInfo = new JsonObjectInfoValues<global::Common.DTO.EmployeeShortDto>
            {
                ObjectCreator = () => new global::Common.DTO.EmployeeShortDto(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => EmployeeShortDtoPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                SerializeHandler = EmployeeShortDtoSerializeHandler
            };

            // The property initializer ignores its argument and uses the options captured here.
            // Because it is a delegate, the 20 property infos are built when the library asks for
            // them, not at this point.
            jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Common.DTO.EmployeeShortDto>(options, objectInfo);
            // Null sets no number handling at the type level, so numeric members follow whatever
            // the options specify.
            jsonTypeInfo.NumberHandling = null;
        }

        // This is set on both branches, so type info taken from the converter path also reports
        // this context as its source.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }
    /// <summary>
    /// Builds the member metadata for EmployeeShortDto and its BaseDto base. Each entry gets typed
    /// getter and setter delegates that cast the boxed object to the declaring type. The index
    /// order here matches the order in which EmployeeShortDtoSerializeHandler writes the members.
    /// </summary>
    private static JsonPropertyInfo[] EmployeeShortDtoPropInit(JsonSerializerOptions options)
    {
        // The length 20 must equal the number of assignments below. Adding a member without
        // growing the array throws IndexOutOfRangeException, and growing it without assigning the
        // new slot leaves a null entry.
        var properties = new JsonPropertyInfo[20];

        // JsonPropertyName is null, so the JSON name comes from PropertyName "Name" after any
        // naming policy set on the options. The same holds for every entry below.
        properties[0] = JsonMetadataServices.CreatePropertyInfo<string>(options, 
            new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(EmployeeShortDto),
                Converter = null,
                Getter = static (object obj) => ((EmployeeShortDto)obj).Name,
                Setter = static (object obj, string? value) => ((EmployeeShortDto)obj).Name = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null
            });

        properties[1] = JsonMetadataServices.CreatePropertyInfo<string>(options, 
            new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(EmployeeShortDto),
                Converter = null,
                Getter = static (object obj) => ((EmployeeShortDto)obj).Login,
                Setter = static (object obj, string? value) => ((EmployeeShortDto)obj).Login = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Login",
                JsonPropertyName = null
            });

        properties[2] = JsonMetadataServices.CreatePropertyInfo<string>(options, 
            new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(EmployeeShortDto),
                Converter = null,
                Getter = static (object obj) => ((EmployeeShortDto)obj).Email,
                Setter = static (object obj, string? value) => ((EmployeeShortDto)obj).Email = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Email",
                JsonPropertyName = null
            });

        // A bool maps to JSON true or false. The writer treats false as the default and leaves it
        // out.
        properties[3] = JsonMetadataServices.CreatePropertyInfo<bool>(options, 
            new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(EmployeeShortDto),
                Converter = null,
                Getter = static (object obj) => ((EmployeeShortDto)obj).IsActive,
                Setter = static (object obj, bool value) => ((EmployeeShortDto)obj).IsActive = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsActive",
                JsonPropertyName = null
            });

        // The nested DepartmentShortDto gets its own type info from the options when it is read.
        // On the write side the handler calls DepartmentShortDtoSerializeHandler directly.
        properties[4] = JsonMetadataServices.CreatePropertyInfo<DepartmentShortDto>(options, 
            new JsonPropertyInfoValues<DepartmentShortDto?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(EmployeeShortDto),
                Converter = null,
                Getter = static (object obj) => ((EmployeeShortDto)obj).PostDepartment,
                Setter = static (object obj, DepartmentShortDto? value) => ((EmployeeShortDto)obj).PostDepartment = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PostDepartment",
                JsonPropertyName = null
            });

        properties[5] = JsonMetadataServices.CreatePropertyInfo<string>(options, 
            new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(EmployeeShortDto),
                Converter = null,
                Getter = static (object obj) => ((EmployeeShortDto)obj).InternalNumber,
                Setter = static (object obj, string? value) => ((EmployeeShortDto)obj).InternalNumber = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "InternalNumber",
                JsonPropertyName = null
            });

        // With no setter, DepartmentName is written to JSON but is never assigned from incoming
        // JSON.
        properties[6] = JsonMetadataServices.CreatePropertyInfo<string>(options, 
            new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(EmployeeShortDto),
                Converter = null,
                Getter = static (object obj) => ((EmployeeShortDto)obj).DepartmentName,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DepartmentName",
                JsonPropertyName = null
            });

        // DepartmentId has only a getter, so it is written when non-zero but is never assigned on
        // read.
        properties[7] = JsonMetadataServices.CreatePropertyInfo<int>(options, 
            new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(EmployeeShortDto),
                Converter = null,
                Getter = static (object obj) => ((EmployeeShortDto)obj).DepartmentId,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DepartmentId",
                JsonPropertyName = null
            });

        properties[8] = JsonMetadataServices.CreatePropertyInfo<string>(options, 
            new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(EmployeeShortDto),
                Converter = null,
                Getter = static (object obj) => ((EmployeeShortDto)obj).Initials,
                Setter = static (object obj, string? value) => ((EmployeeShortDto)obj).Initials = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Initials",
                JsonPropertyName = null
            });

        properties[9] = JsonMetadataServices.CreatePropertyInfo<string>(options, 
            new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(EmployeeShortDto),
                Converter = null,
                Getter = static (object obj) => ((EmployeeShortDto)obj).NameWithLogin,
                Setter = static (object obj, string? value) => ((EmployeeShortDto)obj).NameWithLogin = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "NameWithLogin",
                JsonPropertyName = null
            });
        
        // PostId is nullable, so a JSON null or an absent key both leave it null. Only a present
        // number sets it.
        properties[10] = JsonMetadataServices.CreatePropertyInfo<int?>(options,
            new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(EmployeeShortDto),
                Converter = null,
                Getter = static (object obj) => ((EmployeeShortDto)obj).PostId,
                Setter = static (object obj, int? value) => ((EmployeeShortDto)obj).PostId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PostId",
                JsonPropertyName = null
            });

        properties[11] = JsonMetadataServices.CreatePropertyInfo<string>(options, 
            new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(EmployeeShortDto),
                Converter = null,
                Getter = static (object obj) => ((EmployeeShortDto)obj).SlackLogin,
                Setter = static (object obj, string? value) => ((EmployeeShortDto)obj).SlackLogin = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SlackLogin",
                JsonPropertyName = null
            });

        properties[12] = JsonMetadataServices.CreatePropertyInfo<bool>(options, 
            new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(EmployeeShortDto),
                Converter = null,
                Getter = static (object obj) => ((EmployeeShortDto)obj).TypeEmployeeNeedTicketProject,
                Setter = static (object obj, bool value) => ((EmployeeShortDto)obj).TypeEmployeeNeedTicketProject = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TypeEmployeeNeedTicketProject",
                JsonPropertyName = null
            });

        properties[13] = JsonMetadataServices.CreatePropertyInfo<string>(options, 
            new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(EmployeeShortDto),
                Converter = null,
                Getter = static (object obj) => ((EmployeeShortDto)obj).CardUrlLink,
                Setter = static (object obj, string? value) => ((EmployeeShortDto)obj).CardUrlLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CardUrlLink",
                JsonPropertyName = null
            });

        // Id is declared virtual on BaseDto, so the getter casts to BaseDto. Virtual dispatch
        // still reaches any override in the runtime type.
        properties[14] = JsonMetadataServices.CreatePropertyInfo<int>(options, 
            new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static (object obj) => ((global::Common.DTO.BaseDto)obj).Id,
                Setter = static (object obj, int value) => ((global::Common.DTO.BaseDto)obj).Id = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = null
            });

        // Text is output only: it has a getter and no setter, so incoming values are dropped.
        properties[15] = JsonMetadataServices.CreatePropertyInfo<string>(options, 
            new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static (object obj) => ((global::Common.DTO.BaseDto)obj).Text,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Text",
                JsonPropertyName = null
            });

        // IdToString has no accessors and is always ignored, so it is never read or written. The
        // serialize handler likewise skips it.
        properties[16] = JsonMetadataServices.CreatePropertyInfo<string>(options, 
            new JsonPropertyInfoValues<string>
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
            });

        properties[17] = JsonMetadataServices.CreatePropertyInfo<string>(options, 
            new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static (object obj) => ((global::Common.DTO.BaseDto)obj).EntityLink,
                Setter = static (object obj, string? value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            });

        properties[18] = JsonMetadataServices.CreatePropertyInfo<string>(options, 
            new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static (object obj) => ((global::Common.DTO.BaseDto)obj).EntityUrl,
                Setter = static (object obj, string? value) => ((global::Common.DTO.BaseDto)obj).EntityUrl = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            });

        // IsNew is ignored in both directions in the same way as IdToString. Unlike the other
        // BaseDto members it is not virtual.
        properties[19] = JsonMetadataServices.CreatePropertyInfo<bool>(options, 
            new JsonPropertyInfoValues<bool>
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
            });

        // The two always-ignored entries stay in the array, but their IgnoreCondition keeps them
        // out of reading and writing.
        return properties;
    }

    /// <summary>
    /// Writes one EmployeeShortDto as a JSON object straight from its properties. Each member is
    /// read once into a local and written only if it is non-null or non-default, so nulls, false
    /// and 0 disappear from the output. For example, Name "A" with every string null, IsActive
    /// false and Id 0 yields an object holding only the Name entry.
    /// </summary>
    private void EmployeeShortDtoSerializeHandler(Utf8JsonWriter writer, global::Common.DTO.EmployeeShortDto? value)
    {
        // A null instance becomes the JSON null literal, not an empty object.
        if (value is null)
        {
            writer.WriteNullValue();
            return;
        }

        // Every member write below must sit between this start and the matching WriteEndObject, or
        // the writer is left unbalanced.
        writer.WriteStartObject();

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
        // The value is compared against default(bool), so IsActive false is never emitted.
        // Consumers must read a missing IsActive as false.
        if (EqualityComparer<bool>.Default.Equals(default, __value_IsActive) == false)
        {
            writer.WriteBoolean(PropName_IsActive, __value_IsActive);
        }

        // The property name is written first and the nested handler then writes the value. That
        // handler must produce exactly one JSON value, or the object becomes malformed.
        DepartmentShortDto? __value_PostDepartment = value.PostDepartment;
        if (__value_PostDepartment != null)
        {
            writer.WritePropertyName(PropName_PostDepartment);
            DepartmentShortDtoSerializeHandler(writer, __value_PostDepartment);
        }

        string? __value_InternalNumber = value.InternalNumber;
        if (__value_InternalNumber != null)
        {
            writer.WriteString(PropName_InternalNumber, __value_InternalNumber);
        }

        string? __value_DepartmentName = value.DepartmentName;
        if (__value_DepartmentName != null)
        {
            writer.WriteString(PropName_DepartmentName, __value_DepartmentName);
        }

        // DepartmentId 0 is omitted, while a value such as 7 is written as the number 7.
        int __value_DepartmentId = value.DepartmentId;
        if (EqualityComparer<int>.Default.Equals(default, __value_DepartmentId) == false)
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

        // The check is against null, not zero, so PostId 0 is written and only a null is skipped.
        // DepartmentId behaves differently because 0 is dropped there.
        int? __value_PostId = value.PostId;
        if (__value_PostId != null)
        {
            writer.WritePropertyName(PropName_PostId);
            // The value is known to be non-null here. It is written through the NullableInt32 type
            // info after the name has been emitted.
            JsonSerializer.Serialize(writer, __value_PostId, NullableInt32);
        }

        string? __value_SlackLogin = value.SlackLogin;
        if (__value_SlackLogin != null)
        {
            writer.WriteString(PropName_SlackLogin, __value_SlackLogin);
        }

        // TypeEmployeeNeedTicketProject follows the same rule as IsActive: only true appears in
        // the output.
        bool __value_TypeEmployeeNeedTicketProject = value.TypeEmployeeNeedTicketProject;
        if (EqualityComparer<bool>.Default.Equals(default, __value_TypeEmployeeNeedTicketProject) == false)
        {
            writer.WriteBoolean(PropName_TypeEmployeeNeedTicketProject, __value_TypeEmployeeNeedTicketProject);
        }

        string? __value_CardUrlLink = value.CardUrlLink;
        if (__value_CardUrlLink != null)
        {
            writer.WriteString(PropName_CardUrlLink, __value_CardUrlLink);
        }

        // An Id of 0 is omitted, so an instance whose Id was never set carries no Id key at all.
        int __value_Id = value.Id;
        if (EqualityComparer<int>.Default.Equals(default, __value_Id) == false)
        {
            writer.WriteNumber(PropName_Id, __value_Id);
        }

        // Text is written even though the metadata gives it no setter, so the JSON holds it but
        // reading it back does not restore it.
        string? __value_Text = value.Text;
        if (__value_Text != null)
        {
            writer.WriteString(PropName_Text, __value_Text);
        }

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

        // IdToString and IsNew are never written, which matches their always-ignore metadata.
        writer.WriteEndObject();
    }
    /// <summary>
    /// On first access the accessor resolves the info through Options.GetTypeInfo and casts it.
    /// Later accesses return the cached field, so every caller shares one HtmlColorDto info per
    /// context.
    /// </summary>
    public JsonTypeInfo<HtmlColorDto> HtmlColorDto => _HtmlColorDto ??= (JsonTypeInfo<HtmlColorDto>)Options.GetTypeInfo(typeof(HtmlColorDto));

    /// <summary>
    /// Follows the same pattern as Create_EmployeeShortDto, for a type declared in the global
    /// namespace.
    /// </summary>
    private JsonTypeInfo<HtmlColorDto> Create_HtmlColorDto(JsonSerializerOptions options)
    {
        // When the helper supplies type info for HtmlColorDto, that info is used and the object
        // metadata below is skipped.
        if (!TryGetTypeInfoForRuntimeCustomConverter<HtmlColorDto>(options, out JsonTypeInfo<HtmlColorDto> jsonTypeInfo))
        {
            JsonObjectInfoValues<global::HtmlColorDto> objectInfo = new JsonObjectInfoValues<global::HtmlColorDto>
            {
                // The parameterless constructor creates instances. Members come lazily from
                // HtmlColorDtoPropInit with the captured options, and HtmlColorDtoSerializeHandler
                // writes them.
                ObjectCreator = () => new global::HtmlColorDto(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => HtmlColorDtoPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                SerializeHandler = HtmlColorDtoSerializeHandler
            };

            jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::HtmlColorDto>(options, objectInfo);
            // Null number handling lets numeric members of HtmlColorDto follow the options.
            jsonTypeInfo.NumberHandling = null;
        }

        // This is set on both branches, so whichever info is returned names this context as its
        // resolver.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }
}
