#pragma warning disable CS8669
using Common.DTO;
using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace CMS.API.Client;

public sealed partial class BackOfficeContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
{
    /// <summary>
    /// Returns the property descriptors for EmployeeShortDto in a fixed order: slots 0 to 13 hold
    /// the members declared on EmployeeShortDto and slots 14 to 19 the members declared on BaseDto.
    /// Every entry is created against the same options object, so the naming policy, default number
    /// handling and converter lookup all come from those options, not from this method. Nothing is
    /// cached here, so each call builds a fresh array.
    /// </summary>
    private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] EmployeeShortDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
    {
        // The length must equal the number of entries assigned below. Adding a property means
        // raising this count and filling a new index; otherwise the assignment throws
        // IndexOutOfRangeException. With no explicit ordering, the serializer writes properties in
        // array order, so EmployeeShortDto's own members come out before Id, Text and the other
        // BaseDto members.
        var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[20];

        // Each descriptor starts as a JsonPropertyInfoValues<T> whose T is the property's CLR
        // type, and that type decides which converter the options supply; here Name is a string,
        // so it is handled as a JSON string. Getter and Setter are static lambdas that cast the
        // boxed object to EmployeeShortDto, so handing them any other type throws
        // InvalidCastException.
        var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
        {
            // IsProperty and IsPublic mark a public property rather than a field. With
            // IgnoreCondition null, whether the property is skipped on write follows the options'
            // default ignore setting. With JsonPropertyName null, the emitted key is PropertyName
            // passed through the options' naming policy: Name stays Name with no policy and
            // becomes name under camel case.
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
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::Common.DTO.EmployeeShortDto).GetProperty("Name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
        };
        // CreatePropertyInfo merges the values record with the options to produce the
        // JsonPropertyInfo. The AttributeProviderFactory lambda finds the property by reflection,
        // matching its name, a property type of string and an empty index-parameter list. If the
        // property is renamed on the DTO but this string is not, GetProperty returns null.
        var property0 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);
        // Marks the getter as never returning null. This is enforced only when the options turn on
        // RespectNullableAnnotations; then serializing an object whose Name is null throws
        // JsonException. With that setting off, which is the default, a null is written as JSON
        // null.
        property0.IsGetNullable = false;
        // The setter counterpart: with RespectNullableAnnotations on, a JSON null for Name during
        // deserialization throws JsonException instead of storing null.
        property0.IsSetNullable = false;
        // The slot index fixes this property's place in the output, and each index from 0 to 19 is
        // filled once.
        properties[0] = property0;

        // Login has the same shape as Name, including both non-null flags set after creation, so
        // the same null rules apply to it.
        var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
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
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::Common.DTO.EmployeeShortDto).GetProperty("Login", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
        };
        var property1 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);
        property1.IsGetNullable = false;
        property1.IsSetNullable = false;
        properties[1] = property1;

        var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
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
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::Common.DTO.EmployeeShortDto).GetProperty("Email", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
        };
        // Email gets neither nullability flag, so null is accepted in both directions even when
        // the options respect nullable annotations. A missing Email key leaves whatever value the
        // constructed object already holds.
        var property2 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);
        properties[2] = property2;

        // A bool property. Nullability flags do not apply to value types, and a JSON null for
        // IsActive fails with JsonException because bool cannot hold null; only true and false
        // tokens are accepted.
        var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>()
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
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::Common.DTO.EmployeeShortDto).GetProperty("IsActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
        };
        var property3 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);
        properties[3] = property3;

        // PostDepartment is typed as DepartmentShortDto. With Converter null, the options supply
        // that type's own metadata, so the nested object is written as a JSON object in place. A
        // null reference is written as JSON null and read back as null, because no nullability
        // flag is set on this entry.
        var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.DepartmentShortDto>()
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
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::Common.DTO.EmployeeShortDto).GetProperty("PostDepartment", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::Common.DTO.DepartmentShortDto), global::System.Array.Empty<global::System.Type>(), null),
        };
        var property4 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);
        properties[4] = property4;

        var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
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
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::Common.DTO.EmployeeShortDto).GetProperty("InternalNumber", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
        };
        var property5 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);
        properties[5] = property5;

        // DepartmentName has a getter but no setter. It is written during serialization, but a
        // DepartmentName value in incoming JSON is not assigned. Whatever the getter returns on
        // the object is what the next serialization emits.
        var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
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
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::Common.DTO.EmployeeShortDto).GetProperty("DepartmentName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
        };
        var property6 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);
        // Only the getter flag is set because there is no setter to describe. With
        // RespectNullableAnnotations on, a null DepartmentName stops serialization with
        // JsonException.
        property6.IsGetNullable = false;
        properties[6] = property6;

        // DepartmentId is a read-only int. It appears in every output, where the options do not
        // ignore default values, and an incoming value is not stored.
        var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>()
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
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::Common.DTO.EmployeeShortDto).GetProperty("DepartmentId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(int), global::System.Array.Empty<global::System.Type>(), null),
        };
        var property7 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info7);
        properties[7] = property7;

        var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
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
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::Common.DTO.EmployeeShortDto).GetProperty("Initials", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
        };
        // Initials repeats Name's pattern: a read-write string marked non-null on both the getter
        // and the setter.
        var property8 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info8);
        property8.IsGetNullable = false;
        property8.IsSetNullable = false;
        properties[8] = property8;

        var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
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
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::Common.DTO.EmployeeShortDto).GetProperty("NameWithLogin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
        };
        // NameWithLogin is another read-write string with both non-null flags, so the same
        // JsonException rules apply under RespectNullableAnnotations.
        var property9 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info9);
        property9.IsGetNullable = false;
        property9.IsSetNullable = false;
        properties[9] = property9;

        // PostId is a nullable int, so JSON null is valid in both directions. A null PostId is
        // written as null unless the options ignore nulls on write, and a JSON null sets it back
        // to null, while a number such as 7 sets it to 7.
        var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>()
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
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::Common.DTO.EmployeeShortDto).GetProperty("PostId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Nullable<int>), global::System.Array.Empty<global::System.Type>(), null),
        };
        var property10 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info10);
        properties[10] = property10;

        var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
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
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::Common.DTO.EmployeeShortDto).GetProperty("SlackLogin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
        };
        // This string, like Email and InternalNumber, keeps nullable behaviour because no flags
        // are set after its creation.
        var property11 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info11);
        properties[11] = property11;

        // A second bool. As with IsActive, only true or false is accepted, and JSON null throws
        // JsonException.
        var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>()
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
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::Common.DTO.EmployeeShortDto).GetProperty("TypeEmployeeNeedTicketProject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
        };
        var property12 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info12);
        properties[12] = property12;

        var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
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
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::Common.DTO.EmployeeShortDto).GetProperty("CardUrlLink", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
        };
        // CardUrlLink closes the EmployeeShortDto-declared entries and carries both non-null flags
        // like Name.
        var property13 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info13);
        property13.IsGetNullable = false;
        property13.IsSetNullable = false;
        properties[13] = property13;

        // From here on the entries describe members declared on BaseDto. DeclaringType is BaseDto
        // and the lambdas cast to BaseDto, so these accessors work only when the object passed in
        // is a BaseDto.
        var info14 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>()
        {
            // IsVirtual true records that Id is virtual; because the accessors call through a
            // BaseDto reference, an override in a derived type still runs. NumberHandling null
            // leaves number parsing to the options: under default strict handling, 42 is read and
            // "42" throws JsonException.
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
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::Common.DTO.BaseDto).GetProperty("Id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(int), global::System.Array.Empty<global::System.Type>(), null),
        };
        var property14 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info14);
        properties[14] = property14;

        // Text is read-only on BaseDto. It is emitted on write, with the non-null getter flag
        // applied at the next step, and is not assigned on read.
        var info15 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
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
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::Common.DTO.BaseDto).GetProperty("Text", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
        };
        var property15 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info15);
        property15.IsGetNullable = false;
        properties[15] = property15;

        // IdToString is registered with IgnoreCondition Always and no accessors, so it never
        // appears in output and an IdToString key in input is not applied. It still occupies slot
        // 16, so removing it means shifting the later indices and shrinking the array.
        var info16 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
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
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::Common.DTO.BaseDto).GetProperty("IdToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
        };
        var property16 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info16);
        property16.IsGetNullable = false;
        properties[16] = property16;

        // EntityLink, and EntityUrl after it, are read-write strings on BaseDto carrying both
        // non-null flags. Under RespectNullableAnnotations, neither may be null on write or
        // receive null on read.
        var info17 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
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
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::Common.DTO.BaseDto).GetProperty("EntityLink", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
        };
        var property17 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info17);
        property17.IsGetNullable = false;
        property17.IsSetNullable = false;
        properties[17] = property17;

        var info18 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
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
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::Common.DTO.BaseDto).GetProperty("EntityUrl", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
        };
        var property18 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info18);
        property18.IsGetNullable = false;
        property18.IsSetNullable = false;
        properties[18] = property18;

        // IsNew is excluded the same way as IdToString, but unlike the other BaseDto entries it is
        // recorded as non-virtual. Because it is never read, the value IsNew reports on an object
        // has no effect on the JSON.
        var info19 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>()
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
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::Common.DTO.BaseDto).GetProperty("IsNew", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
        };
        var property19 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info19);
        // Slot 19 is the last valid index of the 20-element array, which completes the set.
        properties[19] = property19;

        // Returned directly. All 20 slots have been filled, so no null entries reach the
        // serializer.
        return properties;
    }
}
