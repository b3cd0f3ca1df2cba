/*
 * Builds the System.Text.Json property metadata for ConstRouteUnitDto, so the serializer can read
 * and write that type through fixed getter and setter delegates instead of discovering members at
 * run time. The one method fills an 85-slot array in a fixed order: ConstRouteUnitDto's own
 * members first, then members declared on DeliveryRouteUnitDto, then BaseRouteUnitDto, then
 * BaseDto. Each entry is built in two steps. A JsonPropertyInfoValues<T> record names the
 * property, its declaring type, its accessors and its flags, and
 * JsonMetadataServices.CreatePropertyInfo then turns that record into a JsonPropertyInfo bound to
 * the options passed in. Entries with a null Setter are written out but never assigned from JSON.
 * The two entries marked JsonIgnoreCondition.Always take no part in either direction.
 */
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using Common.Enums;

namespace Common.DTO
{
    internal sealed partial class ConstRouteUnitContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Returns a fresh array on every call, with every JsonPropertyInfo tied to the supplied
        /// options instance; nothing here stores or reuses the result. The serializer gets its
        /// per-property behaviour from these entries: the CLR type parameter picks the converter,
        /// the Getter feeds writing and the Setter feeds reading. A property of ConstRouteUnitDto
        /// or its bases that has no entry here is neither written nor read through this metadata.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ConstRouteUnitDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The size must equal the number of entries filled below, which run from index 0 to 84
            // with each slot assigned exactly once. Adding a property means raising this size and
            // appending a new index. A size too small throws IndexOutOfRangeException at the first
            // store past the end. A size too large leaves trailing null slots in the returned
            // array.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[85];

