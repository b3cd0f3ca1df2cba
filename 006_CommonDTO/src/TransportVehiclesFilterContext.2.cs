/*
 * Builds the System.Text.Json property metadata used to read and write TransportVehiclesFilterDto,
 * one entry for each of its 56 public properties. Fifty-three entries are declared on the DTO
 * itself, and Id, Request and Columns are declared on BaseFilterDto. Each entry pairs a JSON name
 * with a static getter and setter that cast the boxed object to TransportVehiclesFilterDto, so
 * every read or write is a plain property access. Converter, JSON name, ignore condition and
 * number handling are all left null, so the options passed to each CreatePropertyInfo call decide
 * them. The entries are stored in a fixed array, and serialization writes the properties in the
 * order of that array.
 */
#nullable disable
using System;
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using Common.DTO.Transport.Filters;
using Common.DTO;
using Common.DTO.Code;

namespace Common.DTO
{
    internal sealed partial class TransportVehiclesFilterContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Takes the options that the context was built with and returns a newly allocated array on
        /// every call. No DTO instance is touched here. The getter and setter lambdas run only
        /// later, when a filter is actually serialized or deserialized.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] TransportVehiclesFilterDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The size 56 matches entries 0 through 55 below. Adding or removing a DTO property
            // means changing this size and the indices together. An index past 55 throws
            // IndexOutOfRangeException, and a slot that is never assigned stays null.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[56];

