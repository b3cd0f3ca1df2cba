/*
 * Builds the fifty property descriptors that System.Text.Json uses to read and write
 * DriverForIncidentDto, covering the DTO's own members and the members it inherits from BaseDto.
 * Each descriptor pairs a property name and CLR type with static getter and setter delegates that
 * cast the boxed object and access the property directly. JsonMetadataServices.CreatePropertyInfo
 * binds each descriptor to the options passed in, so naming policy, null handling and number
 * handling come from those options. No order values are set, so array position is the order in
 * which members are written: the DTO's own fields first, then the BaseDto fields.
 */
#pragma warning disable CS0162
#pragma warning disable CS0219
#pragma warning disable IDE0060
#nullable disable annotations
#nullable enable warnings
namespace Common.DTO
{
    using System;
    using System.Collections.Generic;
    using System.Text.Json;
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Metadata;
    
    internal sealed partial class DriverIncidentDriverContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Fills every slot of one array in a single pass and returns it. Each slot is built the
        /// same way: a JsonPropertyInfoValues record describes one member, and CreatePropertyInfo
        /// turns it into a JsonPropertyInfo for the given options. The method is static and keeps
        /// no state between calls, so each call yields a fresh array whose descriptors reflect only
        /// the options instance passed in.
        /// </summary>
        private static JsonPropertyInfo[] DriverForIncidentDtoPropInit(JsonSerializerOptions options)
        {
            // The size 50 must equal the number of slots assigned below, indices 0 through 49.
            // Adding a member without growing the array throws IndexOutOfRangeException at the new
            // index. Shrinking the member list without shrinking the array leaves trailing null
            // slots.
            var properties = new JsonPropertyInfo[50];
            // Sets the pattern used by most slots: a public, non-virtual, read-write string
            // property. Converter is null, so the string converter is taken from the options.
            // NumberHandling is null, so the options' setting applies. JsonPropertyName is null,
            // so the JSON key is PropertyName passed through any naming policy in the options;
            // with a camelCase policy FullName is written and matched as "fullName".
            var info0 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DriverForIncidentDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DriverForIncidentDto)obj).FullName,
                Setter = static (obj, value) => ((global::Common.DTO.DriverForIncidentDto)obj).FullName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "FullName",
                JsonPropertyName = null,
            };
            // CreatePropertyInfo copies these values into a JsonPropertyInfo tied to the options.
            // The index must be unique: writing a second descriptor to the same slot replaces the
            // first, and that member then drops out of the contract.
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);
            // Read-write string like FullName. On serialization the getter's value is written. On
            // deserialization a matching key assigns through the setter; matching is
            // case-sensitive unless the options enable case-insensitive property names.
            var info1 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DriverForIncidentDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DriverForIncidentDto)obj).EmployeeEntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.DriverForIncidentDto)obj).EmployeeEntityLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EmployeeEntityLink",
                JsonPropertyName = null,
            };
            // Slot 1 follows FullName, so EmployeeEntityLink is the second key in the written
            // object.
            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);
            // IgnoreCondition is null here, so a null EmployeePipelineStatusName follows the
            // options' DefaultIgnoreCondition: it is written as "EmployeePipelineStatusName": null
            // by default, or left out when the options say WhenWritingNull.
            var info2 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DriverForIncidentDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DriverForIncidentDto)obj).EmployeePipelineStatusName,
                Setter = static (obj, value) => ((global::Common.DTO.DriverForIncidentDto)obj).EmployeePipelineStatusName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EmployeePipelineStatusName",
                JsonPropertyName = null,
            };
            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);
            // Typed as a plain string, so whatever text the property holds is written and read
            // unchanged; nothing at this level checks the content or format of the value.
            var info3 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DriverForIncidentDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DriverForIncidentDto)obj).EmployeePipelineStatusColorHex,
                Setter = static (obj, value) => ((global::Common.DTO.DriverForIncidentDto)obj).EmployeePipelineStatusColorHex = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EmployeePipelineStatusColorHex",
                JsonPropertyName = null,
            };
            // Slot 3 keeps the two pipeline-status members next to each other in the output.
            properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);
            // Another read-write string. If the incoming JSON lacks this key, the setter is not
            // called and the property keeps the value the DTO's constructor or initializer gave
            // it.
            var info4 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DriverForIncidentDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DriverForIncidentDto)obj).EmployeePostText,
                Setter = static (obj, value) => ((global::Common.DTO.DriverForIncidentDto)obj).EmployeePostText = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EmployeePostText",
                JsonPropertyName = null,
            };
            properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);
            // Read-write string with the same settings as EmployeeEntityLink. It is written as its
            // own key and not merged with the other link members.
            var info5 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DriverForIncidentDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DriverForIncidentDto)obj).EmployeePostEntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.DriverForIncidentDto)obj).EmployeePostEntityLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EmployeePostEntityLink",
                JsonPropertyName = null,
            };
            // Slot 5 places the post link right after EmployeePostText.
            properties[5] = JsonMetadataServices.CreatePropertyInfo(options, info5);
            // Read-write despite its name: a value for this key in incoming JSON is assigned
            // through the setter, overwriting whatever the property held after construction.
            var info6 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DriverForIncidentDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DriverForIncidentDto)obj).ContactInfosToString,
                Setter = static (obj, value) => ((global::Common.DTO.DriverForIncidentDto)obj).ContactInfosToString = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ContactInfosToString",
                JsonPropertyName = null,
            };
            properties[6] = JsonMetadataServices.CreatePropertyInfo(options, info6);
            // Read-write string. A JSON value of a different kind for this key, such as a number
            // or an object, makes deserialization throw JsonException, because the string
            // converter accepts only strings and null.
            var info7 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DriverForIncidentDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DriverForIncidentDto)obj).ContactEntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.DriverForIncidentDto)obj).ContactEntityLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ContactEntityLink",
                JsonPropertyName = null,
            };
            properties[7] = JsonMetadataServices.CreatePropertyInfo(options, info7);
            // ContactName uses the same shape as the other contact members, and the contact block
            // stays grouped in slots 6 to 8.
            var info8 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DriverForIncidentDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DriverForIncidentDto)obj).ContactName,
                Setter = static (obj, value) => ((global::Common.DTO.DriverForIncidentDto)obj).ContactName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ContactName",
                JsonPropertyName = null,
            };
            properties[8] = JsonMetadataServices.CreatePropertyInfo(options, info8);
            // DefaultDriverVehicles is typed as string, not as a collection. Incoming JSON must
            // hold a string or null for this key; a JSON array here makes deserialization fail
            // with JsonException.
            var info9 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DriverForIncidentDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DriverForIncidentDto)obj).DefaultDriverVehicles,
                Setter = static (obj, value) => ((global::Common.DTO.DriverForIncidentDto)obj).DefaultDriverVehicles = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DefaultDriverVehicles",
                JsonPropertyName = null,
            };
            properties[9] = JsonMetadataServices.CreatePropertyInfo(options, info9);
            // Read-write string in slot 10, written right after DefaultDriverVehicles, so the two
            // appear side by side in the output.
            var info10 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DriverForIncidentDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DriverForIncidentDto)obj).DefaultDriverVehiclesEntityUrl,
                Setter = static (obj, value) => ((global::Common.DTO.DriverForIncidentDto)obj).DefaultDriverVehiclesEntityUrl = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DefaultDriverVehiclesEntityUrl",
                JsonPropertyName = null,
            };
            properties[10] = JsonMetadataServices.CreatePropertyInfo(options, info10);
            // Same string typing as DefaultDriverVehicles, with the same rule that a JSON array
            // for this key fails to read.
            var info11 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DriverForIncidentDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DriverForIncidentDto)obj).BackupDriverVehicles,
                Setter = static (obj, value) => ((global::Common.DTO.DriverForIncidentDto)obj).BackupDriverVehicles = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "BackupDriverVehicles",
                JsonPropertyName = null,
            };
            properties[11] = JsonMetadataServices.CreatePropertyInfo(options, info11);
            // The only collection member of the DTO. Because Converter is null, the options must
            // supply metadata for List<DriverReadinessDto> and for DriverReadinessDto itself. Each
            // list element is then written as a nested JSON object inside an array.
            var info12 = new JsonPropertyInfoValues<global::System.Collections.Generic.List<global::Common.DTO.DriverReadinessDto>>
            {
                // With a setter present, deserialization builds a new list from the JSON array and
                // assigns it, replacing the existing reference rather than adding to it. A JSON
                // null sets Items to null.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DriverForIncidentDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DriverForIncidentDto)obj).Items,
                Setter = static (obj, value) => ((global::Common.DTO.DriverForIncidentDto)obj).Items = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Items",
                JsonPropertyName = null,
            };
            // Slot 12 is the last read-write member of the DTO's own fields; every DTO member from
            // here through slot 43 has only a getter.
            properties[12] = JsonMetadataServices.CreatePropertyInfo(options, info12);
            // Setter is null, so First is written on serialization, but a "First" key in incoming
            // JSON is skipped and the value always comes from the getter. A DTO serialized and
            // read back therefore gets First recomputed, not restored. If the options set
            // IgnoreReadOnlyProperties, First is not written at all.
            var info13 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DriverForIncidentDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DriverForIncidentDto)obj).First,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "First",
                JsonPropertyName = null,
            };
            // Slot 13 begins the run of getter-only members, which runs through slot 43 and holds
            // 31 members in total.
            properties[13] = JsonMetadataServices.CreatePropertyInfo(options, info13);
            // Getter-only like First. Its value is whatever the getter returns at write time, so
            // two writes of the same DTO can differ if the values behind the getter change in
            // between.
            var info14 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DriverForIncidentDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DriverForIncidentDto)obj).Second,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Second",
                JsonPropertyName = null,
            };
            // Slot 14 keeps Second directly after First in the written object.
            properties[14] = JsonMetadataServices.CreatePropertyInfo(options, info14);
            // Getter-only string. When the getter returns null, the options'
            // DefaultIgnoreCondition decides whether "Third": null is written or the key is left
            // out.
            var info15 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DriverForIncidentDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DriverForIncidentDto)obj).Third,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Third",
                JsonPropertyName = null,
            };
            properties[15] = JsonMetadataServices.CreatePropertyInfo(options, info15);
            // Forth is used as it stands; the JSON key is exactly "Forth", or its naming-policy
            // form, so readers of the output must use this spelling.
            var info16 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DriverForIncidentDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DriverForIncidentDto)obj).Forth,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Forth",
                JsonPropertyName = null,
            };
            properties[16] = JsonMetadataServices.CreatePropertyInfo(options, info16);
            // Getter-only, like the rest of this run. Deserialization reads past its value without
            // calling anything on the DTO.
            var info17 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DriverForIncidentDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DriverForIncidentDto)obj).Fifth,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Fifth",
                JsonPropertyName = null,
            };
            properties[17] = JsonMetadataServices.CreatePropertyInfo(options, info17);
            // Slot 18. Since these members cannot be set from JSON, the DTO's contract is
            // asymmetric: writing produces 48 keys by default, but reading can assign only 16 of
            // them.
            var info18 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DriverForIncidentDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DriverForIncidentDto)obj).Sixth,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Sixth",
                JsonPropertyName = null,
            };
            properties[18] = JsonMetadataServices.CreatePropertyInfo(options, info18);
            // Seventh follows the same read-only rule as the rest of the run.
            var info19 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DriverForIncidentDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DriverForIncidentDto)obj).Seventh,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Seventh",
                JsonPropertyName = null,
            };
            properties[19] = JsonMetadataServices.CreatePropertyInfo(options, info19);
            // Getter-only string in slot 20. Reordering these blocks without adjusting the indices
            // would change the order of keys in the output.
            var info20 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DriverForIncidentDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DriverForIncidentDto)obj).Eighth,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Eighth",
                JsonPropertyName = null,
            };
            properties[20] = JsonMetadataServices.CreatePropertyInfo(options, info20);
            // Getter-only. With a camelCase naming policy the key becomes "ninth"; with no policy
            // it stays "Ninth".
            var info21 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DriverForIncidentDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DriverForIncidentDto)obj).Ninth,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Ninth",
                JsonPropertyName = null,
            };
            properties[21] = JsonMetadataServices.CreatePropertyInfo(options, info21);
            // Tenth has no setter, so it is written on serialization only and skipped on
            // deserialization.
            var info22 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DriverForIncidentDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DriverForIncidentDto)obj).Tenth,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Tenth",
                JsonPropertyName = null,
            };
            properties[22] = JsonMetadataServices.CreatePropertyInfo(options, info22);
            // Slot 23, getter-only like the rest of this run.
            var info23 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DriverForIncidentDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DriverForIncidentDto)obj).Eleventh,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Eleventh",
                JsonPropertyName = null,
            };
            properties[23] = JsonMetadataServices.CreatePropertyInfo(options, info23);
            // Getter-only string. Under IgnoreReadOnlyProperties it is omitted together with the
            // other getter-only members.
            var info24 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DriverForIncidentDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DriverForIncidentDto)obj).Twelfth,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Twelfth",
                JsonPropertyName = null,
            };
            properties[24] = JsonMetadataServices.CreatePropertyInfo(options, info24);
            // Thirteenth follows the same getter-only pattern.
            var info25 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DriverForIncidentDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DriverForIncidentDto)obj).Thirteenth,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Thirteenth",
                JsonPropertyName = null,
            };
            properties[25] = JsonMetadataServices.CreatePropertyInfo(options, info25);
            // Slot 26. Each getter here is a static lambda with no captured state, so the same
            // delegate serves every DriverForIncidentDto instance.
            var info26 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DriverForIncidentDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DriverForIncidentDto)obj).Fourteenth,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Fourteenth",
                JsonPropertyName = null,
            };
            properties[26] = JsonMetadataServices.CreatePropertyInfo(options, info26);
            // Getter-only. If the getter throws, serialization of the whole DTO stops with that
            // exception.
            var info27 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DriverForIncidentDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DriverForIncidentDto)obj).Fifteenth,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Fifteenth",
                JsonPropertyName = null,
            };
            properties[27] = JsonMetadataServices.CreatePropertyInfo(options, info27);
            // Sixteenth is getter-only and written in slot 28.
            var info28 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DriverForIncidentDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DriverForIncidentDto)obj).Sixteenth,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Sixteenth",
                JsonPropertyName = null,
            };
            properties[28] = JsonMetadataServices.CreatePropertyInfo(options, info28);
            // Slot 29, getter-only; its key is matched by name, not by position.
            var info29 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DriverForIncidentDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DriverForIncidentDto)obj).Seventeenth,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Seventeenth",
                JsonPropertyName = null,
            };
            properties[29] = JsonMetadataServices.CreatePropertyInfo(options, info29);
            // Getter-only string. Its value is written on serialization and any incoming value for
            // it is dropped.
            var info30 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DriverForIncidentDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DriverForIncidentDto)obj).Eighteenth,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Eighteenth",
                JsonPropertyName = null,
            };
            properties[30] = JsonMetadataServices.CreatePropertyInfo(options, info30);
            // Nineteenth is read-only in the JSON contract like the members before it.
            var info31 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DriverForIncidentDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DriverForIncidentDto)obj).Nineteenth,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Nineteenth",
                JsonPropertyName = null,
            };
            properties[31] = JsonMetadataServices.CreatePropertyInfo(options, info31);
            // The key is "Twenty" as spelled here; it is not derived from the array index.
            var info32 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DriverForIncidentDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DriverForIncidentDto)obj).Twenty,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Twenty",
                JsonPropertyName = null,
            };
            properties[32] = JsonMetadataServices.CreatePropertyInfo(options, info32);
            // Getter-only. With camelCase naming TwentyFirst becomes "twentyFirst", because the
            // policy lowercases only the leading capital.
            var info33 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DriverForIncidentDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DriverForIncidentDto)obj).TwentyFirst,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TwentyFirst",
                JsonPropertyName = null,
            };
            properties[33] = JsonMetadataServices.CreatePropertyInfo(options, info33);
            // Slot 34, getter-only.
            var info34 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DriverForIncidentDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DriverForIncidentDto)obj).TwentySecond,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TwentySecond",
                JsonPropertyName = null,
            };
            properties[34] = JsonMetadataServices.CreatePropertyInfo(options, info34);
            // TwentyThird has no setter, so it is written on serialization only and skipped on
            // deserialization.
            var info35 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DriverForIncidentDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DriverForIncidentDto)obj).TwentyThird,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TwentyThird",
                JsonPropertyName = null,
            };
            properties[35] = JsonMetadataServices.CreatePropertyInfo(options, info35);
            // TwentyForth is used as it stands; the key keeps that exact spelling.
            var info36 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DriverForIncidentDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DriverForIncidentDto)obj).TwentyForth,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TwentyForth",
                JsonPropertyName = null,
            };
            properties[36] = JsonMetadataServices.CreatePropertyInfo(options, info36);
            // Getter-only string in slot 37.
            var info37 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DriverForIncidentDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DriverForIncidentDto)obj).TwentyFifth,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TwentyFifth",
                JsonPropertyName = null,
            };
            properties[37] = JsonMetadataServices.CreatePropertyInfo(options, info37);
            // TwentySixth follows the same getter-only pattern.
            var info38 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DriverForIncidentDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DriverForIncidentDto)obj).TwentySixth,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TwentySixth",
                JsonPropertyName = null,
            };
            properties[38] = JsonMetadataServices.CreatePropertyInfo(options, info38);
            // Slot 39. The getter casts the boxed object to DriverForIncidentDto, so passing any
            // other type here throws InvalidCastException.
            var info39 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DriverForIncidentDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DriverForIncidentDto)obj).TwentySeventh,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TwentySeventh",
                JsonPropertyName = null,
            };
            properties[39] = JsonMetadataServices.CreatePropertyInfo(options, info39);
            // TwentyEighth is read-only, like its neighbours in this run.
            var info40 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DriverForIncidentDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DriverForIncidentDto)obj).TwentyEighth,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TwentyEighth",
                JsonPropertyName = null,
            };
            properties[40] = JsonMetadataServices.CreatePropertyInfo(options, info40);
            // Getter-only, so the value is never set from JSON.
            var info41 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DriverForIncidentDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DriverForIncidentDto)obj).TwentyNinth,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TwentyNinth",
                JsonPropertyName = null,
            };
            properties[41] = JsonMetadataServices.CreatePropertyInfo(options, info41);
            // Thirty, in slot 42, is the second-to-last member of the getter-only run.
            var info42 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DriverForIncidentDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DriverForIncidentDto)obj).Thirty,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Thirty",
                JsonPropertyName = null,
            };
            properties[42] = JsonMetadataServices.CreatePropertyInfo(options, info42);
            // ThirtyFirst is the last getter-only DTO member. After it the descriptors switch to
            // members declared on BaseDto.
            var info43 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DriverForIncidentDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DriverForIncidentDto)obj).ThirtyFirst,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ThirtyFirst",
                JsonPropertyName = null,
            };
            // Slot 43 closes the run of 31 getter-only DTO members.
            properties[43] = JsonMetadataServices.CreatePropertyInfo(options, info43);
            // Id is declared on BaseDto, so DeclaringType is BaseDto and the delegates cast to
            // BaseDto, which works because the DTO instance is a BaseDto. IsVirtual is true, so
            // the call dispatches to any override. As an int with no NumberHandling set, Id 42 is
            // written as 42. A quoted "42" throws on read unless the options allow reading numbers
            // from strings.
            var info44 = new JsonPropertyInfoValues<int>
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
                JsonPropertyName = null,
            };
            // Id sits in slot 44, so it is written after all of the DTO's own members, not first.
            properties[44] = JsonMetadataServices.CreatePropertyInfo(options, info44);
            // Text is a virtual getter-only member of BaseDto. It is written but never read back,
            // like First through ThirtyFirst.
            var info45 = new JsonPropertyInfoValues<string>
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
            };
            properties[45] = JsonMetadataServices.CreatePropertyInfo(options, info45);
            // IgnoreCondition Always removes IdToString from the contract in both directions, so
            // no getter or setter is needed and both are null. The member keeps its slot but never
            // appears in the JSON.
            var info46 = new JsonPropertyInfoValues<string>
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
                NumberHandling = null,
                PropertyName = "IdToString",
                JsonPropertyName = null,
            };
            // IdToString still takes a slot here even though it is never written or read.
            properties[46] = JsonMetadataServices.CreatePropertyInfo(options, info46);
            // EntityLink is a read-write virtual string on BaseDto. It is written and read like
            // the DTO's own link members, but its key comes later because of its slot.
            var info47 = new JsonPropertyInfoValues<string>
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
            };
            properties[47] = JsonMetadataServices.CreatePropertyInfo(options, info47);
            // Read-write virtual string on BaseDto, the last member that JSON can both write and
            // read.
            var info48 = new JsonPropertyInfoValues<string>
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
            };
            properties[48] = JsonMetadataServices.CreatePropertyInfo(options, info48);
            // IsNew is a bool ignored Always, so it is neither written nor read, and its accessors
            // are null like those of IdToString. Of the 50 slots, only these two are always
            // ignored; 48 can be written.
            var info49 = new JsonPropertyInfoValues<bool>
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
                NumberHandling = null,
                PropertyName = "IsNew",
                JsonPropertyName = null,
            };
            // Slot 49 fills the last index, so every position in the array is assigned before it
            // is returned.
            properties[49] = JsonMetadataServices.CreatePropertyInfo(options, info49);
            // The returned array gives the member order for writing: slots 0 to 43 for
            // DriverForIncidentDto, then slots 44 to 49 for BaseDto.
            return properties;
        }
    }
}