            // VehicleComment is typed as a non-nullable string, but nothing in this entry rejects
            // a JSON null. The ! in the setter has no effect at run time, so a null in the input
            // is stored as null.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                // These flags describe the member itself: a public instance property rather than a
                // field. IsVirtual matters only where two entries share a name, as with
                // TotalDistance further down. Converter, NumberHandling and JsonPropertyName left
                // null mean the options and the property type decide conversion, number parsing
                // and the JSON key.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ConstRouteUnitDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ConstRouteUnitDto)obj).VehicleComment,
                Setter = static (obj, value) => ((global::Common.DTO.ConstRouteUnitDto)obj).VehicleComment = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "VehicleComment",
                JsonPropertyName = null
            };
            // With JsonPropertyName null, the JSON key comes from the CLR name run through the
            // options' PropertyNamingPolicy. With no policy the key is "VehicleComment"; with
            // JsonNamingPolicy.CamelCase it becomes "vehicleComment", and on reading, a key that
            // differs only in case matches only if PropertyNameCaseInsensitive is set on the
            // options.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            // FrequencyOfRouteStrings has a getter but Setter = null, so the list is written when
            // serializing. On reading, any JSON value under this key is not assigned, and the
            // instance keeps whatever value it already had.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<string>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ConstRouteUnitDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ConstRouteUnitDto)obj).FrequencyOfRouteStrings,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "FrequencyOfRouteStrings",
                JsonPropertyName = null
            };
            // Slot 1 of 85. The order of slots is the sequence the serializer receives the
            // properties in, so reordering assignments here changes that sequence.
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            // Reserves is a list of the closed generic RouteUnitReserveDto<ClientShortDto>. With
            // Converter null, the options must be able to supply metadata for that element type
            // and for List of it. If they cannot, handling this property fails instead of skipping
            // it. A JSON array here replaces the whole list through the setter.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<global::Common.DTO.RouteUnitReserveDto<global::Common.DTO.ClientShortDto>>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ConstRouteUnitDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ConstRouteUnitDto)obj).Reserves,
                Setter = static (obj, value) => ((global::Common.DTO.ConstRouteUnitDto)obj).Reserves = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Reserves",
                JsonPropertyName = null
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            // Despite the plural name, ConnectedRouteUnits is a single string, not a collection.
            // JSON for it must be a string or null; an array or object under this key raises a
            // JsonException on reading.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ConstRouteUnitDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ConstRouteUnitDto)obj).ConnectedRouteUnits,
                Setter = static (obj, value) => ((global::Common.DTO.ConstRouteUnitDto)obj).ConnectedRouteUnits = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ConnectedRouteUnits",
                JsonPropertyName = null
            };
            // Slot 3 closes the members declared directly on ConstRouteUnitDto; the slots from 4
            // on come from its bases.
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

            // Slots 4 to 7 are declared on DeliveryRouteUnitDto, and their getters and setters
            // cast the target to that type. That cast only succeeds because every object these
            // entries are used with is a DeliveryRouteUnitDto, which a ConstRouteUnitDto must be
            // for this list to work. MapLink is nullable and accepts a JSON null.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DeliveryRouteUnitDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DeliveryRouteUnitDto)obj).MapLink,
                Setter = static (obj, value) => ((global::Common.DTO.DeliveryRouteUnitDto)obj).MapLink = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "MapLink",
                JsonPropertyName = null
            };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);

            // DealEntityLink follows the same pattern as MapLink: a nullable string with both
            // accessors, so it round-trips as written, including null.
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DeliveryRouteUnitDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DeliveryRouteUnitDto)obj).DealEntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.DeliveryRouteUnitDto)obj).DealEntityLink = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DealEntityLink",
                JsonPropertyName = null
            };
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);

            // DealCreatedOn is a non-nullable DateTime. A JSON null under this key throws a
            // JsonException instead of being stored. When the key is absent, the setter is not
            // called and the value stays as object construction left it, which is
            // DateTime.MinValue if nothing sets it. The default DateTime converter expects an ISO
            // 8601 string.
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DeliveryRouteUnitDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DeliveryRouteUnitDto)obj).DealCreatedOn,
                Setter = static (obj, value) => ((global::Common.DTO.DeliveryRouteUnitDto)obj).DealCreatedOn = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DealCreatedOn",
                JsonPropertyName = null
            };
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);

            // Two entries in this array are named TotalDistance: this one on DeliveryRouteUnitDto
            // and slot 20 on BaseRouteUnitDto, both marked IsVirtual. The serializer uses these
            // flags and the declaring types to settle which entry stands for the name, so changing
            // the name, the virtual flag or the declaring type of either entry changes that
            // outcome. Because the property is virtual, both getters dispatch to the same
            // override, so they return the same value for a given object.
            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.DeliveryRouteUnitDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DeliveryRouteUnitDto)obj).TotalDistance,
                Setter = static (obj, value) => ((global::Common.DTO.DeliveryRouteUnitDto)obj).TotalDistance = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TotalDistance",
                JsonPropertyName = null
            };
            // The first TotalDistance entry goes into the array ahead of its base counterpart at
            // slot 20.
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info7);

            // Slots 8 to 78 are declared on BaseRouteUnitDto, the largest group in the list. Pack
            // is typed as non-nullable SimpleDto, but like the strings above, nothing here stops a
            // JSON null from being assigned.
            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseRouteUnitDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseRouteUnitDto)obj).Pack,
                Setter = static (obj, value) => ((global::Common.DTO.BaseRouteUnitDto)obj).Pack = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Pack",
                JsonPropertyName = null
            };
            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info8);

            // PackId can only be read (Setter = null). It is written out, but a PackId key in
            // incoming JSON is ignored, so input that carries only PackId leaves the pack
            // unchanged; the Pack object at slot 8 is the member that is assigned on reading.
            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseRouteUnitDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseRouteUnitDto)obj).PackId,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PackId",
                JsonPropertyName = null
            };
            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info9);

            // Points is a nullable list. JSON null stores null, and a JSON array builds a new list
            // and assigns it through the setter, replacing the previous list wholesale rather than
            // merging into it.
            var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<global::Common.DTO.RouteUnitPointDto>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseRouteUnitDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseRouteUnitDto)obj).Points,
                Setter = static (obj, value) => ((global::Common.DTO.BaseRouteUnitDto)obj).Points = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Points",
                JsonPropertyName = null
            };
            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info10);

            // RoutePointsToString has a setter, unlike several other *ToString members below. An
            // incoming value overwrites it directly, and nothing here keeps it in step with
            // Points.
            var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseRouteUnitDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseRouteUnitDto)obj).RoutePointsToString,
                Setter = static (obj, value) => ((global::Common.DTO.BaseRouteUnitDto)obj).RoutePointsToString = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RoutePointsToString",
                JsonPropertyName = null
            };
            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info11);

            // RoutePointsWithDateToString is settable as well, so on reading it is taken as given,
            // independent of the Points list it appears to describe.
            var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseRouteUnitDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseRouteUnitDto)obj).RoutePointsWithDateToString,
                Setter = static (obj, value) => ((global::Common.DTO.BaseRouteUnitDto)obj).RoutePointsWithDateToString = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RoutePointsWithDateToString",
                JsonPropertyName = null
            };
            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info12);

            // Commentary is a plain nullable string with both accessors; it round-trips unchanged,
            // including null.
            var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseRouteUnitDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseRouteUnitDto)obj).Commentary,
                Setter = static (obj, value) => ((global::Common.DTO.BaseRouteUnitDto)obj).Commentary = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Commentary",
                JsonPropertyName = null
            };
            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info13);

            // CommentaryToString is also settable. JSON carrying both Commentary and
            // CommentaryToString stores both values as given, with nothing here reconciling them.
            var info14 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseRouteUnitDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseRouteUnitDto)obj).CommentaryToString,
                Setter = static (obj, value) => ((global::Common.DTO.BaseRouteUnitDto)obj).CommentaryToString = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CommentaryToString",
                JsonPropertyName = null
            };
            properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info14);

            // SuitablePrice is a nullable decimal. Decimal is base-10, so a JSON number such as
            // 1234.50 is read without binary rounding and written back as 1234.50. Because
            // NumberHandling is null, a quoted "1234.50" is rejected unless the options allow
            // reading numbers from strings.
            var info15 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseRouteUnitDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseRouteUnitDto)obj).SuitablePrice,
                Setter = static (obj, value) => ((global::Common.DTO.BaseRouteUnitDto)obj).SuitablePrice = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SuitablePrice",
                JsonPropertyName = null
            };
            properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info15);

            // PassengersType is nullable. Its nested object is read through SimpleDto's own
            // metadata, resolved from the options because Converter is null.
            var info16 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseRouteUnitDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseRouteUnitDto)obj).PassengersType,
                Setter = static (obj, value) => ((global::Common.DTO.BaseRouteUnitDto)obj).PassengersType = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PassengersType",
                JsonPropertyName = null
            };
            properties[16] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info16);

            // PassengersTypeToString can only be read, so it appears in written JSON but an
            // incoming value under this key is discarded.
            var info17 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseRouteUnitDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseRouteUnitDto)obj).PassengersTypeToString,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PassengersTypeToString",
                JsonPropertyName = null
            };
            properties[17] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info17);

            // CalculationType follows the PassengersType pattern: a nullable SimpleDto with both
            // accessors.
            var info18 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseRouteUnitDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseRouteUnitDto)obj).CalculationType,
                Setter = static (obj, value) => ((global::Common.DTO.BaseRouteUnitDto)obj).CalculationType = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CalculationType",
                JsonPropertyName = null
            };
            properties[18] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info18);

            // CalculationTypeToString can only be read: it is written on output and ignored on
            // input.
            var info19 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseRouteUnitDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseRouteUnitDto)obj).CalculationTypeToString,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CalculationTypeToString",
                JsonPropertyName = null
            };
            properties[19] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info19);

            // This is the base-class half of the TotalDistance pair described at slot 7. Its
            // getter casts to BaseRouteUnitDto, yet virtual dispatch still reaches any override
            // declared further down the hierarchy.
            var info20 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseRouteUnitDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseRouteUnitDto)obj).TotalDistance,
                Setter = static (obj, value) => ((global::Common.DTO.BaseRouteUnitDto)obj).TotalDistance = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TotalDistance",
                JsonPropertyName = null
            };
            properties[20] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info20);

            // TotalHours is a nullable int. JSON null stores null, while a fractional number like
            // 2.5 throws a JsonException, because the int converter accepts only integral values.
            var info21 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseRouteUnitDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseRouteUnitDto)obj).TotalHours,
                Setter = static (obj, value) => ((global::Common.DTO.BaseRouteUnitDto)obj).TotalHours = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TotalHours",
                JsonPropertyName = null
            };
            properties[21] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info21);

            // TotalDownTime is a non-nullable int, so JSON null throws a JsonException rather than
            // storing 0. A quoted "90" is also rejected, because NumberHandling is null and only
            // the options can allow numbers inside strings.
            var info22 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseRouteUnitDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseRouteUnitDto)obj).TotalDownTime,
                Setter = static (obj, value) => ((global::Common.DTO.BaseRouteUnitDto)obj).TotalDownTime = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TotalDownTime",
                JsonPropertyName = null
            };
            properties[22] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info22);

            // Cluster is a nullable SimpleDto with both accessors.
            var info23 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseRouteUnitDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseRouteUnitDto)obj).Cluster,
                Setter = static (obj, value) => ((global::Common.DTO.BaseRouteUnitDto)obj).Cluster = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Cluster",
                JsonPropertyName = null
            };
            properties[23] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info23);

            // ClusterToString can only be read, so it is output-only.
            var info24 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseRouteUnitDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseRouteUnitDto)obj).ClusterToString,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ClusterToString",
                JsonPropertyName = null
            };
            properties[24] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info24);

            // IsPossiblyStanding is a nullable bool and accepts JSON true, false or null. A quoted
            // "true" is rejected, since number handling does not apply to booleans.
            var info25 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseRouteUnitDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseRouteUnitDto)obj).IsPossiblyStanding,
                Setter = static (obj, value) => ((global::Common.DTO.BaseRouteUnitDto)obj).IsPossiblyStanding = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsPossiblyStanding",
                JsonPropertyName = null
            };
            properties[25] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info25);

            // IsPossiblyStandingToString can be set, so input may overwrite it independently of
            // IsPossiblyStanding at slot 25.
            var info26 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseRouteUnitDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseRouteUnitDto)obj).IsPossiblyStandingToString,
                Setter = static (obj, value) => ((global::Common.DTO.BaseRouteUnitDto)obj).IsPossiblyStandingToString = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsPossiblyStandingToString",
                JsonPropertyName = null
            };
            properties[26] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info26);

            // PassengersNumber is a nullable int. Values above int.MaxValue (2147483647), such as
            // 3000000000, throw a JsonException instead of wrapping around.
            var info27 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseRouteUnitDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseRouteUnitDto)obj).PassengersNumber,
                Setter = static (obj, value) => ((global::Common.DTO.BaseRouteUnitDto)obj).PassengersNumber = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PassengersNumber",
                JsonPropertyName = null
            };
            properties[27] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info27);

            // CityStart and CityEnd at slot 29 are separate nullable SimpleDto properties; nothing
            // in this metadata ties them together or checks them against each other.
            var info28 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseRouteUnitDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseRouteUnitDto)obj).CityStart,
                Setter = static (obj, value) => ((global::Common.DTO.BaseRouteUnitDto)obj).CityStart = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CityStart",
                JsonPropertyName = null
            };
            properties[28] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info28);

            // CityEnd mirrors CityStart: nullable, with both accessors.
            var info29 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseRouteUnitDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseRouteUnitDto)obj).CityEnd,
                Setter = static (obj, value) => ((global::Common.DTO.BaseRouteUnitDto)obj).CityEnd = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CityEnd",
                JsonPropertyName = null
            };
            properties[29] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info29);

            // CityStartToString can only be read; it is written for output and ignored when
            // reading.
            var info30 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseRouteUnitDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseRouteUnitDto)obj).CityStartToString,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CityStartToString",
                JsonPropertyName = null
            };
            properties[30] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info30);

            // CityEndToString can only be read, like CityStartToString: it is output-only.
            var info31 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseRouteUnitDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseRouteUnitDto)obj).CityEndToString,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CityEndToString",
                JsonPropertyName = null
            };
            properties[31] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info31);

            // CreatedBy is a nullable EmployeeShortDto, so the options must also resolve metadata
            // for EmployeeShortDto when this property carries an object.
            var info32 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.EmployeeShortDto?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseRouteUnitDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseRouteUnitDto)obj).CreatedBy,
                Setter = static (obj, value) => ((global::Common.DTO.BaseRouteUnitDto)obj).CreatedBy = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreatedBy",
                JsonPropertyName = null
            };
            properties[32] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info32);

            // CreatedByName can only be read. Input cannot change it; on reading, only the
            // CreatedBy object at slot 32 is assigned.
            var info33 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseRouteUnitDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseRouteUnitDto)obj).CreatedByName,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreatedByName",
                JsonPropertyName = null
            };
            properties[33] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info33);

            // CreatedOn is a nullable DateTime, so unlike DealCreatedOn at slot 6, a JSON null is
            // accepted here and stored as null.
            var info34 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseRouteUnitDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseRouteUnitDto)obj).CreatedOn,
                Setter = static (obj, value) => ((global::Common.DTO.BaseRouteUnitDto)obj).CreatedOn = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreatedOn",
                JsonPropertyName = null
            };
            properties[34] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info34);

            // Name is a nullable string with both accessors.
            var info35 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseRouteUnitDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseRouteUnitDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.BaseRouteUnitDto)obj).Name = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null
            };
            properties[35] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info35);

            // RouteNumber is a nullable int and follows the same rules as TotalHours: integral
            // values only, and null allowed.
            var info36 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseRouteUnitDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseRouteUnitDto)obj).RouteNumber,
                Setter = static (obj, value) => ((global::Common.DTO.BaseRouteUnitDto)obj).RouteNumber = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RouteNumber",
                JsonPropertyName = null
            };
            properties[36] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info36);

            // CheckupCall, CheckupCallToString and CheckupCallToDateTime (slots 37 to 39) can each
            // be set on their own. Setters run in the order keys appear in the incoming JSON, not
            // in the order of this array, so any setter logic that links them sees the values
            // arrive in JSON order.
            var info37 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseRouteUnitDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseRouteUnitDto)obj).CheckupCall,
                Setter = static (obj, value) => ((global::Common.DTO.BaseRouteUnitDto)obj).CheckupCall = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CheckupCall",
                JsonPropertyName = null
            };
            properties[37] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info37);

            // CheckupCallToString has a setter, so an incoming string for it is stored even if it
            // disagrees with CheckupCall.
            var info38 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseRouteUnitDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseRouteUnitDto)obj).CheckupCallToString,
                Setter = static (obj, value) => ((global::Common.DTO.BaseRouteUnitDto)obj).CheckupCallToString = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CheckupCallToString",
                JsonPropertyName = null
            };
            properties[38] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info38);

            // CheckupCallToDateTime is a nullable DateTime with a setter, read from an ISO 8601
            // string or null by the default converter.
            var info39 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseRouteUnitDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseRouteUnitDto)obj).CheckupCallToDateTime,
                Setter = static (obj, value) => ((global::Common.DTO.BaseRouteUnitDto)obj).CheckupCallToDateTime = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CheckupCallToDateTime",
                JsonPropertyName = null
            };
            properties[39] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info39);

            // RouteForSms is a nullable string with both accessors.
            var info40 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseRouteUnitDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseRouteUnitDto)obj).RouteForSms,
                Setter = static (obj, value) => ((global::Common.DTO.BaseRouteUnitDto)obj).RouteForSms = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RouteForSms",
                JsonPropertyName = null
            };
            properties[40] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info40);

            // RideGeography, RideGeographyId and RideGeographyName (slots 41 to 43) are all
            // settable, unlike the Pack/PackId pair. Each is assigned from its own key, so input
            // can supply an id that differs from the nested object's.
            var info41 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseRouteUnitDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseRouteUnitDto)obj).RideGeography,
                Setter = static (obj, value) => ((global::Common.DTO.BaseRouteUnitDto)obj).RideGeography = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RideGeography",
                JsonPropertyName = null
            };
            properties[41] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info41);

            // RideGeographyId has a setter, so, unlike PackId at slot 9, an incoming id is stored.
            var info42 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseRouteUnitDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseRouteUnitDto)obj).RideGeographyId,
                Setter = static (obj, value) => ((global::Common.DTO.BaseRouteUnitDto)obj).RideGeographyId = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RideGeographyId",
                JsonPropertyName = null
            };
            properties[42] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info42);

            // RideGeographyName is settable, so an incoming value is taken as given, separate from
            // the nested RideGeography object.
            var info43 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseRouteUnitDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseRouteUnitDto)obj).RideGeographyName,
                Setter = static (obj, value) => ((global::Common.DTO.BaseRouteUnitDto)obj).RideGeographyName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RideGeographyName",
                JsonPropertyName = null
            };
            properties[43] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info43);

            // DtStart and DtEnd at slot 45 are independent nullable DateTime values; this metadata
            // does not check that DtEnd falls after DtStart.
            var info44 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseRouteUnitDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseRouteUnitDto)obj).DtStart,
                Setter = static (obj, value) => ((global::Common.DTO.BaseRouteUnitDto)obj).DtStart = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DtStart",
                JsonPropertyName = null
            };
            properties[44] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info44);

            // DtEnd is a nullable DateTime; JSON null clears it.
            var info45 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseRouteUnitDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseRouteUnitDto)obj).DtEnd,
                Setter = static (obj, value) => ((global::Common.DTO.BaseRouteUnitDto)obj).DtEnd = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DtEnd",
                JsonPropertyName = null
            };
            properties[45] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info45);

            // IsRetail is a non-nullable bool. JSON null throws, and a missing key leaves the
            // value as it was at construction.
            var info46 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseRouteUnitDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseRouteUnitDto)obj).IsRetail,
                Setter = static (obj, value) => ((global::Common.DTO.BaseRouteUnitDto)obj).IsRetail = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsRetail",
                JsonPropertyName = null
            };
            properties[46] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info46);

            // LogistPrice is a nullable int, so fractional prices such as 99.99 are rejected on
            // reading.
            var info47 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseRouteUnitDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseRouteUnitDto)obj).LogistPrice,
                Setter = static (obj, value) => ((global::Common.DTO.BaseRouteUnitDto)obj).LogistPrice = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "LogistPrice",
                JsonPropertyName = null
            };
            properties[47] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info47);

            // AverageTotalCalculationPrice is a non-nullable int. Only whole numbers within int
            // range are accepted, and null throws.
            var info48 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseRouteUnitDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseRouteUnitDto)obj).AverageTotalCalculationPrice,
                Setter = static (obj, value) => ((global::Common.DTO.BaseRouteUnitDto)obj).AverageTotalCalculationPrice = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "AverageTotalCalculationPrice",
                JsonPropertyName = null
            };
            properties[48] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info48);

            // PredictedSupplierPrice is a non-nullable int: whole numbers only, and null is not
            // allowed.
            var info49 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseRouteUnitDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseRouteUnitDto)obj).PredictedSupplierPrice,
                Setter = static (obj, value) => ((global::Common.DTO.BaseRouteUnitDto)obj).PredictedSupplierPrice = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PredictedSupplierPrice",
                JsonPropertyName = null
            };
            properties[49] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info49);

            // PredictedSalePrice is a non-nullable int, read under the same rules as
            // PredictedSupplierPrice.
            var info50 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseRouteUnitDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseRouteUnitDto)obj).PredictedSalePrice,
                Setter = static (obj, value) => ((global::Common.DTO.BaseRouteUnitDto)obj).PredictedSalePrice = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PredictedSalePrice",
                JsonPropertyName = null
            };
            properties[50] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info50);

            // DeliveryCalculatorPrice is a nullable int, so JSON null is allowed here, unlike the
            // predicted prices above.
            var info51 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseRouteUnitDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseRouteUnitDto)obj).DeliveryCalculatorPrice,
                Setter = static (obj, value) => ((global::Common.DTO.BaseRouteUnitDto)obj).DeliveryCalculatorPrice = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DeliveryCalculatorPrice",
                JsonPropertyName = null
            };
            properties[51] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info51);

            // MonthDeliveryCalculatorPrice is a nullable int with the same rules as
            // DeliveryCalculatorPrice.
            var info52 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseRouteUnitDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseRouteUnitDto)obj).MonthDeliveryCalculatorPrice,
                Setter = static (obj, value) => ((global::Common.DTO.BaseRouteUnitDto)obj).MonthDeliveryCalculatorPrice = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "MonthDeliveryCalculatorPrice",
                JsonPropertyName = null
            };
            properties[52] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info52);

            // CalculationsCount is a non-nullable int. A JSON null throws, and a negative number
            // is accepted, since nothing here checks the range.
            var info53 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseRouteUnitDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseRouteUnitDto)obj).CalculationsCount,
                Setter = static (obj, value) => ((global::Common.DTO.BaseRouteUnitDto)obj).CalculationsCount = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CalculationsCount",
                JsonPropertyName = null
            };
            properties[53] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info53);

            // AllCalculationModelsMatchRouteCluster is a settable bool, so input can assert it
            // directly; this metadata does not work it out from other members.
            var info54 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseRouteUnitDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseRouteUnitDto)obj).AllCalculationModelsMatchRouteCluster,
                Setter = static (obj, value) => ((global::Common.DTO.BaseRouteUnitDto)obj).AllCalculationModelsMatchRouteCluster = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "AllCalculationModelsMatchRouteCluster",
                JsonPropertyName = null
            };
            properties[54] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info54);

            // Slots 55 to 59 are non-nullable decimals. JSON null throws for each of them, while a
            // value like 15000.75 keeps its exact digits.
            var info55 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseRouteUnitDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseRouteUnitDto)obj).MinMonthPrice,
                Setter = static (obj, value) => ((global::Common.DTO.BaseRouteUnitDto)obj).MinMonthPrice = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "MinMonthPrice",
                JsonPropertyName = null
            };
            properties[55] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info55);

            // AverageMonthPrice is a non-nullable decimal; a missing key leaves its constructed
            // value.
            var info56 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseRouteUnitDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseRouteUnitDto)obj).AverageMonthPrice,
                Setter = static (obj, value) => ((global::Common.DTO.BaseRouteUnitDto)obj).AverageMonthPrice = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "AverageMonthPrice",
                JsonPropertyName = null
            };
            properties[56] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info56);

            // MonthClientBudget is a non-nullable decimal, read and written under the same rules
            // as the other month prices.
            var info57 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseRouteUnitDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseRouteUnitDto)obj).MonthClientBudget,
                Setter = static (obj, value) => ((global::Common.DTO.BaseRouteUnitDto)obj).MonthClientBudget = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "MonthClientBudget",
                JsonPropertyName = null
            };
            properties[57] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info57);

            // MinCalculationPrice is a non-nullable decimal; this metadata does not enforce any
            // ordering between it and AverageCalculationPrice.
            var info58 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseRouteUnitDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseRouteUnitDto)obj).MinCalculationPrice,
                Setter = static (obj, value) => ((global::Common.DTO.BaseRouteUnitDto)obj).MinCalculationPrice = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "MinCalculationPrice",
                JsonPropertyName = null
            };
            properties[58] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info58);

            // AverageCalculationPrice is a non-nullable decimal with both accessors.
            var info59 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseRouteUnitDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseRouteUnitDto)obj).AverageCalculationPrice,
                Setter = static (obj, value) => ((global::Common.DTO.BaseRouteUnitDto)obj).AverageCalculationPrice = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "AverageCalculationPrice",
                JsonPropertyName = null
            };
            properties[59] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info59);

            // RetailCalculatorPrice is a nullable decimal, so it accepts null where the five
            // decimals above throw.
            var info60 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseRouteUnitDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseRouteUnitDto)obj).RetailCalculatorPrice,
                Setter = static (obj, value) => ((global::Common.DTO.BaseRouteUnitDto)obj).RetailCalculatorPrice = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RetailCalculatorPrice",
                JsonPropertyName = null
            };
            properties[60] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info60);

            // Type is a nullable RouteUnitTypeDto, which needs its own metadata from the options
            // when the JSON holds an object for it.
            var info61 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.RouteUnitTypeDto?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseRouteUnitDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseRouteUnitDto)obj).Type,
                Setter = static (obj, value) => ((global::Common.DTO.BaseRouteUnitDto)obj).Type = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Type",
                JsonPropertyName = null
            };
            properties[61] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info61);

            // TypeName is settable and assigned separately from Type.
            var info62 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseRouteUnitDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseRouteUnitDto)obj).TypeName,
                Setter = static (obj, value) => ((global::Common.DTO.BaseRouteUnitDto)obj).TypeName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TypeName",
                JsonPropertyName = null
            };
            properties[62] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info62);

            // Weekdays is a nullable list of Common.Enums.Weekday. With Converter null, how each
            // element is written and read depends entirely on what the options resolve for
            // Weekday.
            var info63 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<global::Common.Enums.Weekday>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseRouteUnitDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseRouteUnitDto)obj).Weekdays,
                Setter = static (obj, value) => ((global::Common.DTO.BaseRouteUnitDto)obj).Weekdays = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Weekdays",
                JsonPropertyName = null
            };
            properties[63] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info63);

            // QualityDepartmentStatus is a nullable SimpleDto with both accessors.
            var info64 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseRouteUnitDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseRouteUnitDto)obj).QualityDepartmentStatus,
                Setter = static (obj, value) => ((global::Common.DTO.BaseRouteUnitDto)obj).QualityDepartmentStatus = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "QualityDepartmentStatus",
                JsonPropertyName = null
            };
            properties[64] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info64);

            // QualityDepartmentStatusName is settable, independent of QualityDepartmentStatus.
            var info65 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseRouteUnitDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseRouteUnitDto)obj).QualityDepartmentStatusName,
                Setter = static (obj, value) => ((global::Common.DTO.BaseRouteUnitDto)obj).QualityDepartmentStatusName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "QualityDepartmentStatusName",
                JsonPropertyName = null
            };
            properties[65] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info65);

            // PotentialMonthlyDealRevenue is a nullable decimal; null is allowed and exact decimal
            // digits are kept.
            var info66 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseRouteUnitDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseRouteUnitDto)obj).PotentialMonthlyDealRevenue,
                Setter = static (obj, value) => ((global::Common.DTO.BaseRouteUnitDto)obj).PotentialMonthlyDealRevenue = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PotentialMonthlyDealRevenue",
                JsonPropertyName = null
            };
            properties[66] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info66);

            // TotalHoursSeconds is a nullable int. A number past int.MaxValue, for example
            // 3000000000, throws on reading.
            var info67 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseRouteUnitDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseRouteUnitDto)obj).TotalHoursSeconds,
                Setter = static (obj, value) => ((global::Common.DTO.BaseRouteUnitDto)obj).TotalHoursSeconds = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TotalHoursSeconds",
                JsonPropertyName = null
            };
            properties[67] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info67);

            // TotalHoursSecondsToString can only be read: it is written for output, and an
            // incoming value is ignored.
            var info68 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseRouteUnitDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseRouteUnitDto)obj).TotalHoursSecondsToString,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TotalHoursSecondsToString",
                JsonPropertyName = null
            };
            properties[68] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info68);

            // TotalDownTimeSeconds is a non-nullable int, so null throws, unlike
            // TotalHoursSeconds.
            var info69 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseRouteUnitDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseRouteUnitDto)obj).TotalDownTimeSeconds,
                Setter = static (obj, value) => ((global::Common.DTO.BaseRouteUnitDto)obj).TotalDownTimeSeconds = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TotalDownTimeSeconds",
                JsonPropertyName = null
            };
            properties[69] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info69);

            // TotalDownTimeSecondsToString can only be read, so it is output-only.
            var info70 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseRouteUnitDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseRouteUnitDto)obj).TotalDownTimeSecondsToString,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TotalDownTimeSecondsToString",
                JsonPropertyName = null
            };
            properties[70] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info70);

            // IntermediatePoints is a nullable list of IntermediateRoutePointDto. A JSON array
            // replaces the list through the setter, and null clears it.
            var info71 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<global::Common.DTO.IntermediateRoutePointDto>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseRouteUnitDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseRouteUnitDto)obj).IntermediatePoints,
                Setter = static (obj, value) => ((global::Common.DTO.BaseRouteUnitDto)obj).IntermediatePoints = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IntermediatePoints",
                JsonPropertyName = null
            };
            properties[71] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info71);

            // ConnectedRoutes is typed as a non-nullable List<SimpleDto>, yet a JSON null still
            // reaches the setter.
            var info72 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<global::Common.DTO.SimpleDto>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseRouteUnitDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseRouteUnitDto)obj).ConnectedRoutes,
                Setter = static (obj, value) => ((global::Common.DTO.BaseRouteUnitDto)obj).ConnectedRoutes = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ConnectedRoutes",
                JsonPropertyName = null
            };
            properties[72] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info72);

            // CreateIntermediatePoints is a non-nullable bool, so JSON null throws.
            var info73 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseRouteUnitDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseRouteUnitDto)obj).CreateIntermediatePoints,
                Setter = static (obj, value) => ((global::Common.DTO.BaseRouteUnitDto)obj).CreateIntermediatePoints = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreateIntermediatePoints",
                JsonPropertyName = null
            };
            properties[73] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info73);

            // Color is a non-nullable HtmlColorDto, so the options must resolve metadata for
            // HtmlColorDto.
            var info74 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.HtmlColorDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseRouteUnitDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseRouteUnitDto)obj).Color,
                Setter = static (obj, value) => ((global::Common.DTO.BaseRouteUnitDto)obj).Color = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Color",
                JsonPropertyName = null
            };
            properties[74] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info74);

            // FrequencyOfRoute is a settable nullable List<DateTime>. It differs from
            // FrequencyOfRouteStrings at slot 1, which can only be read, so on reading only this
            // list is taken from input.
            var info75 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<global::System.DateTime>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseRouteUnitDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseRouteUnitDto)obj).FrequencyOfRoute,
                Setter = static (obj, value) => ((global::Common.DTO.BaseRouteUnitDto)obj).FrequencyOfRoute = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "FrequencyOfRoute",
                JsonPropertyName = null
            };
            properties[75] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info75);

            // ContractClientPrice is a non-nullable decimal; null throws.
            var info76 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseRouteUnitDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseRouteUnitDto)obj).ContractClientPrice,
                Setter = static (obj, value) => ((global::Common.DTO.BaseRouteUnitDto)obj).ContractClientPrice = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ContractClientPrice",
                JsonPropertyName = null
            };
            properties[76] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info76);

            // ChangedOn is a nullable DateTime with both accessors.
            var info77 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseRouteUnitDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseRouteUnitDto)obj).ChangedOn,
                Setter = static (obj, value) => ((global::Common.DTO.BaseRouteUnitDto)obj).ChangedOn = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ChangedOn",
                JsonPropertyName = null
            };
            properties[77] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info77);

            // ChangedByCardUrlLink is a nullable string that round-trips as given.
            var info78 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseRouteUnitDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseRouteUnitDto)obj).ChangedByCardUrlLink,
                Setter = static (obj, value) => ((global::Common.DTO.BaseRouteUnitDto)obj).ChangedByCardUrlLink = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ChangedByCardUrlLink",
                JsonPropertyName = null
            };
            // Slot 78 is the last BaseRouteUnitDto member; slots 79 to 84 come from BaseDto.
            properties[78] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info78);

            // Id is virtual and declared on BaseDto, and it is the only entry under that name, so
            // it raises no clash. Its getter dispatches to any override. As a non-nullable int, a
            // JSON null throws, and a missing key leaves the constructed value.
            var info79 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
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
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = null
            };
            properties[79] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info79);

            // Text can only be read and is marked virtual. It is written for output, and an
            // incoming "Text" key is ignored.
            var info80 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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
                JsonPropertyName = null
            };
            properties[80] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info80);

            // IdToString has JsonIgnoreCondition.Always and no getter or setter, so it is never
            // written or read. The entry keeps the name known to the serializer while excluding
            // it.
            var info81 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                JsonPropertyName = null
            };
            properties[81] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info81);

            // EntityLink is virtual and settable; its accessors dispatch to any override.
            var info82 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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
                NumberHandling = null,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };
            properties[82] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info82);

            // EntityUrl is virtual and settable, like EntityLink.
            var info83 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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
                NumberHandling = null,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };
            properties[83] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info83);

            // IsNew is ignored always, with no accessors, so it never appears in output and any
            // incoming "IsNew" key has no effect.
            var info84 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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
                JsonPropertyName = null
            };
            properties[84] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info84);

            // The array comes back in the order filled above: ConstRouteUnitDto's own members,
            // then DeliveryRouteUnitDto, BaseRouteUnitDto and BaseDto.
            return properties;
        }
    }
}