            // TransportType is a single SimpleDto, and the SimpleDto metadata that the options
            // resolve handles its nested keys. A JSON null calls the setter with null. An absent
            // key never calls the setter, so the property keeps the value it had after
            // construction.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.Transport.Filters.SimpleDto>
            {
                // IsProperty, IsPublic and IsVirtual describe a public, non-virtual property
                // rather than a field. The lambdas are static and capture nothing, so one pair
                // serves every instance and every call.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.Transport.Filters.TransportVehiclesFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.Transport.Filters.TransportVehiclesFilterDto)obj).TransportType,
                Setter = static (obj, value) => ((global::Common.DTO.Transport.Filters.TransportVehiclesFilterDto)obj).TransportType = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TransportType",
                JsonPropertyName = null
            };
            // CreatePropertyInfo combines these values with the options to produce the runtime
            // JsonPropertyInfo. Slot 0 makes TransportType the first key written when a filter is
            // serialized.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);
            // Manufacturer holds one SimpleDto, while Manufacturers at slot 24 holds a List<int>.
            // They are separate JSON keys, so a request can carry either one or both, and each is
            // bound on its own.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.Transport.Filters.SimpleDto>
            {
                // JsonPropertyName is null, so the key comes from PropertyName after the options'
                // naming policy. With a camel-case policy the key becomes "manufacturer". Without
                // a policy, a lowercase key matches only if the options enable case-insensitive
                // names.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.Transport.Filters.TransportVehiclesFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.Transport.Filters.TransportVehiclesFilterDto)obj).Manufacturer,
                Setter = static (obj, value) => ((global::Common.DTO.Transport.Filters.TransportVehiclesFilterDto)obj).Manufacturer = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Manufacturer",
                JsonPropertyName = null
            };
            // The getter's cast throws InvalidCastException if this metadata is ever applied to an
            // object that is not a TransportVehiclesFilterDto.
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);
            // Because the type is int?, the lower bound can be left out. {"NumPlaceFrom": 4} calls
            // the setter with 4, {"NumPlaceFrom": null} sets null, and a missing key does not call
            // the setter at all.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
            {
                // NumberHandling is null, so the options decide. Under strict handling, the plain
                // default, a quoted value such as "4" is rejected with a JsonException instead of
                // being parsed.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.Transport.Filters.TransportVehiclesFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.Transport.Filters.TransportVehiclesFilterDto)obj).NumPlaceFrom,
                Setter = static (obj, value) => ((global::Common.DTO.Transport.Filters.TransportVehiclesFilterDto)obj).NumPlaceFrom = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "NumPlaceFrom",
                JsonPropertyName = null
            };
            // Slot 2 pairs with slot 3, but the metadata performs no cross-check. {"NumPlaceFrom":
            // 9, "NumPlaceTo": 2} is stored exactly as given.
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);
            // This is the upper bound of the same pair. A literal outside int range, such as
            // 3000000000, cannot be read as int and raises a JsonException instead of wrapping
            // around.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
            {
                // IgnoreCondition is null, so the options' DefaultIgnoreCondition decides whether
                // a null NumPlaceTo is written. With the default setting it appears as
                // "NumPlaceTo": null. Under WhenWritingNull the key is left out.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.Transport.Filters.TransportVehiclesFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.Transport.Filters.TransportVehiclesFilterDto)obj).NumPlaceTo,
                Setter = static (obj, value) => ((global::Common.DTO.Transport.Filters.TransportVehiclesFilterDto)obj).NumPlaceTo = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "NumPlaceTo",
                JsonPropertyName = null
            };
            // Entries are independent of each other. Reordering slots changes only the order of
            // keys in the output, not which key binds to which property.
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);
            // A JSON array of numbers such as [1, 3] is read into a new List<int> and assigned
            // through the setter. An empty array gives an empty list, JSON null gives a null list,
            // and a non-numeric element throws a JsonException.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<int>>
            {
                // HasJsonInclude is false because the property is picked up for being public, not
                // through a JsonInclude attribute.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.Transport.Filters.TransportVehiclesFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.Transport.Filters.TransportVehiclesFilterDto)obj).ProviderTypes,
                Setter = static (obj, value) => ((global::Common.DTO.Transport.Filters.TransportVehiclesFilterDto)obj).ProviderTypes = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ProviderTypes",
                JsonPropertyName = null
            };
            // On write, the list is emitted element by element in list order, so [3, 1] stays [3,
            // 1].
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);
            // Color is a single SimpleDto, like TransportType and InteriorColor. This method only
            // gets and sets the reference, and the options' metadata for SimpleDto reads and
            // writes its contents.
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.Transport.Filters.SimpleDto>
            {
                // DeclaringType marks Color as declared on TransportVehiclesFilterDto itself. Only
                // the last three entries name BaseFilterDto instead.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.Transport.Filters.TransportVehiclesFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.Transport.Filters.TransportVehiclesFilterDto)obj).Color,
                Setter = static (obj, value) => ((global::Common.DTO.Transport.Filters.TransportVehiclesFilterDto)obj).Color = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Color",
                JsonPropertyName = null
            };
            // The SimpleDto value is written as a nested JSON object. A null Color is written as
            // null unless the options ignore nulls.
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);
            // bool? accepts only JSON true, false or null. A string such as "true" or a number
            // such as 1 is rejected with a JsonException, and number handling does not relax this
            // for booleans.
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool?>
            {
                // IsExtensionData is false, so Mds is an ordinary key. Unknown JSON keys are never
                // collected into it.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.Transport.Filters.TransportVehiclesFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.Transport.Filters.TransportVehiclesFilterDto)obj).Mds,
                Setter = static (obj, value) => ((global::Common.DTO.Transport.Filters.TransportVehiclesFilterDto)obj).Mds = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Mds",
                JsonPropertyName = null
            };
            // After reading, null stays distinct from false. {"Mds": false} stores false, while an
            // absent key leaves the value from construction.
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);
            // MdsClient has the same nullable boolean shape as Mds. Each Mds-prefixed flag is its
            // own key, and none is set from another here.
            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool?>
            {
                // Converter is null, so the built-in nullable boolean handling applies unless the
                // options register a converter for that type.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.Transport.Filters.TransportVehiclesFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.Transport.Filters.TransportVehiclesFilterDto)obj).MdsClient,
                Setter = static (obj, value) => ((global::Common.DTO.Transport.Filters.TransportVehiclesFilterDto)obj).MdsClient = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "MdsClient",
                JsonPropertyName = null
            };
            // A true value is written as "MdsClient": true, a literal JSON boolean rather than a
            // string.
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info7);
            // This is the third flag of the Mds group. {"MdsClientTransport": null} calls the
            // setter with null, so it can clear a value set by the constructor.
            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool?>
            {
                // PropertyName must name the same member the lambdas use. Renaming the property on
                // the DTO means updating both the lambdas and this string, or the JSON key and the
                // member no longer agree.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.Transport.Filters.TransportVehiclesFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.Transport.Filters.TransportVehiclesFilterDto)obj).MdsClientTransport,
                Setter = static (obj, value) => ((global::Common.DTO.Transport.Filters.TransportVehiclesFilterDto)obj).MdsClientTransport = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "MdsClientTransport",
                JsonPropertyName = null
            };
            // Slot 8 keeps the three Mds flags adjacent in serialized output, in slots 6 through
            // 8.
            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info8);
            // PossibleClients is another nullable flag. JSON literals are case-sensitive, so True
            // or TRUE is not a valid token and the read fails.
            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool?>
            {
                // The getter and setter go straight through the cast to the PossibleClients
                // accessors, so any logic in those accessors runs on every read and write.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.Transport.Filters.TransportVehiclesFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.Transport.Filters.TransportVehiclesFilterDto)obj).PossibleClients,
                Setter = static (obj, value) => ((global::Common.DTO.Transport.Filters.TransportVehiclesFilterDto)obj).PossibleClients = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PossibleClients",
                JsonPropertyName = null
            };
            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info9);
            // TransportClass is another single SimpleDto, read and written with whatever metadata
            // the options supply for SimpleDto.
            var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.Transport.Filters.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.Transport.Filters.TransportVehiclesFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.Transport.Filters.TransportVehiclesFilterDto)obj).TransportClass,
                Setter = static (obj, value) => ((global::Common.DTO.Transport.Filters.TransportVehiclesFilterDto)obj).TransportClass = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TransportClass",
                JsonPropertyName = null
            };
            // Slot 10 sits between the boolean flags and TrunkVolume, the first floating-point
            // value in the list.
            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info10);
            // double? takes integers and fractions alike, so 12 reads as 12.0 and 0.45 as 0.45.
            // NaN and Infinity are accepted only if the options' number handling allows named
            // floating-point literals.
            var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<double?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.Transport.Filters.TransportVehiclesFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.Transport.Filters.TransportVehiclesFilterDto)obj).TrunkVolume,
                Setter = static (obj, value) => ((global::Common.DTO.Transport.Filters.TransportVehiclesFilterDto)obj).TrunkVolume = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TrunkVolume",
                JsonPropertyName = null
            };
            // On write, the double is emitted as a JSON number, and a null TrunkVolume follows the
            // options' null rule.
            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info11);
            // CarClass is a single SimpleDto bound like TransportClass, with its own key and its
            // own setter call.
            var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.Transport.Filters.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.Transport.Filters.TransportVehiclesFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.Transport.Filters.TransportVehiclesFilterDto)obj).CarClass,
                Setter = static (obj, value) => ((global::Common.DTO.Transport.Filters.TransportVehiclesFilterDto)obj).CarClass = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CarClass",
                JsonPropertyName = null
            };
            // Slot 12 starts a run of SimpleDto selectors that continues through CarBodyType at
            // slot 17, broken only by the Articulated string.
            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info12);
            // CarUpholstery is also a SimpleDto. A missing key leaves it unchanged, while an
            // explicit null replaces whatever the constructor set.
            var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.Transport.Filters.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.Transport.Filters.TransportVehiclesFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.Transport.Filters.TransportVehiclesFilterDto)obj).CarUpholstery,
                Setter = static (obj, value) => ((global::Common.DTO.Transport.Filters.TransportVehiclesFilterDto)obj).CarUpholstery = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CarUpholstery",
                JsonPropertyName = null
            };
            // Slot 13 is written as a nested object or null, the same as every other SimpleDto
            // entry.
            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info13);
            // BusType is a single SimpleDto. Nothing here ties it to TransportType, so both can be
            // set in the same request.
            var info14 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.Transport.Filters.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.Transport.Filters.TransportVehiclesFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.Transport.Filters.TransportVehiclesFilterDto)obj).BusType,
                Setter = static (obj, value) => ((global::Common.DTO.Transport.Filters.TransportVehiclesFilterDto)obj).BusType = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "BusType",
                JsonPropertyName = null
            };
            properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info14);
            // Articulated is a string, not a bool?. JSON true is therefore rejected, and only a
            // JSON string or null binds. Text such as "yes" or "true" is stored exactly as sent.
            var info15 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                // Converter is null, so the plain string handling applies. No trimming or case
                // change happens on the incoming text.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.Transport.Filters.TransportVehiclesFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.Transport.Filters.TransportVehiclesFilterDto)obj).Articulated,
                Setter = static (obj, value) => ((global::Common.DTO.Transport.Filters.TransportVehiclesFilterDto)obj).Articulated = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Articulated",
                JsonPropertyName = null
            };
            // An empty string stays empty and is written back as "", which is distinct from null.
            properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info15);
            // InteriorColor is a single SimpleDto with its own key, separate from Color at slot 5.
            var info16 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.Transport.Filters.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.Transport.Filters.TransportVehiclesFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.Transport.Filters.TransportVehiclesFilterDto)obj).InteriorColor,
                Setter = static (obj, value) => ((global::Common.DTO.Transport.Filters.TransportVehiclesFilterDto)obj).InteriorColor = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "InteriorColor",
                JsonPropertyName = null
            };
            properties[16] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info16);
            // CarBodyType is the last single-object selector before the scalar Client id.
            var info17 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.Transport.Filters.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.Transport.Filters.TransportVehiclesFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.Transport.Filters.TransportVehiclesFilterDto)obj).CarBodyType,
                Setter = static (obj, value) => ((global::Common.DTO.Transport.Filters.TransportVehiclesFilterDto)obj).CarBodyType = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CarBodyType",
                JsonPropertyName = null
            };
            // Slot 17 ends the SimpleDto entries. TransportType, Manufacturer, Color,
            // TransportClass, CarClass, CarUpholstery, BusType, InteriorColor and CarBodyType all
            // share that shape.
            properties[17] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info17);
            // Client is a single nullable id. ClientStatuses, ClientProps and
            // PropertyTypesClientId are separate keys with their own types and are not derived
            // from it.
            var info18 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.Transport.Filters.TransportVehiclesFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.Transport.Filters.TransportVehiclesFilterDto)obj).Client,
                Setter = static (obj, value) => ((global::Common.DTO.Transport.Filters.TransportVehiclesFilterDto)obj).Client = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Client",
                JsonPropertyName = null
            };
            // A fractional value such as 5.5 cannot be stored in int, so it raises a JsonException
            // instead of being truncated to 5.
            properties[18] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info18);
            // Number is text, not a numeric type. {"Number": 42} is rejected, while {"Number":
            // "42"} stores "42", and leading zeros inside the string are kept.
            var info19 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.Transport.Filters.TransportVehiclesFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.Transport.Filters.TransportVehiclesFilterDto)obj).Number,
                Setter = static (obj, value) => ((global::Common.DTO.Transport.Filters.TransportVehiclesFilterDto)obj).Number = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Number",
                JsonPropertyName = null
            };
            // A null Number is written as null, or left out when the options ignore nulls.
            properties[19] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info19);
            // OnlyCustom is a nullable flag. Null, true and false are distinct stored values, and
            // an absent key keeps the value from construction.
            var info20 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.Transport.Filters.TransportVehiclesFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.Transport.Filters.TransportVehiclesFilterDto)obj).OnlyCustom,
                Setter = static (obj, value) => ((global::Common.DTO.Transport.Filters.TransportVehiclesFilterDto)obj).OnlyCustom = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "OnlyCustom",
                JsonPropertyName = null
            };
            // Slot 20 is the last single boolean before the list-valued filters that fill most of
            // the remaining slots.
            properties[20] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info20);
            // PropertyTypes is a list of the PropertyType enum. Elements follow the enum's own
            // converter resolution. With the default enum handling, each element is read and
            // written as its underlying number, such as [0, 2], and a number outside the named
            // members is still accepted.
            var info21 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<global::Common.Enums.PropertyType>>
            {
                // IgnoreCondition is null, so a null list follows the options' default. A
                // non-empty list is always written, because ignore conditions look at the whole
                // value, not at its elements.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.Transport.Filters.TransportVehiclesFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.Transport.Filters.TransportVehiclesFilterDto)obj).PropertyTypes,
                Setter = static (obj, value) => ((global::Common.DTO.Transport.Filters.TransportVehiclesFilterDto)obj).PropertyTypes = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PropertyTypes",
                JsonPropertyName = null
            };
            // Compare slot 50, where PropertyType holds a single nullable value of the same enum
            // instead of a list.
            properties[21] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info21);
            // PropertyTypesClientId is a nullable id placed next to PropertyTypes. It is bound on
            // its own and is not checked against Client or PropertyTypes here.
            var info22 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.Transport.Filters.TransportVehiclesFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.Transport.Filters.TransportVehiclesFilterDto)obj).PropertyTypesClientId,
                Setter = static (obj, value) => ((global::Common.DTO.Transport.Filters.TransportVehiclesFilterDto)obj).PropertyTypesClientId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PropertyTypesClientId",
                JsonPropertyName = null
            };
            // A JSON null sets the id to null, while a missing key leaves it untouched.
            properties[22] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info22);
            // TransportTypes is the plural of TransportType at slot 0, but with a different shape.
            // It is a list of numbers, not a SimpleDto object.
            var info23 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<int>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.Transport.Filters.TransportVehiclesFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.Transport.Filters.TransportVehiclesFilterDto)obj).TransportTypes,
                Setter = static (obj, value) => ((global::Common.DTO.Transport.Filters.TransportVehiclesFilterDto)obj).TransportTypes = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TransportTypes",
                JsonPropertyName = null
            };
            // With the default replace behaviour for collections, a read assigns a new list
            // instead of adding to one that already exists.
            properties[23] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info23);
            // Manufacturers is a numeric list beside the single Manufacturer object at slot 1.
            // Duplicates are not removed, so [7, 7] stays a two-element list.
            var info24 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<int>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.Transport.Filters.TransportVehiclesFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.Transport.Filters.TransportVehiclesFilterDto)obj).Manufacturers,
                Setter = static (obj, value) => ((global::Common.DTO.Transport.Filters.TransportVehiclesFilterDto)obj).Manufacturers = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Manufacturers",
                JsonPropertyName = null
            };
            // Slot 24 starts a run of List<int> entries that continues to slot 31.
            properties[24] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info24);
            // Statuses is a list of integers. A string element such as "3" is rejected unless the
            // options allow reading numbers from strings.
            var info25 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<int>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.Transport.Filters.TransportVehiclesFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.Transport.Filters.TransportVehiclesFilterDto)obj).Statuses,
                Setter = static (obj, value) => ((global::Common.DTO.Transport.Filters.TransportVehiclesFilterDto)obj).Statuses = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Statuses",
                JsonPropertyName = null
            };
            // An empty list is written as [], which differs from a null list written as null.
            properties[25] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info25);
            // ClientStatuses is separate from Statuses. A request that sets only one of them
            // leaves the other at its constructed value.
            var info26 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<int>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.Transport.Filters.TransportVehiclesFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.Transport.Filters.TransportVehiclesFilterDto)obj).ClientStatuses,
                Setter = static (obj, value) => ((global::Common.DTO.Transport.Filters.TransportVehiclesFilterDto)obj).ClientStatuses = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ClientStatuses",
                JsonPropertyName = null
            };
            // Element order from the request is kept both on read and on write.
            properties[26] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info26);
            // PipelineStatusGroups is read element by element, and an element beyond int range,
            // such as 2147483648, makes the whole read fail.
            var info27 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<int>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.Transport.Filters.TransportVehiclesFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.Transport.Filters.TransportVehiclesFilterDto)obj).PipelineStatusGroups,
                Setter = static (obj, value) => ((global::Common.DTO.Transport.Filters.TransportVehiclesFilterDto)obj).PipelineStatusGroups = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusGroups",
                JsonPropertyName = null
            };
            // On failure no partial list is assigned, because the setter runs only after the whole
            // array has been read.
            properties[27] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info27);
            // ClustersTransport expects a JSON array. An object such as {"a": 1} in its place does
            // not bind and throws a JsonException.
            var info28 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<int>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.Transport.Filters.TransportVehiclesFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.Transport.Filters.TransportVehiclesFilterDto)obj).ClustersTransport,
                Setter = static (obj, value) => ((global::Common.DTO.Transport.Filters.TransportVehiclesFilterDto)obj).ClustersTransport = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ClustersTransport",
                JsonPropertyName = null
            };
            // Slot 28 follows the same write rules as the other integer lists.
            properties[28] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info28);
            // TransportCategories is a List<int> with the same read rules as the other id lists.
            // Nested arrays such as [[1]] are not valid elements.
            var info29 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<int>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.Transport.Filters.TransportVehiclesFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.Transport.Filters.TransportVehiclesFilterDto)obj).TransportCategories,
                Setter = static (obj, value) => ((global::Common.DTO.Transport.Filters.TransportVehiclesFilterDto)obj).TransportCategories = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TransportCategories",
                JsonPropertyName = null
            };
            // Slot 29 is read and written independently of TransportTypes and TransportModels.
            properties[29] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info29);
            // TransportModels is a list of integers. Each element must be a plain JSON number
            // within int range.
            var info30 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<int>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.Transport.Filters.TransportVehiclesFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.Transport.Filters.TransportVehiclesFilterDto)obj).TransportModels,
                Setter = static (obj, value) => ((global::Common.DTO.Transport.Filters.TransportVehiclesFilterDto)obj).TransportModels = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TransportModels",
                JsonPropertyName = null
            };
            // Null, absent and empty each give a different stored result: null, the constructed
            // value, and an empty list.
            properties[30] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info30);
            // Despite the singular-looking name, CreatedBy is a List<int>. It takes an array such
            // as [12, 15], and a bare number like 12 is rejected.
            var info31 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<int>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.Transport.Filters.TransportVehiclesFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.Transport.Filters.TransportVehiclesFilterDto)obj).CreatedBy,
                Setter = static (obj, value) => ((global::Common.DTO.Transport.Filters.TransportVehiclesFilterDto)obj).CreatedBy = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreatedBy",
                JsonPropertyName = null
            };
            // Slot 31 closes the first run of integer lists.
            properties[31] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info31);
            // OrdersCountFrom is the lower bound of an order-count pair. As with NumPlaceFrom,
            // nothing here enforces any order between From and To.
            var info32 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.Transport.Filters.TransportVehiclesFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.Transport.Filters.TransportVehiclesFilterDto)obj).OrdersCountFrom,
                Setter = static (obj, value) => ((global::Common.DTO.Transport.Filters.TransportVehiclesFilterDto)obj).OrdersCountFrom = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "OrdersCountFrom",
                JsonPropertyName = null
            };
            // A JSON null sets null, and a missing key leaves the value from construction.
            properties[32] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info32);
            // OrdersCountTo is the upper bound of the order-count pair and is an integer only, so
            // 10.5 is rejected.
            var info33 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.Transport.Filters.TransportVehiclesFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.Transport.Filters.TransportVehiclesFilterDto)obj).OrdersCountTo,
                Setter = static (obj, value) => ((global::Common.DTO.Transport.Filters.TransportVehiclesFilterDto)obj).OrdersCountTo = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "OrdersCountTo",
                JsonPropertyName = null
            };
            // Slots 32 and 33 keep the pair adjacent in output.
            properties[33] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info33);
            // The sum bounds are double?, so 1500.75 is stored as the nearest double. The count
            // bounds above accept whole numbers only.
            var info34 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<double?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.Transport.Filters.TransportVehiclesFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.Transport.Filters.TransportVehiclesFilterDto)obj).InvoicesSumFrom,
                Setter = static (obj, value) => ((global::Common.DTO.Transport.Filters.TransportVehiclesFilterDto)obj).InvoicesSumFrom = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "InvoicesSumFrom",
                JsonPropertyName = null
            };
            // Number handling is left to the options, so quoted sums such as "1500.75" bind only
            // when the options allow reading numbers from strings.
            properties[34] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info34);
            // InvoicesSumTo is the upper sum bound. Exponent notation is valid JSON, so 1e6 reads
            // as 1000000.0.
            var info35 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<double?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.Transport.Filters.TransportVehiclesFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.Transport.Filters.TransportVehiclesFilterDto)obj).InvoicesSumTo,
                Setter = static (obj, value) => ((global::Common.DTO.Transport.Filters.TransportVehiclesFilterDto)obj).InvoicesSumTo = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "InvoicesSumTo",
                JsonPropertyName = null
            };
            // Slots 34 and 35 form the sum range, with no check between them.
            properties[35] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info35);
            // PlacesFrom and PlacesTo form a second places range alongside NumPlaceFrom and
            // NumPlaceTo at slots 2 and 3. Each pair is bound separately, and neither fills in the
            // other.
            var info36 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.Transport.Filters.TransportVehiclesFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.Transport.Filters.TransportVehiclesFilterDto)obj).PlacesFrom,
                Setter = static (obj, value) => ((global::Common.DTO.Transport.Filters.TransportVehiclesFilterDto)obj).PlacesFrom = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PlacesFrom",
                JsonPropertyName = null
            };
            // A null or absent PlacesFrom leaves the lower bound unset.
            properties[36] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info36);
            // PlacesTo is the upper bound of the second places range and is read as a nullable
            // int.
            var info37 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.Transport.Filters.TransportVehiclesFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.Transport.Filters.TransportVehiclesFilterDto)obj).PlacesTo,
                Setter = static (obj, value) => ((global::Common.DTO.Transport.Filters.TransportVehiclesFilterDto)obj).PlacesTo = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PlacesTo",
                JsonPropertyName = null
            };
            // A null PlacesTo follows the options' DefaultIgnoreCondition on write.
            properties[37] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info37);
            // StandardPlacesFrom and StandardPlacesTo form a third places range, again independent
            // of the other two.
            var info38 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.Transport.Filters.TransportVehiclesFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.Transport.Filters.TransportVehiclesFilterDto)obj).StandardPlacesFrom,
                Setter = static (obj, value) => ((global::Common.DTO.Transport.Filters.TransportVehiclesFilterDto)obj).StandardPlacesFrom = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "StandardPlacesFrom",
                JsonPropertyName = null
            };
            // The same nullable int rules apply: numbers only, within int range.
            properties[38] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info38);
            // StandardPlacesTo is the upper bound of the third range.
            var info39 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.Transport.Filters.TransportVehiclesFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.Transport.Filters.TransportVehiclesFilterDto)obj).StandardPlacesTo,
                Setter = static (obj, value) => ((global::Common.DTO.Transport.Filters.TransportVehiclesFilterDto)obj).StandardPlacesTo = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "StandardPlacesTo",
                JsonPropertyName = null
            };
            // Slot 39 ends the integer range pairs before the date range.
            properties[39] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info39);
            // With the default converter, DateTime? expects an ISO 8601 date or date-time string,
            // and other layouts throw a JsonException. A trailing Z reads as a UTC value, an
            // explicit offset is converted to local time, and no designator gives an unspecified
            // kind.
            var info40 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime?>
            {
                // Converter is null, so any DateTime converter registered in the options replaces
                // the default ISO 8601 handling for this property.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.Transport.Filters.TransportVehiclesFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.Transport.Filters.TransportVehiclesFilterDto)obj).ReleaseDateFrom,
                Setter = static (obj, value) => ((global::Common.DTO.Transport.Filters.TransportVehiclesFilterDto)obj).ReleaseDateFrom = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ReleaseDateFrom",
                JsonPropertyName = null
            };
            // On write, a value is emitted as an ISO 8601 string that reflects its kind.
            properties[40] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info40);
            // ReleaseDateTo is the upper date bound. Like the lower bound, it is bound separately
            // and never compared with it here.
            var info41 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.Transport.Filters.TransportVehiclesFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.Transport.Filters.TransportVehiclesFilterDto)obj).ReleaseDateTo,
                Setter = static (obj, value) => ((global::Common.DTO.Transport.Filters.TransportVehiclesFilterDto)obj).ReleaseDateTo = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ReleaseDateTo",
                JsonPropertyName = null
            };
            // A JSON number in place of the date string is rejected.
            properties[41] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info41);
            // Country is a single nullable id, while Macroregion, Microregion and City that follow
            // are lists.
            var info42 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.Transport.Filters.TransportVehiclesFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.Transport.Filters.TransportVehiclesFilterDto)obj).Country,
                Setter = static (obj, value) => ((global::Common.DTO.Transport.Filters.TransportVehiclesFilterDto)obj).Country = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Country",
                JsonPropertyName = null
            };
            // A JSON null clears Country, and a missing key leaves it unchanged.
            properties[42] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info42);
            // Macroregion is a List<int> despite the singular name, so it takes an array such as
            // [1, 2].
            var info43 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<int>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.Transport.Filters.TransportVehiclesFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.Transport.Filters.TransportVehiclesFilterDto)obj).Macroregion,
                Setter = static (obj, value) => ((global::Common.DTO.Transport.Filters.TransportVehiclesFilterDto)obj).Macroregion = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Macroregion",
                JsonPropertyName = null
            };
            // Slot 43 starts the run of location lists that ends at LocationCities in slot 46.
            properties[43] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info43);
            // Microregion is a List<int> read and written like Macroregion.
            var info44 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<int>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.Transport.Filters.TransportVehiclesFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.Transport.Filters.TransportVehiclesFilterDto)obj).Microregion,
                Setter = static (obj, value) => ((global::Common.DTO.Transport.Filters.TransportVehiclesFilterDto)obj).Microregion = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Microregion",
                JsonPropertyName = null
            };
            // A bare number instead of an array is rejected with a JsonException.
            properties[44] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info44);
            // City is a List<int> despite the singular name. LocationCities at slot 46 is a
            // separate list of the same type.
            var info45 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<int>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.Transport.Filters.TransportVehiclesFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.Transport.Filters.TransportVehiclesFilterDto)obj).City,
                Setter = static (obj, value) => ((global::Common.DTO.Transport.Filters.TransportVehiclesFilterDto)obj).City = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "City",
                JsonPropertyName = null
            };
            // City and LocationCities bind to different keys, and neither is copied into the
            // other.
            properties[45] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info45);
            // LocationCities is a list of integers, and null, empty and absent each give a
            // different stored result.
            var info46 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<int>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.Transport.Filters.TransportVehiclesFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.Transport.Filters.TransportVehiclesFilterDto)obj).LocationCities,
                Setter = static (obj, value) => ((global::Common.DTO.Transport.Filters.TransportVehiclesFilterDto)obj).LocationCities = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "LocationCities",
                JsonPropertyName = null
            };
            // Slot 46 ends the location lists.
            properties[46] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info46);
            // ChildrenTransportations is a List<int>. Each element must be a JSON number within
            // int range.
            var info47 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<int>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.Transport.Filters.TransportVehiclesFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.Transport.Filters.TransportVehiclesFilterDto)obj).ChildrenTransportations,
                Setter = static (obj, value) => ((global::Common.DTO.Transport.Filters.TransportVehiclesFilterDto)obj).ChildrenTransportations = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ChildrenTransportations",
                JsonPropertyName = null
            };
            // Element order is preserved on both read and write.
            properties[47] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info47);
            // Types is distinct from TransportTypes at slot 23. Both are List<int>, and they bind
            // to different keys.
            var info48 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<int>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.Transport.Filters.TransportVehiclesFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.Transport.Filters.TransportVehiclesFilterDto)obj).Types,
                Setter = static (obj, value) => ((global::Common.DTO.Transport.Filters.TransportVehiclesFilterDto)obj).Types = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Types",
                JsonPropertyName = null
            };
            // A null Types is written as null unless the options ignore nulls.
            properties[48] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info48);
            // ClientProps is a list of ClientPropsFilterEnum values. With the default enum
            // handling, each element is its underlying number, and a string name binds only if a
            // string-enum converter applies to that enum.
            var info49 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<global::Common.Enums.ClientPropsFilterEnum>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.Transport.Filters.TransportVehiclesFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.Transport.Filters.TransportVehiclesFilterDto)obj).ClientProps,
                Setter = static (obj, value) => ((global::Common.DTO.Transport.Filters.TransportVehiclesFilterDto)obj).ClientProps = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ClientProps",
                JsonPropertyName = null
            };
            // An empty array gives an empty list, which differs from null or an absent key.
            properties[49] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info49);
            // PropertyType holds a single nullable value of the enum listed at slot 21. Null means
            // no value. Under the default enum handling, a number such as 1 reads as that enum
            // value.
            var info50 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.Enums.PropertyType?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.Transport.Filters.TransportVehiclesFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.Transport.Filters.TransportVehiclesFilterDto)obj).PropertyType,
                Setter = static (obj, value) => ((global::Common.DTO.Transport.Filters.TransportVehiclesFilterDto)obj).PropertyType = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PropertyType",
                JsonPropertyName = null
            };
            // On write, a null PropertyType follows the options' null rule, and a set value uses
            // the enum's converter.
            properties[50] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info50);
            // StatusChangedBy is a list of integers and follows the same shape as CreatedBy.
            var info51 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<int>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.Transport.Filters.TransportVehiclesFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.Transport.Filters.TransportVehiclesFilterDto)obj).StatusChangedBy,
                Setter = static (obj, value) => ((global::Common.DTO.Transport.Filters.TransportVehiclesFilterDto)obj).StatusChangedBy = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "StatusChangedBy",
                JsonPropertyName = null
            };
            // Duplicate elements are kept as sent.
            properties[51] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info51);
            // TransportVehicles is the last DTO-declared entry, a List<int> of numbers.
            var info52 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<int>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.Transport.Filters.TransportVehiclesFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.Transport.Filters.TransportVehiclesFilterDto)obj).TransportVehicles,
                Setter = static (obj, value) => ((global::Common.DTO.Transport.Filters.TransportVehiclesFilterDto)obj).TransportVehicles = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TransportVehicles",
                JsonPropertyName = null
            };
            // Slot 52 is the final entry with DeclaringType set to TransportVehiclesFilterDto.
            properties[52] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info52);
            // Id is the only non-nullable value type in the list, so a JSON null for it throws a
            // JsonException. An absent key leaves the constructed value, which is 0 unless the
            // base class sets another.
            var info53 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                // DeclaringType is BaseFilterDto because Id is inherited. The getter still casts
                // to TransportVehiclesFilterDto, so this entry serves only that derived type.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.Transport.Filters.TransportVehiclesFilterDto)obj).Id,
                Setter = static (obj, value) => ((global::Common.DTO.Transport.Filters.TransportVehiclesFilterDto)obj).Id = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = null
            };
            // Slots 53 to 55 hold the three inherited properties after all of the DTO's own
            // properties.
            properties[53] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info53);
            // Request is a nested FiltersRequest object whose own metadata comes from the options.
            // This entry only gets and sets the reference.
            var info54 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.Code.FiltersRequest>
            {
                // Like Id and Columns, Request is declared on BaseFilterDto and reached through
                // the derived-type cast.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.Transport.Filters.TransportVehiclesFilterDto)obj).Request,
                Setter = static (obj, value) => ((global::Common.DTO.Transport.Filters.TransportVehiclesFilterDto)obj).Request = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Request",
                JsonPropertyName = null
            };
            // A null Request is written as null or skipped according to the options. Otherwise its
            // contents are written as a nested object.
            properties[54] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info54);
            // Columns is a string array, read into a new array sized to the JSON array. ["Number",
            // "City"] gives two elements, [] gives an empty array, and null gives null.
            var info55 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string[]>
            {
                // Columns is the only array type in the list. All other collections here are
                // List<T>.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.Transport.Filters.TransportVehiclesFilterDto)obj).Columns,
                Setter = static (obj, value) => ((global::Common.DTO.Transport.Filters.TransportVehiclesFilterDto)obj).Columns = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Columns",
                JsonPropertyName = null
            };
            // Slot 55 is the last assignment, so every slot from 0 to 55 now holds an entry.
            properties[55] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info55);

            // The array is returned in slot order, and that order is the key order of serialized
            // output.
            return properties;
        }
    }
}
