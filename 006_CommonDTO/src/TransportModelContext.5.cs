/*
 * Supplies System.Text.Json source-generated property metadata for TransportModelDto, so the type
 * can be read and written without reflection. A static builder returns one JsonPropertyInfo per
 * member: twenty declared on the DTO and six inherited from BaseDto. Each entry pairs a property
 * name with static getter and setter lambdas that cast the boxed object to its declaring type.
 * Converter, ignore condition, number handling and JSON name are left null or default in every
 * entry, so the options passed in decide them for all 26 members.
 */
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using Common.Enums;

namespace Common.DTO
{
    internal sealed partial class TransportModelContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds a new array on each call from the supplied options and caches nothing itself. The
        /// array order is the order members are written in JSON. The DTO's own members fill indexes
        /// 0 to 19 and the BaseDto members fill 20 to 25.
        /// </summary>
        private static JsonPropertyInfo[] TransportModelDtoPropInit(JsonSerializerOptions options)
        {
            // The size must equal the last index assigned below plus one. When a member is added
            // or removed, both this count and the indexes must change. Otherwise an unassigned
            // slot stays null, or an assignment past index 25 throws IndexOutOfRangeException.
            var properties = new JsonPropertyInfo[26];
            // JsonPropertyName is null, so the wire name is PropertyName run through the options'
            // naming policy. For example, "Name" stays "Name" with no policy and becomes "name"
            // under camelCase. The null-forgiving operator in the setter only silences the
            // compiler, so a JSON null stores null even though the DTO declares Name non-nullable.
            properties[0] = JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportModelDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportModelDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.TransportModelDto)obj).Name = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = null
            });
            // Nullable int: a JSON null stores null and a number stores its value. JSON reading
            // does not run the DTO's Range(1, int.MaxValue) check, so 0 or a negative number is
            // stored as read.
            properties[1] = JsonMetadataServices.CreatePropertyInfo<int?>(options, new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportModelDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportModelDto)obj).NumPlaces,
                Setter = static (obj, value) => ((global::Common.DTO.TransportModelDto)obj).NumPlaces = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "NumPlaces",
                JsonPropertyName = null
            });
            // Handled like NumPlaces. With NumberHandling left at default, the options decide
            // whether a quoted number such as "12" is accepted.
            properties[2] = JsonMetadataServices.CreatePropertyInfo<int?>(options, new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportModelDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportModelDto)obj).PassengerCapacity,
                Setter = static (obj, value) => ((global::Common.DTO.TransportModelDto)obj).PassengerCapacity = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PassengerCapacity",
                JsonPropertyName = null
            });
            // Nullable double, so a fractional value such as 12.5 round-trips. Whether NaN or
            // Infinity can be read or written depends on the options' NumberHandling, because none
            // is set here.
            properties[3] = JsonMetadataServices.CreatePropertyInfo<double?>(options, new JsonPropertyInfoValues<double?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportModelDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportModelDto)obj).TrunkVolume,
                Setter = static (obj, value) => ((global::Common.DTO.TransportModelDto)obj).TrunkVolume = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "TrunkVolume",
                JsonPropertyName = null
            });
            // Nested DTO with no converter given. Its converter comes from the type info the
            // options resolve for ClusterTransportVehicleDto, so that type must be resolvable
            // through the same options.
            properties[4] = JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.ClusterTransportVehicleDto>(options, new JsonPropertyInfoValues<global::Common.DTO.ClusterTransportVehicleDto>
            {
                // IsProperty, IsPublic and IsVirtual describe the member itself. DeclaringType
                // names the class whose property the lambdas cast to.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportModelDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportModelDto)obj).ClusterTransport,
                Setter = static (obj, value) => ((global::Common.DTO.TransportModelDto)obj).ClusterTransport = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ClusterTransport",
                JsonPropertyName = null
            });
            // Three states: true, false, or null for a JSON null. If the property is absent from
            // the JSON, the value the instance already holds is kept, which is null on a new DTO.
            properties[5] = JsonMetadataServices.CreatePropertyInfo<bool?>(options, new JsonPropertyInfoValues<bool?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportModelDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportModelDto)obj).ArticulatedBodyType,
                Setter = static (obj, value) => ((global::Common.DTO.TransportModelDto)obj).ArticulatedBodyType = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ArticulatedBodyType",
                JsonPropertyName = null
            });
            // The DTO initialises this with null!, so a newly created instance holds null until
            // JSON or code sets it. Serializing such an instance writes null unless the options'
            // default ignore condition skips nulls.
            properties[6] = JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.TransportTypeDto>(options, new JsonPropertyInfoValues<global::Common.DTO.TransportTypeDto>
            {
                // IgnoreCondition null defers to the options' DefaultIgnoreCondition for this
                // member, as it does for every entry except the two marked Always below.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportModelDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportModelDto)obj).TransportType,
                Setter = static (obj, value) => ((global::Common.DTO.TransportModelDto)obj).TransportType = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "TransportType",
                JsonPropertyName = null
            });
            // Written as a separate entry from the nested TransportType object. Nothing in this
            // metadata ties the two together, so JSON may carry an id and an object that disagree.
            properties[7] = JsonMetadataServices.CreatePropertyInfo<int?>(options, new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportModelDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportModelDto)obj).TransportTypeId,
                Setter = static (obj, value) => ((global::Common.DTO.TransportModelDto)obj).TransportTypeId = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "TransportTypeId",
                JsonPropertyName = null
            });
            // Optional nested object: the DTO declares it nullable, so null in either direction is
            // an expected state.
            properties[8] = JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.TransportComfortClassDto>(options, new JsonPropertyInfoValues<global::Common.DTO.TransportComfortClassDto>
            {
                // Converter null means serialization of TransportComfortClassDto uses whatever
                // metadata the options resolve for that type.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportModelDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportModelDto)obj).ComfortClass,
                Setter = static (obj, value) => ((global::Common.DTO.TransportModelDto)obj).ComfortClass = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ComfortClass",
                JsonPropertyName = null
            });
            // Optional nested bus-type object, handled the same way as ComfortClass.
            properties[9] = JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.TransportBusTypeDto>(options, new JsonPropertyInfoValues<global::Common.DTO.TransportBusTypeDto>
            {
                // The static lambdas capture nothing, so one delegate instance can serve every DTO
                // instance.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportModelDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportModelDto)obj).BusType,
                Setter = static (obj, value) => ((global::Common.DTO.TransportModelDto)obj).BusType = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "BusType",
                JsonPropertyName = null
            });
            // Optional nested classification object, read and written as a whole through the
            // resolved metadata of its own type.
            properties[10] = JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.TransportCarClassificationDto>(options, new JsonPropertyInfoValues<global::Common.DTO.TransportCarClassificationDto>
            {
                // HasJsonInclude false and IsExtensionData false: this is an ordinary public
                // property, not a catch-all for unknown JSON members.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportModelDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportModelDto)obj).CarClassification,
                Setter = static (obj, value) => ((global::Common.DTO.TransportModelDto)obj).CarClassification = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CarClassification",
                JsonPropertyName = null
            });
            // Non-nullable DateTime, so a JSON null cannot be stored and the read fails. With no
            // converter given here, the options' DateTime handling applies; the built-in converter
            // uses ISO 8601 text.
            properties[11] = JsonMetadataServices.CreatePropertyInfo<global::System.DateTime>(options, new JsonPropertyInfoValues<global::System.DateTime>
            {
                // On a new instance with no CreatedOn in the JSON, the value stays
                // default(DateTime).
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportModelDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportModelDto)obj).CreatedOn,
                Setter = static (obj, value) => ((global::Common.DTO.TransportModelDto)obj).CreatedOn = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CreatedOn",
                JsonPropertyName = null
            });
            // Creator details as a nested short employee object. The DTO marks this null!, so it
            // is null until it is set.
            properties[12] = JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.EmployeeShortDto>(options, new JsonPropertyInfoValues<global::Common.DTO.EmployeeShortDto>
            {
                // The getter returns the stored reference, so the serializer walks that object's
                // own metadata to write its members.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportModelDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportModelDto)obj).CreatedBy,
                Setter = static (obj, value) => ((global::Common.DTO.TransportModelDto)obj).CreatedBy = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CreatedBy",
                JsonPropertyName = null
            });
            // Manufacturer as a nested object. Like TransportType, the DTO initialises it to null.
            properties[13] = JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.TransportManufacturerDto>(options, new JsonPropertyInfoValues<global::Common.DTO.TransportManufacturerDto>
            {
                // The setter stores the object built by the reader, or null for a JSON null.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportModelDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportModelDto)obj).TransportManufacturer,
                Setter = static (obj, value) => ((global::Common.DTO.TransportModelDto)obj).TransportManufacturer = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "TransportManufacturer",
                JsonPropertyName = null
            });
            // Under the default object-creation handling, a read builds a new List and the setter
            // assigns it, replacing any existing list rather than adding to it. A JSON null stores
            // null.
            properties[14] = JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<global::Common.DTO.LinkToExternalSiteShortDto>>(options, new JsonPropertyInfoValues<global::System.Collections.Generic.List<global::Common.DTO.LinkToExternalSiteShortDto>>
            {
                // Each element is serialized through the metadata the options resolve for
                // LinkToExternalSiteShortDto.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportModelDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportModelDto)obj).ExternalLinks,
                Setter = static (obj, value) => ((global::Common.DTO.TransportModelDto)obj).ExternalLinks = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ExternalLinks",
                JsonPropertyName = null
            });
            // Optional nested body-type object, handled like the other classification objects.
            properties[15] = JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.TransportCarBodyTypeDto>(options, new JsonPropertyInfoValues<global::Common.DTO.TransportCarBodyTypeDto>
            {
                // Entries for nested objects differ only in type and accessor; the flags below
                // match the neighbouring entries.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportModelDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportModelDto)obj).CarBodyType,
                Setter = static (obj, value) => ((global::Common.DTO.TransportModelDto)obj).CarBodyType = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CarBodyType",
                JsonPropertyName = null
            });
            // Non-nullable int with no initializer in the DTO. If the JSON omits it, a new
            // instance keeps 0; a JSON null fails to convert.
            properties[16] = JsonMetadataServices.CreatePropertyInfo<global::System.Int32>(options, new JsonPropertyInfoValues<global::System.Int32>
            {
                // Global::System.Int32 is the same type as int used elsewhere; only the spelling
                // differs.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportModelDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportModelDto)obj).TransportVehicleNumber,
                Setter = static (obj, value) => ((global::Common.DTO.TransportModelDto)obj).TransportVehicleNumber = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "TransportVehicleNumber",
                JsonPropertyName = null
            });
            // Plain bool: if absent, a new instance keeps false, and a JSON null is rejected.
            properties[17] = JsonMetadataServices.CreatePropertyInfo<bool>(options, new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportModelDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportModelDto)obj).TakeNumPlacesFromModel,
                Setter = static (obj, value) => ((global::Common.DTO.TransportModelDto)obj).TakeNumPlacesFromModel = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "TakeNumPlacesFromModel",
                JsonPropertyName = null
            });
            // Plain bool, read and written like TakeNumPlacesFromModel.
            properties[18] = JsonMetadataServices.CreatePropertyInfo<bool>(options, new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportModelDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportModelDto)obj).IsNeed,
                Setter = static (obj, value) => ((global::Common.DTO.TransportModelDto)obj).IsNeed = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsNeed",
                JsonPropertyName = null
            });
            // No converter is set here, so the enum's form in JSON depends on the options or the
            // enum type. With the built-in enum handling it is written as its numeric value.
            properties[19] = JsonMetadataServices.CreatePropertyInfo<global::Common.Enums.EntityType>(options, new JsonPropertyInfoValues<global::Common.Enums.EntityType>
            {
                // Setting an integer that matches no named member still succeeds under the default
                // enum handling, because enums accept any value of their underlying type.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportModelDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportModelDto)obj).EntityType,
                Setter = static (obj, value) => ((global::Common.DTO.TransportModelDto)obj).EntityType = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityType",
                JsonPropertyName = null
            });
            // From here on the entries come from BaseDto: DeclaringType changes, and the getters
            // cast to BaseDto, which works because TransportModelDto derives from it. Id is
            // virtual, so the lambdas reach whichever override the runtime object has.
            properties[20] = JsonMetadataServices.CreatePropertyInfo<int>(options, new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Id,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).Id = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Id",
                JsonPropertyName = null
            });
            // Setter null makes Text output-only. It is written from the getter, but a Text value
            // in incoming JSON is skipped rather than stored.
            properties[21] = JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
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
                NumberHandling = default,
                PropertyName = "Text",
                JsonPropertyName = null
            });
            // Always ignored and given no accessors, so IdToString is never written or read
            // whatever its value. The entry records the member but excludes it in both directions.
            properties[22] = JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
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
                JsonPropertyName = null
            });
            // Virtual string with both accessors, so it round-trips through JSON like any settable
            // property.
            properties[23] = JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            });
            // Handled exactly like EntityLink: read and written, with the override on the runtime
            // object taking effect.
            properties[24] = JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityUrl = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            });
            // Always ignored like IdToString, and no accessors are supplied. Unlike the other
            // BaseDto entries it is marked non-virtual, which only describes the member.
            properties[25] = JsonMetadataServices.CreatePropertyInfo<bool>(options, new JsonPropertyInfoValues<bool>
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
                JsonPropertyName = null
            });
            // Every slot from 0 to 25 has been filled by this point, so the caller receives an
            // array with no null entries.
            return properties;
        }
    }
}
