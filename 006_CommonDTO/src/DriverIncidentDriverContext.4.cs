/*
 * Supplies System.Text.Json property metadata for EmployeeDto inside the
 * DriverIncidentDriverContext serializer context. The context's attribute sets
 * DefaultIgnoreCondition to WhenWritingDefault, so null, false, zero and other default values are
 * left out when writing. The one method fills a fixed array of 105 JsonPropertyInfo objects. Each
 * is built from a JsonPropertyInfoValues record whose static lambdas cast the boxed instance and
 * read or write one member, so no reflection is needed. Entries run from EmployeeDto's own members
 * through members declared on PipelineEntityDto, SimpleDto and BaseDto, and by default this order
 * is the order keys are written. Members without a setter can be written but are not read back,
 * and two BaseDto members are always ignored.
 */
#nullable disable annotations
#nullable enable warnings
namespace Common.DTO
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using System.Text.Json;
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Metadata;

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "8.0.10.36612")]
    [JsonSerializable(typeof(global::Common.DTO.DriverIncidentDriverDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class DriverIncidentDriverContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds a fresh array of property descriptors on every call and caches nothing, so any
        /// reuse is up to the caller. Each descriptor comes from
        /// JsonMetadataServices.CreatePropertyInfo, which combines the accessor lambdas, the
        /// declared member type and the options. The options argument is passed unchanged into
        /// every one of those calls. Converter is null in every record, so the converter for each
        /// member's type is resolved from those options rather than fixed here.
        /// </summary>
        private static JsonPropertyInfo[] EmployeeDtoPropInit(JsonSerializerOptions options)
        {
            // Sized for indexes 0 to 104, one slot per infoN record below, and each index is
            // assigned exactly once. To add a member, raise this size and use the next free index.
            // An index past the end throws IndexOutOfRangeException, and a slot that is never
            // assigned stays null.
            var properties = new JsonPropertyInfo[105];

            // Login is a plain string property, read and written through casts to EmployeeDto. If
            // the object handed to a lambda is not an EmployeeDto, the cast throws
            // InvalidCastException. IgnoreCondition null defers to the context's
            // WhenWritingDefault, so a null Login produces no "Login" key. JsonPropertyName null
            // means the key is taken from PropertyName, subject to any naming policy on the
            // options.
            var info0 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.EmployeeDto)obj).Login,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeDto)obj).Login = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Login",
                JsonPropertyName = null,
            };

            // The type argument is inferred as string from info0, so this call behaves the same as
            // the explicit CreatePropertyInfo<string> form used from index 9 onward.
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

            // Password follows the same string rules as Login. It is written only when non-null,
            // and when the JSON holds a value the setter stores the decoded string with no further
            // transformation in this metadata. A JSON null assigns null through the setter.
            var info1 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.EmployeeDto)obj).Password,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeDto)obj).Password = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Password",
                JsonPropertyName = null,
            };

            // Slot 1, so when both are non-null Password is written directly after Login.
            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

            // Name is flagged IsVirtual, unlike the EmployeeDto string members around it. The
            // SimpleDto entry at index 98 carries the same JSON name, "Name".
            var info2 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.EmployeeDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.EmployeeDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeDto)obj).Name = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = null,
            };

            // The descriptor created here is what the serializer consults both when writing and
            // when reading the "Name" key for an EmployeeDto.
            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);

            // Initials is stored and written independently of Name, and nothing in this metadata
            // derives one from the other. A null value is omitted.
            var info3 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.EmployeeDto)obj).Initials,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeDto)obj).Initials = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Initials",
                JsonPropertyName = null,
            };

            properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);

            // ParseTenders is a non-nullable bool, so under WhenWritingDefault only true reaches
            // the output. For example, false yields no key and true yields "ParseTenders":true. On
            // read, an absent key leaves the value the EmployeeDto instance already had.
            var info4 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.EmployeeDto)obj).ParseTenders,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeDto)obj).ParseTenders = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ParseTenders",
                JsonPropertyName = null,
            };

            // This call uses the explicit <bool> type argument, and behaves the same as the
            // inferred form used for the string entries above.
            properties[4] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info4);

            // Phone is a free-form string, and this metadata applies no format or length rule. A
            // null value is omitted and a JSON null clears it on read.
            var info5 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.EmployeeDto)obj).Phone,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeDto)obj).Phone = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Phone",
                JsonPropertyName = null,
            };

            // Slot 5, so a present Phone key is written after ParseTenders and before Comments.
            properties[5] = JsonMetadataServices.CreatePropertyInfo(options, info5);

            // Comments follows the same string rule: null is omitted on write, and a JSON null on
            // read assigns null through the setter.
            var info6 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.EmployeeDto)obj).Comments,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeDto)obj).Comments = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Comments",
                JsonPropertyName = null,
            };

            properties[6] = JsonMetadataServices.CreatePropertyInfo(options, info6);

            // Email is carried as an ordinary string, and no address check happens during
            // serialization. SlackEmail at index 36 is a separate member.
            var info7 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.EmployeeDto)obj).Email,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeDto)obj).Email = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Email",
                JsonPropertyName = null,
            };

            properties[7] = JsonMetadataServices.CreatePropertyInfo(options, info7);

            // Post holds a nested HoldingPostShortDto object whose own members are not listed
            // here. The serializer obtains that type's metadata through the options when it
            // reaches this key. A null Post is omitted.
            var info8 = new JsonPropertyInfoValues<global::Common.DTO.HoldingPostShortDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.EmployeeDto)obj).Post,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeDto)obj).Post = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Post",
                JsonPropertyName = null,
            };

            // The explicit type argument fixes the descriptor to HoldingPostShortDto. A derived
            // instance assigned to Post is therefore written with HoldingPostShortDto's member
            // list, unless that type carries its own polymorphism settings.
            properties[8] = JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.HoldingPostShortDto>(options, info8);

            // PostText is a separate string from the Post object, and writing one never changes
            // the other.
            var info9 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.EmployeeDto)obj).PostText,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeDto)obj).PostText = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PostText",
                JsonPropertyName = null,
            };

            properties[9] = JsonMetadataServices.CreatePropertyInfo<string>(options, info9);

            // PostFillWorkTime is a plain bool, written only when true under the context's ignore
            // rule.
            var info10 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.EmployeeDto)obj).PostFillWorkTime,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeDto)obj).PostFillWorkTime = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PostFillWorkTime",
                JsonPropertyName = null,
            };

            properties[10] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info10);

            // Only true is ever written for ObvirexAmoWindow. A round trip still restores false,
            // because the key is absent and a new instance starts at false unless EmployeeDto
            // initialises it otherwise.
            var info11 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.EmployeeDto)obj).ObvirexAmoWindow,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeDto)obj).ObvirexAmoWindow = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ObvirexAmoWindow",
                JsonPropertyName = null,
            };

            properties[11] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info11);

            // EmailHandleMode is an enum with no converter set here, so its JSON form is whatever
            // the options resolve for the enum type: its underlying integer, unless a string-enum
            // converter is registered. Because the property is non-nullable, the value 0 equals
            // the default and is omitted under WhenWritingDefault, even when 0 is a meaningful
            // member.
            var info12 = new JsonPropertyInfoValues<global::Common.Enums.EmailHandleMode>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.EmployeeDto)obj).EmailHandleMode,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeDto)obj).EmailHandleMode = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EmailHandleMode",
                JsonPropertyName = null,
            };

            // The explicit enum type argument makes the converter lookup use EmailHandleMode
            // itself rather than its underlying integer type.
            properties[12] = JsonMetadataServices.CreatePropertyInfo<global::Common.Enums.EmailHandleMode>(options, info12);

            // EmailHandleModeToString has a getter but Setter null, so it is output-only. Its
            // value is written when non-null. An incoming "EmailHandleModeToString" key has
            // nowhere to be stored and is skipped on read, so this text never feeds back into
            // EmailHandleMode.
            var info13 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.EmployeeDto)obj).EmailHandleModeToString,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EmailHandleModeToString",
                JsonPropertyName = null,
            };

            // Read-only descriptors still take a slot in the array so that their values appear in
            // the output.
            properties[13] = JsonMetadataServices.CreatePropertyInfo<string>(options, info13);

            // ShouldReceiveLimitSms is a bool, written only when true. On read, a missing key
            // leaves the instance's current value.
            var info14 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.EmployeeDto)obj).ShouldReceiveLimitSms,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeDto)obj).ShouldReceiveLimitSms = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ShouldReceiveLimitSms",
                JsonPropertyName = null,
            };

            properties[14] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info14);

            // IsActive is omitted when false. A reader of the JSON therefore cannot tell a false
            // IsActive from a payload that simply lacks the key. Getting false back on read
            // depends on the instance's own starting value.
            var info15 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.EmployeeDto)obj).IsActive,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeDto)obj).IsActive = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsActive",
                JsonPropertyName = null,
            };

            properties[15] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info15);

            // RealEmployee is an int, not a bool. Under WhenWritingDefault a value of 0 is
            // dropped, while any other value, negatives included, is written: 5 gives
            // "RealEmployee":5 and -1 gives "RealEmployee":-1.
            var info16 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.EmployeeDto)obj).RealEmployee,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeDto)obj).RealEmployee = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "RealEmployee",
                JsonPropertyName = null,
            };

            // NumberHandling is left at its default here, which defers to the options. Unless the
            // options say otherwise, the int is written as a JSON number and a quoted number is
            // not accepted on read.
            properties[16] = JsonMetadataServices.CreatePropertyInfo<int>(options, info16);

            // InternalNumber is typed as string, so leading zeros and any non-digit characters
            // come back unchanged after a round trip.
            var info17 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.EmployeeDto)obj).InternalNumber,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeDto)obj).InternalNumber = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "InternalNumber",
                JsonPropertyName = null,
            };

            properties[17] = JsonMetadataServices.CreatePropertyInfo<string>(options, info17);

            // PostResponsible is a nested SimpleDto, written using SimpleDto's own metadata and
            // omitted when null. The SimpleDto and BaseDto members at indexes 98 to 104 belong to
            // the EmployeeDto object itself, not to this nested value.
            var info18 = new JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.EmployeeDto)obj).PostResponsible,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeDto)obj).PostResponsible = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PostResponsible",
                JsonPropertyName = null,
            };

            properties[18] = JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info18);

            // PostDepartment is another SimpleDto reference, handled the same way as
            // PostResponsible. DepartmentName at index 33 is a separate string.
            var info19 = new JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.EmployeeDto)obj).PostDepartment,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeDto)obj).PostDepartment = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PostDepartment",
                JsonPropertyName = null,
            };

            properties[19] = JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info19);

            // Client is a SimpleDto object, while ClientId at index 34 is a separate int. The two
            // are stored independently, and this metadata does not keep them consistent.
            var info20 = new JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.EmployeeDto)obj).Client,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeDto)obj).Client = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Client",
                JsonPropertyName = null,
            };

            properties[20] = JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info20);

            // EmploymentType is modelled as a SimpleDto, not an enum, so its JSON is a nested
            // object rather than a number or string.
            var info21 = new JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.EmployeeDto)obj).EmploymentType,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeDto)obj).EmploymentType = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EmploymentType",
                JsonPropertyName = null,
            };

            properties[21] = JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info21);

            // Language is a SimpleDto reference, omitted when null and otherwise written as a
            // nested object.
            var info22 = new JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.EmployeeDto)obj).Language,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeDto)obj).Language = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Language",
                JsonPropertyName = null,
            };

            properties[22] = JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info22);

            // Country is a SimpleDto reference. CityCountryId at index 83 is an independent
            // nullable int.
            var info23 = new JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.EmployeeDto)obj).Country,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeDto)obj).Country = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Country",
                JsonPropertyName = null,
            };

            properties[23] = JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info23);

            // City is a SimpleDto reference, written as a nested object using SimpleDto's
            // metadata. CityMicroregionId at index 82 is stored separately.
            var info24 = new JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.EmployeeDto)obj).City,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeDto)obj).City = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "City",
                JsonPropertyName = null,
            };

            properties[24] = JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info24);

            // FinancialResponsibilityCenters is a List<SimpleDto>. Under WhenWritingDefault only a
            // null list is omitted; an empty list is not the default and is written as []. On
            // read, the serializer builds a new list from the JSON array and assigns it through
            // the setter.
            var info25 = new JsonPropertyInfoValues<global::System.Collections.Generic.List<global::Common.DTO.SimpleDto>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.EmployeeDto)obj).FinancialResponsibilityCenters,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeDto)obj).FinancialResponsibilityCenters = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "FinancialResponsibilityCenters",
                JsonPropertyName = null,
            };

            // The descriptor's type is the full List<SimpleDto>, so a collection converter is
            // chosen for the list and each element is written with SimpleDto's metadata.
            properties[25] = JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<global::Common.DTO.SimpleDto>>(options, info25);

            // DefaultFrc is a single SimpleDto kept apart from the FinancialResponsibilityCenters
            // list. Nothing here requires it to match one of the list's elements.
            var info26 = new JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.EmployeeDto)obj).DefaultFrc,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeDto)obj).DefaultFrc = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DefaultFrc",
                JsonPropertyName = null,
            };

            properties[26] = JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info26);

            // OrgChartChildLocation is a nullable enum, so its default is null rather than 0. Only
            // null is omitted; a value whose underlying number is 0 is still written, unlike the
            // non-nullable EmailHandleMode.
            var info27 = new JsonPropertyInfoValues<global::Common.Enums.OrgChartChildLocationEnum?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.EmployeeDto)obj).OrgChartChildLocation,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeDto)obj).OrgChartChildLocation = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "OrgChartChildLocation",
                JsonPropertyName = null,
            };

            properties[27] = JsonMetadataServices.CreatePropertyInfo<global::Common.Enums.OrgChartChildLocationEnum?>(options, info27);

            // Roles is a List<PermissionGroupWithPagesDto>. Null is omitted, an empty list is
            // written as [], and each element is written with PermissionGroupWithPagesDto's own
            // metadata.
            var info28 = new JsonPropertyInfoValues<global::System.Collections.Generic.List<global::Common.DTO.PermissionGroupWithPagesDto>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.EmployeeDto)obj).Roles,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeDto)obj).Roles = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Roles",
                JsonPropertyName = null,
            };

            properties[28] = JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<global::Common.DTO.PermissionGroupWithPagesDto>>(options, info28);

            // RolesToString is output-only because Setter is null. It is written when non-null,
            // skipped on read, and never used to rebuild Roles.
            var info29 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.EmployeeDto)obj).RolesToString,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "RolesToString",
                JsonPropertyName = null,
            };

            properties[29] = JsonMetadataServices.CreatePropertyInfo<string>(options, info29);

            // FinancialResponsibilityCentersToString also has no setter. An incoming value is
            // skipped, so on read the list at index 25 is the only source for those entries.
            var info30 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.EmployeeDto)obj).FinancialResponsibilityCentersToString,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "FinancialResponsibilityCentersToString",
                JsonPropertyName = null,
            };

            properties[30] = JsonMetadataServices.CreatePropertyInfo<string>(options, info30);

            // Text is listed with EmployeeDto as its declaring type, but its getter reads the
            // member through a BaseDto reference. It has no setter, so it is written when non-null
            // and skipped on read. The BaseDto entry at index 100 has the same JSON name, "Text".
            var info31 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.EmployeeDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseDto)(global::Common.DTO.EmployeeDto)obj).Text,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Text",
                JsonPropertyName = null,
            };

            properties[31] = JsonMetadataServices.CreatePropertyInfo<string>(options, info31);

            // NameWithLogin has its own setter, so it round-trips as stored text. This metadata
            // does not recompute it from Name and Login.
            var info32 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.EmployeeDto)obj).NameWithLogin,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeDto)obj).NameWithLogin = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "NameWithLogin",
                JsonPropertyName = null,
            };

            properties[32] = JsonMetadataServices.CreatePropertyInfo<string>(options, info32);

            // DepartmentName is a plain string, stored apart from the PostDepartment object at
            // index 19 and omitted when null.
            var info33 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.EmployeeDto)obj).DepartmentName,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeDto)obj).DepartmentName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DepartmentName",
                JsonPropertyName = null,
            };

            properties[33] = JsonMetadataServices.CreatePropertyInfo<string>(options, info33);

            // ClientId is a non-nullable int, so 0 is dropped on write. On read, an absent key
            // leaves whatever value the instance started with.
            var info34 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.EmployeeDto)obj).ClientId,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeDto)obj).ClientId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ClientId",
                JsonPropertyName = null,
            };

            properties[34] = JsonMetadataServices.CreatePropertyInfo<int>(options, info34);

            // SlackLogin is a string, omitted when null and stored separately from Login at index
            // 0.
            var info35 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.EmployeeDto)obj).SlackLogin,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeDto)obj).SlackLogin = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "SlackLogin",
                JsonPropertyName = null,
            };

            properties[35] = JsonMetadataServices.CreatePropertyInfo<string>(options, info35);

            // SlackEmail is a string kept separately from Email at index 7. Setting one does not
            // affect the other.
            var info36 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.EmployeeDto)obj).SlackEmail,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeDto)obj).SlackEmail = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "SlackEmail",
                JsonPropertyName = null,
            };

            properties[36] = JsonMetadataServices.CreatePropertyInfo<string>(options, info36);

            // Utc is a nullable double, so its default is null, not 0. Null is omitted, while 0.0
            // is written as "Utc":0 and 3.5 as "Utc":3.5. With NumberHandling at its default, NaN
            // or infinity cannot be written as a JSON number and the write fails, unless the
            // options allow named floating-point literals.
            var info37 = new JsonPropertyInfoValues<double?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.EmployeeDto)obj).Utc,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeDto)obj).Utc = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Utc",
                JsonPropertyName = null,
            };

            properties[37] = JsonMetadataServices.CreatePropertyInfo<double?>(options, info37);

            // TimerDND is a nullable int. Null is omitted, but 0 is written because it differs
            // from the nullable default.
            var info38 = new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.EmployeeDto)obj).TimerDND,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeDto)obj).TimerDND = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "TimerDND",
                JsonPropertyName = null,
            };

            properties[38] = JsonMetadataServices.CreatePropertyInfo<int?>(options, info38);

            // FirstDayIsActive is a nullable DateTime. The built-in converter writes it as an ISO
            // 8601 string, adding a Z suffix or an offset according to the value's Kind. Null is
            // omitted.
            var info39 = new JsonPropertyInfoValues<global::System.DateTime?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.EmployeeDto)obj).FirstDayIsActive,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeDto)obj).FirstDayIsActive = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "FirstDayIsActive",
                JsonPropertyName = null,
            };

            properties[39] = JsonMetadataServices.CreatePropertyInfo<global::System.DateTime?>(options, info39);

            // HiredOn is a nullable DateTime, written in the same format and under the same
            // omission rule as FirstDayIsActive.
            var info40 = new JsonPropertyInfoValues<global::System.DateTime?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.EmployeeDto)obj).HiredOn,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeDto)obj).HiredOn = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "HiredOn",
                JsonPropertyName = null,
            };

            properties[40] = JsonMetadataServices.CreatePropertyInfo<global::System.DateTime?>(options, info40);

            // FiredOn is a nullable DateTime stored independently of HiredOn. No ordering between
            // the two is checked during serialization.
            var info41 = new JsonPropertyInfoValues<global::System.DateTime?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.EmployeeDto)obj).FiredOn,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeDto)obj).FiredOn = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "FiredOn",
                JsonPropertyName = null,
            };

            properties[41] = JsonMetadataServices.CreatePropertyInfo<global::System.DateTime?>(options, info41);

            // FiredOnFact is a second nullable DateTime beside FiredOn. Each is written when set,
            // and no rule here links them.
            var info42 = new JsonPropertyInfoValues<global::System.DateTime?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.EmployeeDto)obj).FiredOnFact,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeDto)obj).FiredOnFact = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "FiredOnFact",
                JsonPropertyName = null,
            };

            properties[42] = JsonMetadataServices.CreatePropertyInfo<global::System.DateTime?>(options, info42);

            // Gender is a nullable int, not an enum, so the JSON carries a bare number. Null is
            // omitted and 0 is written.
            var info43 = new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.EmployeeDto)obj).Gender,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeDto)obj).Gender = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Gender",
                JsonPropertyName = null,
            };

            properties[43] = JsonMetadataServices.CreatePropertyInfo<int?>(options, info43);

            // CompanyOffice is a SimpleDto reference. CompanyOfficeName at index 45 is a separate
            // string.
            var info44 = new JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.EmployeeDto)obj).CompanyOffice,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeDto)obj).CompanyOffice = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CompanyOffice",
                JsonPropertyName = null,
            };

            properties[44] = JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info44);

            // CompanyOfficeName is a string with its own setter, omitted when null and not derived
            // from CompanyOffice.
            var info45 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.EmployeeDto)obj).CompanyOfficeName,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeDto)obj).CompanyOfficeName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CompanyOfficeName",
                JsonPropertyName = null,
            };

            properties[45] = JsonMetadataServices.CreatePropertyInfo<string>(options, info45);

            // Birthday is a nullable DateOnly, written by the built-in converter as an ISO 8601
            // date string with no time part. Null is omitted.
            var info46 = new JsonPropertyInfoValues<global::System.DateOnly?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.EmployeeDto)obj).Birthday,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeDto)obj).Birthday = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Birthday",
                JsonPropertyName = null,
            };

            properties[46] = JsonMetadataServices.CreatePropertyInfo<global::System.DateOnly?>(options, info46);

            // MainScheduleStart is a nullable TimeOnly, written by the built-in converter as a
            // time-of-day string. Null is omitted.
            var info47 = new JsonPropertyInfoValues<global::System.TimeOnly?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.EmployeeDto)obj).MainScheduleStart,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeDto)obj).MainScheduleStart = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "MainScheduleStart",
                JsonPropertyName = null,
            };

            properties[47] = JsonMetadataServices.CreatePropertyInfo<global::System.TimeOnly?>(options, info47);

            // MainScheduleEnd has the same type and rules as MainScheduleStart, and nothing here
            // checks one against the other.
            var info48 = new JsonPropertyInfoValues<global::System.TimeOnly?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.EmployeeDto)obj).MainScheduleEnd,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeDto)obj).MainScheduleEnd = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "MainScheduleEnd",
                JsonPropertyName = null,
            };

            properties[48] = JsonMetadataServices.CreatePropertyInfo<global::System.TimeOnly?>(options, info48);

            // Unlike the other members here whose names end in ToString, HoursInDayToString has a
            // setter, so an incoming value is stored rather than skipped.
            var info49 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.EmployeeDto)obj).HoursInDayToString,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeDto)obj).HoursInDayToString = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "HoursInDayToString",
                JsonPropertyName = null,
            };

            properties[49] = JsonMetadataServices.CreatePropertyInfo<string>(options, info49);

            // WorksOnSchedule is an int rather than a bool. 0 is omitted, and any other value,
            // such as 1 or 2, is written as a number.
            var info50 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.EmployeeDto)obj).WorksOnSchedule,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeDto)obj).WorksOnSchedule = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "WorksOnSchedule",
                JsonPropertyName = null,
            };

            properties[50] = JsonMetadataServices.CreatePropertyInfo<int>(options, info50);

            // RegionId is a non-nullable int, so 0 is omitted on write and an absent key on read
            // leaves the starting value.
            var info51 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.EmployeeDto)obj).RegionId,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeDto)obj).RegionId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "RegionId",
                JsonPropertyName = null,
            };

            properties[51] = JsonMetadataServices.CreatePropertyInfo<int>(options, info51);

            // PostTypeEmployee is a SimpleDto reference, omitted when null.
            var info52 = new JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.EmployeeDto)obj).PostTypeEmployee,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeDto)obj).PostTypeEmployee = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PostTypeEmployee",
                JsonPropertyName = null,
            };

            properties[52] = JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info52);

            // PostRoleEmployee is a SimpleDto object, while PostRoleEmployeeId at index 54 is a
            // string. They are separate members, and no link between them is enforced here.
            var info53 = new JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.EmployeeDto)obj).PostRoleEmployee,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeDto)obj).PostRoleEmployee = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PostRoleEmployee",
                JsonPropertyName = null,
            };

            properties[53] = JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info53);

            // PostRoleEmployeeId is a string, so an identifier such as "12" is written in quotes
            // rather than as a number.
            var info54 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.EmployeeDto)obj).PostRoleEmployeeId,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeDto)obj).PostRoleEmployeeId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PostRoleEmployeeId",
                JsonPropertyName = null,
            };

            properties[54] = JsonMetadataServices.CreatePropertyInfo<string>(options, info54);

            // PostBoard is a SimpleDto reference. The string PostBoardId at index 56 is stored on
            // its own.
            var info55 = new JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.EmployeeDto)obj).PostBoard,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeDto)obj).PostBoard = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PostBoard",
                JsonPropertyName = null,
            };

            properties[55] = JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info55);

            // PostBoardId is a string, omitted when null, and not read from PostBoard.
            var info56 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.EmployeeDto)obj).PostBoardId,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeDto)obj).PostBoardId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PostBoardId",
                JsonPropertyName = null,
            };

            properties[56] = JsonMetadataServices.CreatePropertyInfo<string>(options, info56);

            // KindOfEmployee is a SimpleDto reference. Its companion KindOfEmployeeId at index 58
            // is a nullable int, not a string as in the Post pairs above.
            var info57 = new JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.EmployeeDto)obj).KindOfEmployee,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeDto)obj).KindOfEmployee = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "KindOfEmployee",
                JsonPropertyName = null,
            };

            properties[57] = JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info57);

            // KindOfEmployeeId is a nullable int. Null is omitted and 0 is written.
            var info58 = new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.EmployeeDto)obj).KindOfEmployeeId,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeDto)obj).KindOfEmployeeId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "KindOfEmployeeId",
                JsonPropertyName = null,
            };

            properties[58] = JsonMetadataServices.CreatePropertyInfo<int?>(options, info58);

            // CreatedOn is a non-nullable DateTime, so its default is DateTime.MinValue. An
            // instance whose CreatedOn was never set writes no "CreatedOn" key, and any other
            // value is written as an ISO 8601 string.
            var info59 = new JsonPropertyInfoValues<global::System.DateTime>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.EmployeeDto)obj).CreatedOn,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeDto)obj).CreatedOn = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CreatedOn",
                JsonPropertyName = null,
            };

            properties[59] = JsonMetadataServices.CreatePropertyInfo<global::System.DateTime>(options, info59);

            // CreatedBy is a SimpleDto object. CreatedByInitials at index 67 is a separate string.
            var info60 = new JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.EmployeeDto)obj).CreatedBy,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeDto)obj).CreatedBy = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CreatedBy",
                JsonPropertyName = null,
            };

            properties[60] = JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info60);

            // RateOne, RateTwo and RateThree each use a different DTO type, so each gets its own
            // metadata from the options. A null one is omitted.
            var info61 = new JsonPropertyInfoValues<global::Common.DTO.EmployeeRateOneDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.EmployeeDto)obj).RateOne,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeDto)obj).RateOne = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "RateOne",
                JsonPropertyName = null,
            };

            properties[61] = JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.EmployeeRateOneDto>(options, info61);

            // RateTwo is an EmployeeRateTwoDto reference, handled independently of RateOne.
            var info62 = new JsonPropertyInfoValues<global::Common.DTO.EmployeeRateTwoDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.EmployeeDto)obj).RateTwo,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeDto)obj).RateTwo = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "RateTwo",
                JsonPropertyName = null,
            };

            properties[62] = JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.EmployeeRateTwoDto>(options, info62);

            // RateThree is an EmployeeRateThreeDto reference, omitted when null.
            var info63 = new JsonPropertyInfoValues<global::Common.DTO.EmployeeRateThreeDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.EmployeeDto)obj).RateThree,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeDto)obj).RateThree = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "RateThree",
                JsonPropertyName = null,
            };

            properties[63] = JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.EmployeeRateThreeDto>(options, info63);

            // SendTicketCostsReport is a bool, written only when true.
            var info64 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.EmployeeDto)obj).SendTicketCostsReport,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeDto)obj).SendTicketCostsReport = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "SendTicketCostsReport",
                JsonPropertyName = null,
            };

            properties[64] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info64);

            // SlackChannel is a SimpleDto object, unlike the string members SlackLogin and
            // SlackEmail.
            var info65 = new JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.EmployeeDto)obj).SlackChannel,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeDto)obj).SlackChannel = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "SlackChannel",
                JsonPropertyName = null,
            };

            properties[65] = JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info65);

            // WabaNumber is typed as SimpleDto, so it is written as a nested object rather than as
            // a number or string.
            var info66 = new JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.EmployeeDto)obj).WabaNumber,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeDto)obj).WabaNumber = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "WabaNumber",
                JsonPropertyName = null,
            };

            properties[66] = JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info66);

            // CreatedByInitials is a string with its own setter. It is not computed from CreatedBy
            // here.
            var info67 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.EmployeeDto)obj).CreatedByInitials,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeDto)obj).CreatedByInitials = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CreatedByInitials",
                JsonPropertyName = null,
            };

            properties[67] = JsonMetadataServices.CreatePropertyInfo<string>(options, info67);

            // NumberAssigment is a bool, written only when true. The member name is used unchanged
            // as the JSON key, apart from any naming policy.
            var info68 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.EmployeeDto)obj).NumberAssigment,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeDto)obj).NumberAssigment = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "NumberAssigment",
                JsonPropertyName = null,
            };

            properties[68] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info68);

            // CallStatus is a nullable ManagerStatus enum. Null is omitted, and the enum's 0 value
            // is written, whereas 0 is dropped for the non-nullable EmailHandleMode.
            var info69 = new JsonPropertyInfoValues<global::Common.Enums.ManagerStatus?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.EmployeeDto)obj).CallStatus,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeDto)obj).CallStatus = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CallStatus",
                JsonPropertyName = null,
            };

            properties[69] = JsonMetadataServices.CreatePropertyInfo<global::Common.Enums.ManagerStatus?>(options, info69);

            // Candidate is a SimpleDto reference, omitted when null.
            var info70 = new JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.EmployeeDto)obj).Candidate,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeDto)obj).Candidate = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Candidate",
                JsonPropertyName = null,
            };

            properties[70] = JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info70);

            // Shift is a SimpleDto reference, omitted when null.
            var info71 = new JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.EmployeeDto)obj).Shift,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeDto)obj).Shift = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Shift",
                JsonPropertyName = null,
            };

            properties[71] = JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info71);

            // Driver is a bool on the employee, written only when true.
            var info72 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.EmployeeDto)obj).Driver,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeDto)obj).Driver = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Driver",
                JsonPropertyName = null,
            };

            properties[72] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info72);

            // Auditor is a bool, written only when true.
            var info73 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.EmployeeDto)obj).Auditor,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeDto)obj).Auditor = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Auditor",
                JsonPropertyName = null,
            };

            properties[73] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info73);

            // Address is free text. The coordinates at indexes 75 and 76 are separate members.
            var info74 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.EmployeeDto)obj).Address,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeDto)obj).Address = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Address",
                JsonPropertyName = null,
            };

            properties[74] = JsonMetadataServices.CreatePropertyInfo<string>(options, info74);

            // AddressLatitude is a nullable double. Null is omitted, 0.0 is written, and this
            // metadata applies no range check.
            var info75 = new JsonPropertyInfoValues<double?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.EmployeeDto)obj).AddressLatitude,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeDto)obj).AddressLatitude = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "AddressLatitude",
                JsonPropertyName = null,
            };

            properties[75] = JsonMetadataServices.CreatePropertyInfo<double?>(options, info75);

            // AddressLongitude follows the same rules as AddressLatitude. Setting one without the
            // other is not prevented here.
            var info76 = new JsonPropertyInfoValues<double?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.EmployeeDto)obj).AddressLongitude,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeDto)obj).AddressLongitude = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "AddressLongitude",
                JsonPropertyName = null,
            };

            properties[76] = JsonMetadataServices.CreatePropertyInfo<double?>(options, info76);

            // Snils is a string, so any separator characters it holds are kept exactly as stored.
            var info77 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.EmployeeDto)obj).Snils,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeDto)obj).Snils = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Snils",
                JsonPropertyName = null,
            };

            properties[77] = JsonMetadataServices.CreatePropertyInfo<string>(options, info77);

            // CardNumber is a string, which keeps leading zeros that an integer type would drop.
            var info78 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.EmployeeDto)obj).CardNumber,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeDto)obj).CardNumber = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CardNumber",
                JsonPropertyName = null,
            };

            properties[78] = JsonMetadataServices.CreatePropertyInfo<string>(options, info78);

            // HasPersonalCar is a nullable bool with three states. Null is omitted, while false is
            // written as "HasPersonalCar":false because the nullable default is null, not false.
            // This differs from the plain bool members, where false is dropped.
            var info79 = new JsonPropertyInfoValues<bool?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.EmployeeDto)obj).HasPersonalCar,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeDto)obj).HasPersonalCar = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "HasPersonalCar",
                JsonPropertyName = null,
            };

            properties[79] = JsonMetadataServices.CreatePropertyInfo<bool?>(options, info79);

            // FireReason is a SimpleDto reference, omitted when null.
            var info80 = new JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.EmployeeDto)obj).FireReason,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeDto)obj).FireReason = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "FireReason",
                JsonPropertyName = null,
            };

            properties[80] = JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info80);

            // StatusEmployee is a SimpleDto reference, separate from the PipelineStatus object at
            // index 85.
            var info81 = new JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.EmployeeDto)obj).StatusEmployee,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeDto)obj).StatusEmployee = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "StatusEmployee",
                JsonPropertyName = null,
            };

            properties[81] = JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info81);

            // CityMicroregionId is a nullable int. Null is omitted and 0 is written.
            var info82 = new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.EmployeeDto)obj).CityMicroregionId,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeDto)obj).CityMicroregionId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CityMicroregionId",
                JsonPropertyName = null,
            };

            properties[82] = JsonMetadataServices.CreatePropertyInfo<int?>(options, info82);

            // CityCountryId is a nullable int, independent of the Country object at index 23.
            var info83 = new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.EmployeeDto)obj).CityCountryId,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeDto)obj).CityCountryId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CityCountryId",
                JsonPropertyName = null,
            };

            properties[83] = JsonMetadataServices.CreatePropertyInfo<int?>(options, info83);

            // ClothingSizeEmployee is a SimpleDto reference, omitted when null.
            var info84 = new JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.EmployeeDto)obj).ClothingSizeEmployee,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeDto)obj).ClothingSizeEmployee = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ClothingSizeEmployee",
                JsonPropertyName = null,
            };

            properties[84] = JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info84);

            // Indexes 85 to 97 are declared on PipelineEntityDto, and their lambdas cast to that
            // type. The EmployeeDto instances this array serves must therefore also be
            // PipelineEntityDto instances, or the cast throws. PipelineStatus itself is a virtual
            // SimpleDto property, omitted when null.
            var info85 = new JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatus,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatus = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PipelineStatus",
                JsonPropertyName = null,
            };

            properties[85] = JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info85);

            // PipelineStatusName is a virtual string with a setter, stored separately from the
            // PipelineStatus object.
            var info86 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusName,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PipelineStatusName",
                JsonPropertyName = null,
            };

            properties[86] = JsonMetadataServices.CreatePropertyInfo<string>(options, info86);

            // PipelineStatusPipelineName is a string, omitted when null.
            var info87 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusPipelineName,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusPipelineName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PipelineStatusPipelineName",
                JsonPropertyName = null,
            };

            properties[87] = JsonMetadataServices.CreatePropertyInfo<string>(options, info87);

            // PipelineStatusColorHex is carried as plain text, and no colour format is checked.
            var info88 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusColorHex,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusColorHex = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PipelineStatusColorHex",
                JsonPropertyName = null,
            };

            properties[88] = JsonMetadataServices.CreatePropertyInfo<string>(options, info88);

            // PipelineStatusIsEnd is a nullable bool, so false is written and only null is
            // omitted.
            var info89 = new JsonPropertyInfoValues<bool?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusIsEnd,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusIsEnd = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PipelineStatusIsEnd",
                JsonPropertyName = null,
            };

            properties[89] = JsonMetadataServices.CreatePropertyInfo<bool?>(options, info89);

            // PipelineStatusId has a getter and no setter. It can be written, but an incoming
            // value is skipped, so a deserialized instance reports whatever its getter returns
            // rather than the JSON value.
            var info90 = new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusId,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PipelineStatusId",
                JsonPropertyName = null,
            };

            properties[90] = JsonMetadataServices.CreatePropertyInfo<int?>(options, info90);

            // PipelineId, unlike PipelineStatusId, has a setter and is restored on read. Null is
            // omitted.
            var info91 = new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineId,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PipelineId",
                JsonPropertyName = null,
            };

            properties[91] = JsonMetadataServices.CreatePropertyInfo<int?>(options, info91);

            // PipelineStatusToDo is a string, omitted when null.
            var info92 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusToDo,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusToDo = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PipelineStatusToDo",
                JsonPropertyName = null,
            };

            properties[92] = JsonMetadataServices.CreatePropertyInfo<string>(options, info92);

            // ShortCardView is a virtual string with a setter, round-tripped as stored text.
            var info93 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.PipelineEntityDto)obj).ShortCardView,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).ShortCardView = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ShortCardView",
                JsonPropertyName = null,
            };

            properties[93] = JsonMetadataServices.CreatePropertyInfo<string>(options, info93);

            // EntityType is a non-nullable enum, so its 0 value is omitted, as with
            // EmailHandleMode. Other values use the converter the options resolve for the enum.
            var info94 = new JsonPropertyInfoValues<global::Common.Enums.EntityType>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.PipelineEntityDto)obj).EntityType,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).EntityType = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityType",
                JsonPropertyName = null,
            };

            properties[94] = JsonMetadataServices.CreatePropertyInfo<global::Common.Enums.EntityType>(options, info94);

            // EntityTypeToString is output-only. An incoming value is skipped and never sets
            // EntityType.
            var info95 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.PipelineEntityDto)obj).EntityTypeToString,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityTypeToString",
                JsonPropertyName = null,
            };

            properties[95] = JsonMetadataServices.CreatePropertyInfo<string>(options, info95);

            // StatusChangedOn is a virtual nullable DateTime, written as an ISO 8601 string when
            // set.
            var info96 = new JsonPropertyInfoValues<global::System.DateTime?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.PipelineEntityDto)obj).StatusChangedOn,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).StatusChangedOn = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "StatusChangedOn",
                JsonPropertyName = null,
            };

            properties[96] = JsonMetadataServices.CreatePropertyInfo<global::System.DateTime?>(options, info96);

            // StatusChangedBy is a string here, whereas CreatedBy is a SimpleDto object.
            var info97 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.PipelineEntityDto)obj).StatusChangedBy,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).StatusChangedBy = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "StatusChangedBy",
                JsonPropertyName = null,
            };

            properties[97] = JsonMetadataServices.CreatePropertyInfo<string>(options, info97);

            // Declared on SimpleDto and read through a SimpleDto cast. EmployeeDto's own Name
            // entry at index 2 carries the same JSON name.
            var info98 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.SimpleDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.SimpleDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.SimpleDto)obj).Name = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = null,
            };

            properties[98] = JsonMetadataServices.CreatePropertyInfo<string>(options, info98);

            // Id is a non-nullable int declared on BaseDto. 0 is omitted on write, so an object
            // whose Id is still 0 produces JSON with no "Id" key.
            var info99 = new JsonPropertyInfoValues<int>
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
                NumberHandling = default,
                PropertyName = "Id",
                JsonPropertyName = null,
            };

            properties[99] = JsonMetadataServices.CreatePropertyInfo<int>(options, info99);

            // BaseDto's Text is read-only: written when non-null and skipped on read. It has the
            // same JSON name as the EmployeeDto entry at index 31.
            var info100 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseDto)obj).Text,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Text",
                JsonPropertyName = null,
            };

            properties[100] = JsonMetadataServices.CreatePropertyInfo<string>(options, info100);

            // IdToString is marked JsonIgnoreCondition.Always, so it is never written or read.
            // Getter and Setter are null because the serializer does not call accessors for an
            // always-ignored member. The entry still occupies slot 101.
            var info101 = new JsonPropertyInfoValues<string>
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
                JsonPropertyName = null,
            };

            properties[101] = JsonMetadataServices.CreatePropertyInfo<string>(options, info101);

            // EntityLink is a virtual string with a setter on BaseDto, omitted when null.
            var info102 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityLink",
                JsonPropertyName = null,
            };

            properties[102] = JsonMetadataServices.CreatePropertyInfo<string>(options, info102);

            // EntityUrl is stored apart from EntityLink, and each is written only when non-null.
            var info103 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityUrl = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityUrl",
                JsonPropertyName = null,
            };

            properties[103] = JsonMetadataServices.CreatePropertyInfo<string>(options, info103);

            // IsNew, like IdToString, is always ignored and has no accessors, so its value never
            // appears in JSON and is never set from it.
            var info104 = new JsonPropertyInfoValues<bool>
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
                JsonPropertyName = null,
            };

            // Slot 104 is the last, so all 105 slots are now assigned.
            properties[104] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info104);

            // The method keeps no reference to the array, so each call returns an independent set
            // of descriptors.
            return properties;
        }
    }
}
