#pragma warning disable CS0618 // Type or member is obsolete

using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Converters;
using System.Text.Json.Serialization.Metadata;

namespace Common.DTO
{
    /// <summary>
    /// Source generation context for JSON serialization.
    /// </summary>
    internal sealed partial class BankLoanRequestForGridContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Returns the full property contract for EmployeeShortDto under the given options. Every
        /// call allocates a new array and new JsonPropertyInfo objects tied to that options
        /// instance. Nothing is cached or shared here, so two calls with different options produce
        /// independent metadata.
        /// </summary>
        private static JsonPropertyInfo[] EmployeeShortDtoPropInit(JsonSerializerOptions options)
        {
            // The length 20 must equal the number of slots filled below, indices 0 through 19.
            // Writing past it throws IndexOutOfRangeException. A slot that is never filled would
            // leave a null entry in the returned array.
            var properties = new JsonPropertyInfo[20];
            // Each property follows the same pattern. A JsonPropertyInfoValues<T> describes it,
            // and its Getter and Setter take the instance as object and cast it. Handing them
            // anything that is not an EmployeeShortDto or a subclass therefore throws
            // InvalidCastException. The value! in a setter only silences the nullable warning and
            // does not check for null at run time.
            var info0 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).Name = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.EmployeeShortDto).GetProperty("Name", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<Type>(), null),
            };
            // CreatePropertyInfo combines the description with options. Because Converter is null,
            // the string converter comes from options. Because JsonPropertyName is null, the JSON
            // key is PropertyName, passed through the options' naming policy if one is set: with a
            // camel-case policy, Name becomes "name".
            properties[0] = JsonMetadataServices.CreatePropertyInfo<string>(options, info0);
            // Marking the getter and setter non-nullable changes behaviour only when options
            // enable RespectNullableAnnotations. In that case, serializing an object whose Name is
            // null, or reading a JSON null into Name, throws JsonException. Without that option,
            // null passes through in both directions.
            properties[0].IsGetNullable = false;
            properties[0].IsSetNullable = false;

            // AttributeProviderFactory is a deferred reflection lookup. It searches for a public
            // or non-public instance property with exactly this name, this return type and no
            // index parameters, and it runs only when attributes for the property are requested.
            // If the property is renamed or its type changes, GetProperty returns null and no
            // attributes are found, while the getter and setter lambdas would no longer compile.
            var info1 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).Login,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).Login = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Login",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.EmployeeShortDto).GetProperty("Login", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<Type>(), null),
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo<string>(options, info1);
            properties[1].IsGetNullable = false;
            properties[1].IsSetNullable = false;

            var info2 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).Email,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).Email = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Email",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.EmployeeShortDto).GetProperty("Email", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<Type>(), null),
            };
            // Email is the first string that keeps the default nullability flags, which allow null
            // for a reference type. Under RespectNullableAnnotations a null Email is still written
            // and read without error, unlike Name and Login.
            properties[2] = JsonMetadataServices.CreatePropertyInfo<string>(options, info2);

            // IsActive is a non-nullable value type, so no nullability flags are set. A JSON null
            // for it fails conversion to bool and throws JsonException whatever the options say,
            // and a JSON number or string fails the same way.
            var info3 = new JsonPropertyInfoValues<bool>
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
                PropertyName = "IsActive",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.EmployeeShortDto).GetProperty("IsActive", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<Type>(), null),
            };
            properties[3] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info3);

            // PostDepartment holds a nested object, and its nullable annotation leaves both flags
            // at their defaults. A null PostDepartment is written as JSON null, and a JSON null
            // read back stores null into the property.
            var info4 = new JsonPropertyInfoValues<global::Common.DTO.DepartmentShortDto?>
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
                PropertyName = "PostDepartment",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.EmployeeShortDto).GetProperty("PostDepartment", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(global::Common.DTO.DepartmentShortDto), global::System.Array.Empty<Type>(), null),
            };
            // With Converter null, the contract for DepartmentShortDto is resolved through options
            // when this property is first used. That type therefore has to be resolvable by the
            // options' type-info resolver, or serializing or deserializing through this property
            // fails.
            properties[4] = JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.DepartmentShortDto>(options, info4);

            var info5 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).InternalNumber,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).InternalNumber = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "InternalNumber",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.EmployeeShortDto).GetProperty("InternalNumber", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<Type>(), null),
            };
            properties[5] = JsonMetadataServices.CreatePropertyInfo<string>(options, info5);

            // DepartmentName has no setter registered, so the property is read-only from the
            // serializer's point of view. Its value is written during serialization, but a
            // DepartmentName found in incoming JSON is never assigned to the object.
            var info6 = new JsonPropertyInfoValues<string?>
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
                PropertyName = "DepartmentName",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.EmployeeShortDto).GetProperty("DepartmentName", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<Type>(), null),
            };
            properties[6] = JsonMetadataServices.CreatePropertyInfo<string>(options, info6);
            // Only the getter flag is set because no setter exists for a nullability check to
            // apply to. Under RespectNullableAnnotations, writing an object whose DepartmentName
            // is null throws.
            properties[6].IsGetNullable = false;

            // DepartmentId is also registered without a setter. It is written as a JSON number,
            // and any DepartmentId value in incoming JSON is not stored, so a round trip does not
            // carry it back into the object.
            var info7 = new JsonPropertyInfoValues<int>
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
                PropertyName = "DepartmentId",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.EmployeeShortDto).GetProperty("DepartmentId", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(int), global::System.Array.Empty<Type>(), null),
            };
            properties[7] = JsonMetadataServices.CreatePropertyInfo<int>(options, info7);

            var info8 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).Initials,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).Initials = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Initials",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.EmployeeShortDto).GetProperty("Initials", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<Type>(), null),
            };
            properties[8] = JsonMetadataServices.CreatePropertyInfo<string>(options, info8);
            properties[8].IsGetNullable = false;
            properties[8].IsSetNullable = false;

            var info9 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).NameWithLogin,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).NameWithLogin = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "NameWithLogin",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.EmployeeShortDto).GetProperty("NameWithLogin", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<Type>(), null),
            };
            properties[9] = JsonMetadataServices.CreatePropertyInfo<string>(options, info9);
            properties[9].IsGetNullable = false;
            properties[9].IsSetNullable = false;

            // PostId is a nullable int. A JSON null sets it to null, and a JSON number such as 42
            // sets it to 42. If the key is absent, the setter is not called and the property keeps
            // whatever value the instance already held.
            var info10 = new JsonPropertyInfoValues<int?>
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
                PropertyName = "PostId",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.EmployeeShortDto).GetProperty("PostId", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(int?), global::System.Array.Empty<Type>(), null),
            };
            // The type argument int? matches the property type exactly. The int converter from
            // options is used for non-null values, and the nullable wrapper handles JSON null.
            properties[10] = JsonMetadataServices.CreatePropertyInfo<int?>(options, info10);

            var info11 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).SlackLogin,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).SlackLogin = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "SlackLogin",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.EmployeeShortDto).GetProperty("SlackLogin", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<Type>(), null),
            };
            properties[11] = JsonMetadataServices.CreatePropertyInfo<string>(options, info11);

            // A second bool with a setter. Like IsActive, it round-trips true and false as JSON
            // literals, and null or a quoted string makes deserialization throw.
            var info12 = new JsonPropertyInfoValues<bool>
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
                PropertyName = "TypeEmployeeNeedTicketProject",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.EmployeeShortDto).GetProperty("TypeEmployeeNeedTicketProject", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<Type>(), null),
            };
            properties[12] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info12);

            var info13 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).CardUrlLink,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).CardUrlLink = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CardUrlLink",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.EmployeeShortDto).GetProperty("CardUrlLink", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<Type>(), null),
            };
            // CardUrlLink gets the same non-nullable pair as Name, so it is also subject to the
            // RespectNullableAnnotations checks in both directions.
            properties[13] = JsonMetadataServices.CreatePropertyInfo<string>(options, info13);
            properties[13].IsGetNullable = false;
            properties[13].IsSetNullable = false;

            // Entries 14 to 19 describe members declared on BaseDto, and DeclaringType points
            // there. The getter casts to BaseDto, so for members flagged IsVirtual the call still
            // dispatches to any override on the runtime type of the object. Id is read and written
            // as a plain JSON number.
            var info14 = new JsonPropertyInfoValues<int>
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
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.BaseDto).GetProperty("Id", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(int), global::System.Array.Empty<Type>(), null),
            };
            properties[14] = JsonMetadataServices.CreatePropertyInfo<int>(options, info14);

            // Text, like DepartmentName, is registered without a setter. It is serialized from
            // BaseDto's getter, and any Text value in incoming JSON is discarded rather than
            // assigned.
            var info15 = new JsonPropertyInfoValues<string?>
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
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.BaseDto).GetProperty("Text", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<Type>(), null),
            };
            // Only the getter flag is set here. With RespectNullableAnnotations on, serializing an
            // object whose Text is null throws JsonException.
            properties[15] = JsonMetadataServices.CreatePropertyInfo<string>(options, info15);
            properties[15].IsGetNullable = false;

            // IdToString has IgnoreCondition Always and neither getter nor setter. The serializer
            // never writes it and never reads it from JSON, even if the key is present. The entry
            // keeps the property in the contract while excluding it in both directions.
            var info16 = new JsonPropertyInfoValues<string?>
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
                PropertyName = "IdToString",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.BaseDto).GetProperty("IdToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<Type>(), null),
            };
            // The nullable type argument here differs from the string used for Name, but both
            // refer to the same runtime type. Since the property is always ignored, the flag on
            // the next line has no observable effect.
            properties[16] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info16);
            properties[16].IsGetNullable = false;

            // EntityLink is a virtual BaseDto string with a setter. Unlike Text, it round-trips,
            // so a value read from JSON is stored and written back unchanged.
            var info17 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityLink",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.BaseDto).GetProperty("EntityLink", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<Type>(), null),
            };
            // Both flags are false, so under RespectNullableAnnotations a null EntityLink cannot
            // be written, and a JSON null cannot be read into it, without a JsonException.
            properties[17] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info17);
            properties[17].IsGetNullable = false;
            properties[17].IsSetNullable = false;

            // EntityUrl mirrors EntityLink: a virtual BaseDto string with both getter and setter,
            // and the same non-nullable flags on the following lines.
            var info18 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityUrl = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityUrl",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.BaseDto).GetProperty("EntityUrl", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<Type>(), null),
            };
            properties[18] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info18);
            properties[18].IsGetNullable = false;
            properties[18].IsSetNullable = false;

            // IsNew is ignored in both directions, like IdToString. It is the only BaseDto member
            // here flagged non-virtual, which affects only how the metadata describes it, because
            // no delegate is ever called for it.
            var info19 = new JsonPropertyInfoValues<bool>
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
                PropertyName = "IsNew",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.BaseDto).GetProperty("IsNew", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<Type>(), null),
            };
            // The entry is still created and placed in the last slot, so the array has no gaps.
            // Consumers see IsNew listed but excluded from both reading and writing.
            properties[19] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info19);

            // The caller receives the entries in the order they were filled, with
            // EmployeeShortDto's own members first and BaseDto's last. None of these entries sets
            // an explicit Order, so this is also the order in which properties appear in
            // serialized JSON.
            return properties;
        }
    }
}
