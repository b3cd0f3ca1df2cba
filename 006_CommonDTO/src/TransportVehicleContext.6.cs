/*
 * Builds the System.Text.Json property metadata that TransportVehicleContext uses to read and
 * write TransportModelDto objects through static delegates instead of reflection. A single static
 * method fills a 26-slot array. Slots 0 to 19 hold the properties TransportModelDto declares, and
 * slots 20 to 25 hold the ones declared on BaseDto. Each entry pairs a property name and type with
 * getter and setter delegates, then JsonMetadataServices.CreatePropertyInfo binds it to the given
 * options. The entries are created in one order but stored at fixed indexes, so the array order,
 * not the creation order, is the order the metadata lists the properties.
 */
using Common.DTO;
using Common.Enums;
using System;
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Common.DTO
{
    internal sealed partial class TransportVehicleContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// The options passed in supply the naming policy, converters and number handling wherever
        /// an entry leaves JsonPropertyName, Converter or NumberHandling unset, which every entry
        /// here does. Each call builds new JsonPropertyInfo objects and keeps no state between
        /// calls.
        /// </summary>
        private static JsonPropertyInfo[] TransportModelDtoPropInit(JsonSerializerOptions options)
        {
            // The size must match the entries below: 20 own properties plus 6 inherited ones. Each
            // index from 0 to 25 is assigned exactly once. A property added without growing the
            // array would throw an index error, and a slot never assigned would stay null.
            var properties = new JsonPropertyInfo[26];
            // Name is a string whose setter uses the null-forgiving operator, so a JSON null is
            // stored as null without complaint. With JsonPropertyName null, the JSON key comes
            // from PropertyName after any naming policy in the options, so "Name" could become
            // "name" under a camel-case policy.
            var info0 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(TransportModelDto),
                Converter = null,
                Getter = static obj => ((TransportModelDto)obj).Name,
                Setter = static (obj, value) => ((TransportModelDto)obj).Name = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = null
            };
            // Slot 0 puts Name first in the list, even though the BaseDto entries are created
            // right after it.
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);
            // Text has a getter but no setter. On reading, a Text key in the JSON therefore has
            // nothing to assign to and the object's value is left as it was. On writing, the value
            // is read through a BaseDto cast, and because the property is virtual the call reaches
            // any override on the runtime type.
            var info1 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).Text!,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Text",
                JsonPropertyName = null
            };
            // Whatever order they are created in, the inherited entries end up in slots 20 to 25
            // in the order Id, Text, IdToString, EntityLink, EntityUrl, IsNew.
            properties[21] = JsonMetadataServices.CreatePropertyInfo(options, info1);
            // Id is a non-nullable int, so a JSON null for it cannot be stored and fails on
            // reading. The cast to BaseDto here, next to the TransportModelDto casts in the other
            // entries, means the same object must be usable as both types.
            var info2 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).Id,
                Setter = static (obj, value) => ((BaseDto)obj).Id = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Id",
                JsonPropertyName = null
            };
            // Slot 20 is the first inherited slot, directly after the last TransportModelDto
            // property at 19.
            properties[20] = JsonMetadataServices.CreatePropertyInfo(options, info2);
            // EntityUrl has both a getter and a setter, so unlike Text it round-trips. It is
            // virtual on BaseDto, so overrides on the runtime type are used.
            var info3 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).EntityUrl!,
                Setter = static (obj, value) => ((BaseDto)obj).EntityUrl = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };
            // Slot 24 places EntityUrl after EntityLink, the reverse of the order in which the two
            // are created.
            properties[24] = JsonMetadataServices.CreatePropertyInfo(options, info3);
            // EntityLink matches EntityUrl in shape: a virtual string on BaseDto, readable and
            // writable, with null accepted through the null-forgiving setter.
            var info4 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).EntityLink!,
                Setter = static (obj, value) => ((BaseDto)obj).EntityLink = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };
            properties[23] = JsonMetadataServices.CreatePropertyInfo(options, info4);
            // IsNew is marked JsonIgnoreCondition.Always and has neither getter nor setter. It is
            // never written, and a matching key in the input is not applied. The entry only
            // records the property as ignored.
            var info5 = new JsonPropertyInfoValues<bool>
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
                NumberHandling = default,
                PropertyName = "IsNew",
                JsonPropertyName = null
            };
            // Slot 25 is the last index the array allows.
            properties[25] = JsonMetadataServices.CreatePropertyInfo(options, info5);
            // IdToString is handled like IsNew. It is always ignored and has no accessors, so only
            // Id carries the identifier in the JSON.
            var info6 = new JsonPropertyInfoValues<string>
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
                NumberHandling = default,
                PropertyName = "IdToString",
                JsonPropertyName = null
            };
            properties[22] = JsonMetadataServices.CreatePropertyInfo(options, info6);
            // NumPlaces is an int?, so JSON null maps to null and an unset value is written as
            // null. NumberHandling is left at its default, so the options decide whether quoted
            // numbers like "4" are accepted.
            var info7 = new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(TransportModelDto),
                Converter = null,
                Getter = static obj => ((TransportModelDto)obj).NumPlaces,
                Setter = static (obj, value) => ((TransportModelDto)obj).NumPlaces = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "NumPlaces",
                JsonPropertyName = null
            };
            // Slot 1 follows Name, and from here the own properties are stored in creation order
            // up to slot 19.
            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info7);
            // PassengerCapacity works like NumPlaces: a nullable int that is read and written
            // independently of it, with no link made between the two here.
            var info8 = new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(TransportModelDto),
                Converter = null,
                Getter = static obj => ((TransportModelDto)obj).PassengerCapacity,
                Setter = static (obj, value) => ((TransportModelDto)obj).PassengerCapacity = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PassengerCapacity",
                JsonPropertyName = null
            };
            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info8);
            // TrunkVolume is a nullable double, so a value such as 2.5 round-trips as a JSON
            // number. NaN or infinity is only written or read if the options' number handling
            // allows named floating-point literals.
            var info9 = new JsonPropertyInfoValues<double?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(TransportModelDto),
                Converter = null,
                Getter = static obj => ((TransportModelDto)obj).TrunkVolume,
                Setter = static (obj, value) => ((TransportModelDto)obj).TrunkVolume = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "TrunkVolume",
                JsonPropertyName = null
            };
            properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info9);
            // ClusterTransport is a nested object with no nullable annotation at this point. With
            // Converter null, its own metadata and converter are looked up through the options
            // when it is read or written.
            var info10 = new JsonPropertyInfoValues<ClusterTransportVehicleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(TransportModelDto),
                Converter = null,
                Getter = static obj => ((TransportModelDto)obj).ClusterTransport,
                Setter = static (obj, value) => ((TransportModelDto)obj).ClusterTransport = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ClusterTransport",
                JsonPropertyName = null
            };
            properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info10);
            // ArticulatedBodyType is a bool?, so the JSON may carry true, false or null for it,
            // and null is kept rather than turned into false.
            var info11 = new JsonPropertyInfoValues<bool?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(TransportModelDto),
                Converter = null,
                Getter = static obj => ((TransportModelDto)obj).ArticulatedBodyType,
                Setter = static (obj, value) => ((TransportModelDto)obj).ArticulatedBodyType = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ArticulatedBodyType",
                JsonPropertyName = null
            };
            properties[5] = JsonMetadataServices.CreatePropertyInfo(options, info11);
            // TransportType, the nested object, and TransportTypeId, its integer, travel as two
            // separate keys. Each is set on its own when reading, and nothing in this metadata
            // keeps them consistent with each other.
            var info12 = new JsonPropertyInfoValues<TransportTypeDto?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(TransportModelDto),
                Converter = null,
                Getter = static obj => ((TransportModelDto)obj).TransportType,
                Setter = static (obj, value) => ((TransportModelDto)obj).TransportType = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "TransportType",
                JsonPropertyName = null
            };
            properties[6] = JsonMetadataServices.CreatePropertyInfo(options, info12);
            var info13 = new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(TransportModelDto),
                Converter = null,
                Getter = static obj => ((TransportModelDto)obj).TransportTypeId,
                Setter = static (obj, value) => ((TransportModelDto)obj).TransportTypeId = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "TransportTypeId",
                JsonPropertyName = null
            };
            properties[7] = JsonMetadataServices.CreatePropertyInfo(options, info13);
            // ComfortClass is a nullable nested object, as are BusType, CarClassification,
            // TransportManufacturer and CarBodyType. Each is written as null when unset and has
            // its converter resolved through the options.
            var info14 = new JsonPropertyInfoValues<TransportComfortClassDto?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(TransportModelDto),
                Converter = null,
                Getter = static obj => ((TransportModelDto)obj).ComfortClass,
                Setter = static (obj, value) => ((TransportModelDto)obj).ComfortClass = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ComfortClass",
                JsonPropertyName = null
            };
            properties[8] = JsonMetadataServices.CreatePropertyInfo(options, info14);
            var info15 = new JsonPropertyInfoValues<TransportBusTypeDto?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(TransportModelDto),
                Converter = null,
                Getter = static obj => ((TransportModelDto)obj).BusType,
                Setter = static (obj, value) => ((TransportModelDto)obj).BusType = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "BusType",
                JsonPropertyName = null
            };
            properties[9] = JsonMetadataServices.CreatePropertyInfo(options, info15);
            // CarClassification sits in slot 10. It sits apart from CarBodyType in slot 15, with
            // no grouping between the two.
            var info16 = new JsonPropertyInfoValues<TransportCarClassificationDto?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(TransportModelDto),
                Converter = null,
                Getter = static obj => ((TransportModelDto)obj).CarClassification,
                Setter = static (obj, value) => ((TransportModelDto)obj).CarClassification = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CarClassification",
                JsonPropertyName = null
            };
            properties[10] = JsonMetadataServices.CreatePropertyInfo(options, info16);
            var info17 = new JsonPropertyInfoValues<global::System.DateTime>
            {
                // CreatedOn is a non-nullable DateTime. The default converter writes it as an ISO
                // 8601 string, and a JSON null for it causes a read error rather than a default
                // date.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(TransportModelDto),
                Converter = null,
                Getter = static obj => ((TransportModelDto)obj).CreatedOn,
                Setter = static (obj, value) => ((TransportModelDto)obj).CreatedOn = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CreatedOn",
                JsonPropertyName = null
            };
            properties[11] = JsonMetadataServices.CreatePropertyInfo(options, info17);
            // CreatedBy is a nested EmployeeShortDto with no nullable annotation here. Its shape
            // comes from that type's own metadata, resolved through the options.
            var info18 = new JsonPropertyInfoValues<EmployeeShortDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(TransportModelDto),
                Converter = null,
                Getter = static obj => ((TransportModelDto)obj).CreatedBy,
                Setter = static (obj, value) => ((TransportModelDto)obj).CreatedBy = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CreatedBy",
                JsonPropertyName = null
            };
            properties[12] = JsonMetadataServices.CreatePropertyInfo(options, info18);
            // TransportManufacturer is another nullable nested DTO, stored in slot 13 between
            // CreatedBy and ExternalLinks.
            var info19 = new JsonPropertyInfoValues<TransportManufacturerDto?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(TransportModelDto),
                Converter = null,
                Getter = static obj => ((TransportModelDto)obj).TransportManufacturer,
                Setter = static (obj, value) => ((TransportModelDto)obj).TransportManufacturer = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "TransportManufacturer",
                JsonPropertyName = null
            };
            properties[13] = JsonMetadataServices.CreatePropertyInfo(options, info19);
            var info20 = new JsonPropertyInfoValues<global::System.Collections.Generic.List<LinkToExternalSiteShortDto>?>
            {
                // ExternalLinks has a setter, so on reading the list built from the JSON array is
                // assigned in place of the one the object held. A JSON null sets the property to
                // null, and an empty array gives an empty list.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(TransportModelDto),
                Converter = null,
                Getter = static obj => ((TransportModelDto)obj).ExternalLinks,
                Setter = static (obj, value) => ((TransportModelDto)obj).ExternalLinks = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ExternalLinks",
                JsonPropertyName = null
            };
            properties[14] = JsonMetadataServices.CreatePropertyInfo(options, info20);
            // CarBodyType is read and written independently of CarClassification, so the two can
            // disagree in a given payload.
            var info21 = new JsonPropertyInfoValues<TransportCarBodyTypeDto?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(TransportModelDto),
                Converter = null,
                Getter = static obj => ((TransportModelDto)obj).CarBodyType,
                Setter = static (obj, value) => ((TransportModelDto)obj).CarBodyType = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CarBodyType",
                JsonPropertyName = null
            };
            properties[15] = JsonMetadataServices.CreatePropertyInfo(options, info21);
            // TransportVehicleNumber is a plain int. A JSON null fails on reading, while a missing
            // key leaves whatever value the object already had.
            var info22 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(TransportModelDto),
                Converter = null,
                Getter = static obj => ((TransportModelDto)obj).TransportVehicleNumber,
                Setter = static (obj, value) => ((TransportModelDto)obj).TransportVehicleNumber = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "TransportVehicleNumber",
                JsonPropertyName = null
            };
            properties[16] = JsonMetadataServices.CreatePropertyInfo(options, info22);
            // TakeNumPlacesFromModel is a plain bool that this metadata only copies. Setting it
            // does not change how NumPlaces is read or written.
            var info23 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(TransportModelDto),
                Converter = null,
                Getter = static obj => ((TransportModelDto)obj).TakeNumPlacesFromModel,
                Setter = static (obj, value) => ((TransportModelDto)obj).TakeNumPlacesFromModel = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "TakeNumPlacesFromModel",
                JsonPropertyName = null
            };
            properties[17] = JsonMetadataServices.CreatePropertyInfo(options, info23);
            // IsNeed is a non-nullable bool, so it is always written as true or false and never as
            // null.
            var info24 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(TransportModelDto),
                Converter = null,
                Getter = static obj => ((TransportModelDto)obj).IsNeed,
                Setter = static (obj, value) => ((TransportModelDto)obj).IsNeed = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsNeed",
                JsonPropertyName = null
            };
            properties[18] = JsonMetadataServices.CreatePropertyInfo(options, info24);
            var info25 = new JsonPropertyInfoValues<global::Common.Enums.EntityType>
            {
                // EntityType is an enum with Converter null. Unless the options add a string enum
                // converter, it is written as its underlying number, and adding one changes the
                // JSON form without touching this entry.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(TransportModelDto),
                Converter = null,
                Getter = static obj => ((TransportModelDto)obj).EntityType,
                Setter = static (obj, value) => ((TransportModelDto)obj).EntityType = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityType",
                JsonPropertyName = null
            };
            // Slot 19 closes the own-property range, so every own entry comes before every
            // inherited BaseDto entry in the returned array.
            properties[19] = JsonMetadataServices.CreatePropertyInfo(options, info25);
            return properties;
        }
    }
}
