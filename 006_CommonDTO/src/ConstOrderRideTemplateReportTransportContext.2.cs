/*
 * Builds the System.Text.Json property metadata for ConstOrderRideTemplateReportDto inside a
 * JsonSerializerContext, so the serializer reads and writes that type through the static getter
 * and setter delegates listed here rather than finding its members by reflection.
 * ConstOrderRideTemplateReportDtoPropInit takes the active JsonSerializerOptions, fills a fixed
 * 74-slot JsonPropertyInfo array with one slot per property, and returns it. In each slot, a
 * JsonPropertyInfoValues description is passed to CreatePropertyInfo, which binds it to those
 * options. The class-level DefaultIgnoreCondition of WhenWritingDefault drops any entry whose own
 * IgnoreCondition is null from the output when its value equals its type's default, such as 0,
 * null or DateTime.MinValue. Entries with no setter are written but cannot be assigned on read,
 * and the two entries marked Always are neither read nor written.
 */
#nullable disable
using Common.Enums;
using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSerializable(typeof(ConstOrderRideTemplateReportTransportDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class ConstOrderRideTemplateReportTransportContext : JsonSerializerContext
    {
        /// <summary>
        /// Receives the options the context works with and passes them to every CreatePropertyInfo
        /// call, which ties each resulting info to them. The method keeps no state of its own and
        /// builds a new array each time it runs. Slots follow a fixed order: the DTO's own
        /// properties fill 0 to 67, and members declared on BaseDto fill 68 to 73. Each block
        /// repeats one pattern: describe the property in an infoN value, then store
        /// CreatePropertyInfo's result at the matching index.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ConstOrderRideTemplateReportDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The length 74 must match the slots assigned below, indexes 0 to 73. Adding a
            // property without growing the array throws IndexOutOfRangeException at the new
            // assignment. Growing the array without filling the new slot leaves a null entry in
            // the returned array.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[74];

            // Id is a virtual int declared on the DTO itself. Slot 68 describes another Id
            // declared on BaseDto, so the array holds two entries with the same PropertyName.
            // Under WhenWritingDefault, an Id of 0 is left out of the JSON, so a record with Id 0
            // serializes with no Id key at all.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                // DeclaringType and the casts in the getter and setter require the obj handed to
                // these delegates to be a ConstOrderRideTemplateReportDto. Any other object makes
                // the cast throw InvalidCastException. The static lambdas capture nothing, so one
                // delegate instance serves every object.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.ConstOrderRideTemplateReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ConstOrderRideTemplateReportDto)obj).Id,
                Setter = static (obj, value) => ((global::Common.DTO.ConstOrderRideTemplateReportDto)obj).Id = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = null
            };
            // Converter and NumberHandling are null, so the int converter and any number handling
            // both come from options. For example, setting AllowReadingFromString there lets "Id":
            // "42" bind to 42 for this entry as well.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info0);

            // A plain settable int. On read, any JSON number that fits in Int32 is assigned. A
            // value such as 3000000000 exceeds Int32.MaxValue (2147483647) and makes
            // deserialization throw JsonException. On write, a ConstOrderId of 0 is omitted.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ConstOrderRideTemplateReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ConstOrderRideTemplateReportDto)obj).ConstOrderId,
                Setter = static (obj, value) => ((global::Common.DTO.ConstOrderRideTemplateReportDto)obj).ConstOrderId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ConstOrderId",
                JsonPropertyName = null
            };
            // Array order is output order, so ConstOrderId is written right after Id whenever both
            // are non-zero.
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info1);

            // Non-nullable int, so the only value it can hold for an absent route unit is 0. That
            // is exactly the value WhenWritingDefault drops, so a consumer sees no RouteUnitId key
            // instead of "RouteUnitId": 0.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ConstOrderRideTemplateReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ConstOrderRideTemplateReportDto)obj).RouteUnitId,
                Setter = static (obj, value) => ((global::Common.DTO.ConstOrderRideTemplateReportDto)obj).RouteUnitId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RouteUnitId",
                JsonPropertyName = null
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info2);

            // For string entries the default is null. A null URL is omitted, while any non-null
            // string, however short, is written. On read, a JSON null assigns null through the
            // setter.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ConstOrderRideTemplateReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ConstOrderRideTemplateReportDto)obj).ConstOrderEntityUrl,
                Setter = static (obj, value) => ((global::Common.DTO.ConstOrderRideTemplateReportDto)obj).ConstOrderEntityUrl = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ConstOrderEntityUrl",
                JsonPropertyName = null
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info3);

            // The list reference is what gets compared with the default. A null list is omitted,
            // but an empty list is not null and is written as []. On read, the serializer builds a
            // new List<int> from the JSON array and hands it to the setter, replacing whatever
            // list the object held before.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<int>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ConstOrderRideTemplateReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ConstOrderRideTemplateReportDto)obj).ConnectedRouteUnits,
                Setter = static (obj, value) => ((global::Common.DTO.ConstOrderRideTemplateReportDto)obj).ConnectedRouteUnits = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ConnectedRouteUnits",
                JsonPropertyName = null
            };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<int>>(options, info4);

            // Setter is null, so this string is only ever written. A ConnectedRouteUnitIds key in
            // incoming JSON is not assigned to the object. Its value comes from the DTO's getter
            // each time the object is serialized, and a null result leaves the key out.
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ConstOrderRideTemplateReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ConstOrderRideTemplateReportDto)obj).ConnectedRouteUnitIds,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ConnectedRouteUnitIds",
                JsonPropertyName = null
            };
            // Slot 5 sits right after ConnectedRouteUnits, so the list and this string appear next
            // to each other in the output when both are present.
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info5);

            // Nullable DateTime. Null is the default and is omitted, but any real date, even
            // DateTime.MinValue, is written, because the default of DateTime? is null rather than
            // MinValue. Unless options replace the converter, the built-in DateTime handling
            // writes and expects ISO 8601 text.
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.DateTime>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ConstOrderRideTemplateReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ConstOrderRideTemplateReportDto)obj).ConstOrderDtOrder,
                Setter = static (obj, value) => ((global::Common.DTO.ConstOrderRideTemplateReportDto)obj).ConstOrderDtOrder = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ConstOrderDtOrder",
                JsonPropertyName = null
            };
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<global::System.DateTime>>(options, info6);

            // Slots 43 and 64 to 67 hold other RouteUnitCityStart members. Each one is checked
            // against its own default, so an object can be written with this id present and some
            // of the names missing, or the other way round.
            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ConstOrderRideTemplateReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ConstOrderRideTemplateReportDto)obj).RouteUnitCityStartId,
                Setter = static (obj, value) => ((global::Common.DTO.ConstOrderRideTemplateReportDto)obj).RouteUnitCityStartId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RouteUnitCityStartId",
                JsonPropertyName = null
            };
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info7);

            // JsonPropertyName is null, so the JSON key is the PropertyName ConstOrderClientName
            // exactly as given. If options carry a PropertyNamingPolicy, that policy renames the
            // key; camel case, for example, gives constOrderClientName.
            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ConstOrderRideTemplateReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ConstOrderRideTemplateReportDto)obj).ConstOrderClientName,
                Setter = static (obj, value) => ((global::Common.DTO.ConstOrderRideTemplateReportDto)obj).ConstOrderClientName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ConstOrderClientName",
                JsonPropertyName = null
            };
            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info8);

            // With no naming policy, key matching on read is case-sensitive by default. A key
            // spelled constordercliententityurl in lower case would not bind unless options set
            // PropertyNameCaseInsensitive.
            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ConstOrderRideTemplateReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ConstOrderRideTemplateReportDto)obj).ConstOrderClientEntityUrl,
                Setter = static (obj, value) => ((global::Common.DTO.ConstOrderRideTemplateReportDto)obj).ConstOrderClientEntityUrl = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ConstOrderClientEntityUrl",
                JsonPropertyName = null
            };
            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info9);

            // ProducerName, ProducerId and ProducerEntityUrl fill slots 10 to 12, and
            // ProducerPrice sits apart at slot 27. Each producer entry is dropped or written on
            // its own rule, so the output can hold a producer name with no id.
            var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ConstOrderRideTemplateReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ConstOrderRideTemplateReportDto)obj).ProducerName,
                Setter = static (obj, value) => ((global::Common.DTO.ConstOrderRideTemplateReportDto)obj).ProducerName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ProducerName",
                JsonPropertyName = null
            };
            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info10);

            // Unlike the int ids above, ProducerId is int?. A null ProducerId is omitted, while a
            // ProducerId of 0 is written as 0, because only null matches the default of int?.
            var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<int>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ConstOrderRideTemplateReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ConstOrderRideTemplateReportDto)obj).ProducerId,
                Setter = static (obj, value) => ((global::Common.DTO.ConstOrderRideTemplateReportDto)obj).ProducerId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ProducerId",
                JsonPropertyName = null
            };
            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<int>>(options, info11);

            var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ConstOrderRideTemplateReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ConstOrderRideTemplateReportDto)obj).ProducerEntityUrl,
                Setter = static (obj, value) => ((global::Common.DTO.ConstOrderRideTemplateReportDto)obj).ProducerEntityUrl = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ProducerEntityUrl",
                JsonPropertyName = null
            };
            // The type argument of CreatePropertyInfo must match that of the
            // JsonPropertyInfoValues it receives, and both must match the property's declared
            // type. Otherwise the getter and setter delegates do not fit and the line does not
            // compile.
            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info12);

            var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ConstOrderRideTemplateReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ConstOrderRideTemplateReportDto)obj).RouteUnitName,
                Setter = static (obj, value) => ((global::Common.DTO.ConstOrderRideTemplateReportDto)obj).RouteUnitName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RouteUnitName",
                JsonPropertyName = null
            };
            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info13);

            // A null passenger count is omitted, while a count of 0 is written. The JSON therefore
            // keeps a difference between an unknown count and an explicit zero.
            var info14 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<int>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ConstOrderRideTemplateReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ConstOrderRideTemplateReportDto)obj).RouteUnitPassengersNumber,
                Setter = static (obj, value) => ((global::Common.DTO.ConstOrderRideTemplateReportDto)obj).RouteUnitPassengersNumber = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RouteUnitPassengersNumber",
                JsonPropertyName = null
            };
            properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<int>>(options, info14);

            var info15 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ConstOrderRideTemplateReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ConstOrderRideTemplateReportDto)obj).RouteUnitCommentary,
                Setter = static (obj, value) => ((global::Common.DTO.ConstOrderRideTemplateReportDto)obj).RouteUnitCommentary = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RouteUnitCommentary",
                JsonPropertyName = null
            };
            properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info15);

            // A non-nullable DateTime whose default is DateTime.MinValue. An object whose
            // RouteUnitCreatedOn was never set holds that value, so the key is left out of the
            // JSON. On read, a missing key leaves the property at whatever the DTO gives it when
            // constructed.
            var info16 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ConstOrderRideTemplateReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ConstOrderRideTemplateReportDto)obj).RouteUnitCreatedOn,
                Setter = static (obj, value) => ((global::Common.DTO.ConstOrderRideTemplateReportDto)obj).RouteUnitCreatedOn = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RouteUnitCreatedOn",
                JsonPropertyName = null
            };
            // Because the property is settable, a present RouteUnitCreatedOn key overwrites the
            // constructed value. Text that is not a valid ISO 8601 date makes deserialization
            // throw JsonException.
            properties[16] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTime>(options, info16);

            // A settable string with the same null-omission rule as the other URL-like strings. It
            // has its own key, separate from BaseDto's EntityLink and EntityUrl at slots 71 and
            // 72.
            var info17 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ConstOrderRideTemplateReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ConstOrderRideTemplateReportDto)obj).RouteUnitCreatedByCardUrlLink,
                Setter = static (obj, value) => ((global::Common.DTO.ConstOrderRideTemplateReportDto)obj).RouteUnitCreatedByCardUrlLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RouteUnitCreatedByCardUrlLink",
                JsonPropertyName = null
            };
            properties[17] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info17);

            var info18 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ConstOrderRideTemplateReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ConstOrderRideTemplateReportDto)obj).CityTypeName,
                Setter = static (obj, value) => ((global::Common.DTO.ConstOrderRideTemplateReportDto)obj).CityTypeName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CityTypeName",
                JsonPropertyName = null
            };
            properties[18] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info18);

            // RouteUnitClusterId at slot 19 and RouteUnitClusterNameWithNumber at slot 20 are
            // separate entries. A null cluster id can be dropped while the name is still written.
            var info19 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<int>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ConstOrderRideTemplateReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ConstOrderRideTemplateReportDto)obj).RouteUnitClusterId,
                Setter = static (obj, value) => ((global::Common.DTO.ConstOrderRideTemplateReportDto)obj).RouteUnitClusterId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RouteUnitClusterId",
                JsonPropertyName = null
            };
            properties[19] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<int>>(options, info19);

            var info20 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ConstOrderRideTemplateReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ConstOrderRideTemplateReportDto)obj).RouteUnitClusterNameWithNumber,
                Setter = static (obj, value) => ((global::Common.DTO.ConstOrderRideTemplateReportDto)obj).RouteUnitClusterNameWithNumber = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RouteUnitClusterNameWithNumber",
                JsonPropertyName = null
            };
            properties[20] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info20);

            // Slots 21 to 24 hold the vehicle members. The cluster id at slot 24 is int? and the
            // names are strings, so each is omitted only when that member alone is null.
            var info21 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ConstOrderRideTemplateReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ConstOrderRideTemplateReportDto)obj).VehicleFullName,
                Setter = static (obj, value) => ((global::Common.DTO.ConstOrderRideTemplateReportDto)obj).VehicleFullName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "VehicleFullName",
                JsonPropertyName = null
            };
            properties[21] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info21);

            var info22 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ConstOrderRideTemplateReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ConstOrderRideTemplateReportDto)obj).VehicleEntityLinkWithFullName,
                Setter = static (obj, value) => ((global::Common.DTO.ConstOrderRideTemplateReportDto)obj).VehicleEntityLinkWithFullName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "VehicleEntityLinkWithFullName",
                JsonPropertyName = null
            };
            properties[22] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info22);

            // PropertyName becomes the JSON key unchanged. This long name is written in full in
            // every object where the value is non-null, which adds to the payload size.
            var info23 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ConstOrderRideTemplateReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ConstOrderRideTemplateReportDto)obj).VehicleTransportModelClusterTransportNameWithNumber,
                Setter = static (obj, value) => ((global::Common.DTO.ConstOrderRideTemplateReportDto)obj).VehicleTransportModelClusterTransportNameWithNumber = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "VehicleTransportModelClusterTransportNameWithNumber",
                JsonPropertyName = null
            };
            properties[23] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info23);

            // Nullable int. A cluster id of 0 is written, and only null is dropped, unlike the
            // non-nullable ids at slots 0 to 2 where 0 disappears.
            var info24 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<int>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ConstOrderRideTemplateReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ConstOrderRideTemplateReportDto)obj).VehicleTransportModelClusterTransportId,
                Setter = static (obj, value) => ((global::Common.DTO.ConstOrderRideTemplateReportDto)obj).VehicleTransportModelClusterTransportId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "VehicleTransportModelClusterTransportId",
                JsonPropertyName = null
            };
            properties[24] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<int>>(options, info24);

            // RouteUnitDtStart and RouteUnitDtEnd at slot 26 are separate nullable entries with no
            // check between them here. JSON with an end earlier than the start is deserialized
            // exactly as given.
            var info25 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.DateTime>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ConstOrderRideTemplateReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ConstOrderRideTemplateReportDto)obj).RouteUnitDtStart,
                Setter = static (obj, value) => ((global::Common.DTO.ConstOrderRideTemplateReportDto)obj).RouteUnitDtStart = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RouteUnitDtStart",
                JsonPropertyName = null
            };
            properties[25] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<global::System.DateTime>>(options, info25);

            // Null end time is omitted on write. On read, an explicit JSON null sets the property
            // to null through the setter.
            var info26 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.DateTime>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ConstOrderRideTemplateReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ConstOrderRideTemplateReportDto)obj).RouteUnitDtEnd,
                Setter = static (obj, value) => ((global::Common.DTO.ConstOrderRideTemplateReportDto)obj).RouteUnitDtEnd = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RouteUnitDtEnd",
                JsonPropertyName = null
            };
            properties[26] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<global::System.DateTime>>(options, info26);

            // decimal is written by the built-in converter with its stored scale, so 1500.50m is
            // written as 1500.50. A price of zero, including 0.00m, is omitted, since it compares
            // equal to the default 0m.
            var info27 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ConstOrderRideTemplateReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ConstOrderRideTemplateReportDto)obj).ProducerPrice,
                Setter = static (obj, value) => ((global::Common.DTO.ConstOrderRideTemplateReportDto)obj).ProducerPrice = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ProducerPrice",
                JsonPropertyName = null
            };
            properties[27] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal>(options, info27);

            // On read, a JSON number beyond decimal's range of about 7.9e28, such as 1e30, cannot
            // be converted and makes deserialization throw JsonException. A zero client price is
            // dropped on write, as with ProducerPrice.
            var info28 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ConstOrderRideTemplateReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ConstOrderRideTemplateReportDto)obj).RouteUnitContractClientPrice,
                Setter = static (obj, value) => ((global::Common.DTO.ConstOrderRideTemplateReportDto)obj).RouteUnitContractClientPrice = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RouteUnitContractClientPrice",
                JsonPropertyName = null
            };
            properties[28] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal>(options, info28);

            var info29 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ConstOrderRideTemplateReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ConstOrderRideTemplateReportDto)obj).RouteUnitPassengersTypeName,
                Setter = static (obj, value) => ((global::Common.DTO.ConstOrderRideTemplateReportDto)obj).RouteUnitPassengersTypeName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RouteUnitPassengersTypeName",
                JsonPropertyName = null
            };
            properties[29] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info29);

            // The geography name sits at slot 30 but its id is at slot 37, after the calculator
            // prices, so the two are not next to each other in the output.
            var info30 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ConstOrderRideTemplateReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ConstOrderRideTemplateReportDto)obj).RouteUnitRideGeographyName,
                Setter = static (obj, value) => ((global::Common.DTO.ConstOrderRideTemplateReportDto)obj).RouteUnitRideGeographyName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RouteUnitRideGeographyName",
                JsonPropertyName = null
            };
            properties[30] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info30);

            // Stored as int?. On read, a fractional JSON value such as 2.5 cannot be converted to
            // int and throws JsonException, while whole numbers such as 3 are accepted. Null is
            // dropped on write.
            var info31 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<int>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ConstOrderRideTemplateReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ConstOrderRideTemplateReportDto)obj).RouteUnitTotalDistance,
                Setter = static (obj, value) => ((global::Common.DTO.ConstOrderRideTemplateReportDto)obj).RouteUnitTotalDistance = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RouteUnitTotalDistance",
                JsonPropertyName = null
            };
            properties[31] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<int>>(options, info31);

            // The same int? rule as the distance: hours must arrive as whole numbers, and a null
            // value is omitted while 0 is written.
            var info32 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<int>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ConstOrderRideTemplateReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ConstOrderRideTemplateReportDto)obj).RouteUnitTotalHours,
                Setter = static (obj, value) => ((global::Common.DTO.ConstOrderRideTemplateReportDto)obj).RouteUnitTotalHours = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RouteUnitTotalHours",
                JsonPropertyName = null
            };
            properties[32] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<int>>(options, info32);

            // Unlike the int? distance and hours before it, down time is a non-nullable decimal.
            // Fractions such as 1.5 are kept, and there is no null state, so 0 is both the unset
            // value and the value left out of the JSON.
            var info33 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ConstOrderRideTemplateReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ConstOrderRideTemplateReportDto)obj).RouteUnitTotalDownTime,
                Setter = static (obj, value) => ((global::Common.DTO.ConstOrderRideTemplateReportDto)obj).RouteUnitTotalDownTime = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RouteUnitTotalDownTime",
                JsonPropertyName = null
            };
            properties[33] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal>(options, info33);

            // Nullable decimal. Null is omitted, while 0 is written as 0, so the output keeps a
            // difference between no calculator result and a result of zero.
            var info34 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<decimal>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ConstOrderRideTemplateReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ConstOrderRideTemplateReportDto)obj).RetailCalculatorPriceMin,
                Setter = static (obj, value) => ((global::Common.DTO.ConstOrderRideTemplateReportDto)obj).RetailCalculatorPriceMin = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RetailCalculatorPriceMin",
                JsonPropertyName = null
            };
            properties[34] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<decimal>>(options, info34);

            // Min and max for this calculator are separate entries at slots 35 and 36. Nothing
            // here checks that the minimum is not greater than the maximum.
            var info35 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<decimal>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ConstOrderRideTemplateReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ConstOrderRideTemplateReportDto)obj).DeliveryCalculatorPriceMin,
                Setter = static (obj, value) => ((global::Common.DTO.ConstOrderRideTemplateReportDto)obj).DeliveryCalculatorPriceMin = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DeliveryCalculatorPriceMin",
                JsonPropertyName = null
            };
            properties[35] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<decimal>>(options, info35);

            // Same nullable-decimal rule as the minimum. Either bound can be present without the
            // other.
            var info36 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<decimal>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ConstOrderRideTemplateReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ConstOrderRideTemplateReportDto)obj).DeliveryCalculatorPriceMax,
                Setter = static (obj, value) => ((global::Common.DTO.ConstOrderRideTemplateReportDto)obj).DeliveryCalculatorPriceMax = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DeliveryCalculatorPriceMax",
                JsonPropertyName = null
            };
            properties[36] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<decimal>>(options, info36);

            // Non-nullable int id for the geography named at slot 30. An id of 0 is dropped on
            // write even if the name is written.
            var info37 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ConstOrderRideTemplateReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ConstOrderRideTemplateReportDto)obj).RouteUnitRideGeographyId,
                Setter = static (obj, value) => ((global::Common.DTO.ConstOrderRideTemplateReportDto)obj).RouteUnitRideGeographyId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RouteUnitRideGeographyId",
                JsonPropertyName = null
            };
            properties[37] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info37);

            // A write-only entry: the getter supplies the value when the object is serialized, and
            // a DifferenceMin key sent back in JSON is not stored because there is no setter. When
            // the getter returns null, the key is left out.
            var info38 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<decimal>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ConstOrderRideTemplateReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ConstOrderRideTemplateReportDto)obj).DifferenceMin,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DifferenceMin",
                JsonPropertyName = null
            };
            properties[38] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<decimal>>(options, info38);

            // Like DifferenceMin, DifferenceMax has no setter. Its value in the output always
            // reflects the DTO's getter at write time and never anything read from JSON.
            var info39 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<decimal>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ConstOrderRideTemplateReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ConstOrderRideTemplateReportDto)obj).DifferenceMax,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DifferenceMax",
                JsonPropertyName = null
            };
            properties[39] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<decimal>>(options, info39);

            // Converter is null, so OrderType uses whatever converter options resolve for it. With
            // no JsonStringEnumConverter registered, it is written as its underlying integer, and
            // a member whose underlying value is 0 equals the default and is omitted.
            var info40 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.Enums.OrderType>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ConstOrderRideTemplateReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ConstOrderRideTemplateReportDto)obj).ConstOrderOrderType,
                Setter = static (obj, value) => ((global::Common.DTO.ConstOrderRideTemplateReportDto)obj).ConstOrderOrderType = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ConstOrderOrderType",
                JsonPropertyName = null
            };
            properties[40] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.Enums.OrderType>(options, info40);

            // Three states on the wire: null is omitted, and true and false are both written,
            // because the default of bool? is null rather than false.
            var info41 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<bool>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ConstOrderRideTemplateReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ConstOrderRideTemplateReportDto)obj).TransportInRegion,
                Setter = static (obj, value) => ((global::Common.DTO.ConstOrderRideTemplateReportDto)obj).TransportInRegion = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TransportInRegion",
                JsonPropertyName = null
            };
            properties[41] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<bool>>(options, info41);

            // The same three-state rule applies: a TariffApproved of false is written, and only
            // null is dropped.
            var info42 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<bool>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ConstOrderRideTemplateReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ConstOrderRideTemplateReportDto)obj).TariffApproved,
                Setter = static (obj, value) => ((global::Common.DTO.ConstOrderRideTemplateReportDto)obj).TariffApproved = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TariffApproved",
                JsonPropertyName = null
            };
            properties[42] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<bool>>(options, info42);

            // Non-nullable, unlike the microregion name at slot 66. A microregion id of 0 is left
            // out while the name at slot 66 may still appear.
            var info43 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ConstOrderRideTemplateReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ConstOrderRideTemplateReportDto)obj).RouteUnitCityStartMicroregionId,
                Setter = static (obj, value) => ((global::Common.DTO.ConstOrderRideTemplateReportDto)obj).RouteUnitCityStartMicroregionId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RouteUnitCityStartMicroregionId",
                JsonPropertyName = null
            };
            properties[43] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info43);

            // Held as a string rather than an enum. Any text is accepted on read and nothing here
            // checks it against a fixed set of values.
            var info44 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ConstOrderRideTemplateReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ConstOrderRideTemplateReportDto)obj).RouteUnitType,
                Setter = static (obj, value) => ((global::Common.DTO.ConstOrderRideTemplateReportDto)obj).RouteUnitType = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RouteUnitType",
                JsonPropertyName = null
            };
            properties[44] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info44);

            // Each Weekday element goes through the converter options resolve for that enum.
            // Without a string enum converter, the list is written as numbers, for example
            // [1,3,5]. A null list is omitted, while an empty list is written as [].
            var info45 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<global::Common.Enums.Weekday>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ConstOrderRideTemplateReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ConstOrderRideTemplateReportDto)obj).RouteUnitWeekdays,
                Setter = static (obj, value) => ((global::Common.DTO.ConstOrderRideTemplateReportDto)obj).RouteUnitWeekdays = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RouteUnitWeekdays",
                JsonPropertyName = null
            };
            properties[45] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<global::Common.Enums.Weekday>>(options, info45);

            var info46 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ConstOrderRideTemplateReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ConstOrderRideTemplateReportDto)obj).RouteUnitQualityDepartmentStatusName,
                Setter = static (obj, value) => ((global::Common.DTO.ConstOrderRideTemplateReportDto)obj).RouteUnitQualityDepartmentStatusName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RouteUnitQualityDepartmentStatusName",
                JsonPropertyName = null
            };
            properties[46] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info46);

            // This string has a setter, unlike ConnectedRouteUnitIds. On read it is assigned from
            // its own JSON key, independently of the RouteUnitPoints list at slot 48.
            var info47 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ConstOrderRideTemplateReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ConstOrderRideTemplateReportDto)obj).RouteUnitRoutePointsToString,
                Setter = static (obj, value) => ((global::Common.DTO.ConstOrderRideTemplateReportDto)obj).RouteUnitRoutePointsToString = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RouteUnitRoutePointsToString",
                JsonPropertyName = null
            };
            properties[47] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info47);

            // Each element is serialized with the metadata that options resolve for
            // RouteUnitPointDto. On read, the whole list is replaced by a newly built one, and a
            // null list is omitted on write.
            var info48 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<global::Common.DTO.RouteUnitPointDto>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ConstOrderRideTemplateReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ConstOrderRideTemplateReportDto)obj).RouteUnitPoints,
                Setter = static (obj, value) => ((global::Common.DTO.ConstOrderRideTemplateReportDto)obj).RouteUnitPoints = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RouteUnitPoints",
                JsonPropertyName = null
            };
            properties[48] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<global::Common.DTO.RouteUnitPointDto>>(options, info48);

            var info49 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ConstOrderRideTemplateReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ConstOrderRideTemplateReportDto)obj).RouteUnitStartToString,
                Setter = static (obj, value) => ((global::Common.DTO.ConstOrderRideTemplateReportDto)obj).RouteUnitStartToString = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RouteUnitStartToString",
                JsonPropertyName = null
            };
            properties[49] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info49);

            // Coordinates are double?. Null is omitted, but a latitude of exactly 0.0 is written.
            // By default, NaN and Infinity cannot be written unless NumberHandling in options
            // allows named floating-point literals.
            var info50 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<double>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ConstOrderRideTemplateReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ConstOrderRideTemplateReportDto)obj).RouteUnitStartLatitude,
                Setter = static (obj, value) => ((global::Common.DTO.ConstOrderRideTemplateReportDto)obj).RouteUnitStartLatitude = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RouteUnitStartLatitude",
                JsonPropertyName = null
            };
            properties[50] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<double>>(options, info50);

            // Latitude and longitude are separate entries, so the output can hold one without the
            // other when only one of them is null.
            var info51 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<double>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ConstOrderRideTemplateReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ConstOrderRideTemplateReportDto)obj).RouteUnitStartLongitude,
                Setter = static (obj, value) => ((global::Common.DTO.ConstOrderRideTemplateReportDto)obj).RouteUnitStartLongitude = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RouteUnitStartLongitude",
                JsonPropertyName = null
            };
            properties[51] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<double>>(options, info51);

            // The end point mirrors slots 49 to 51 for the start: a text form here and coordinates
            // at slots 53 and 54. Each is set on read from its own key, with nothing tying them
            // together.
            var info52 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ConstOrderRideTemplateReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ConstOrderRideTemplateReportDto)obj).RouteUnitEndToString,
                Setter = static (obj, value) => ((global::Common.DTO.ConstOrderRideTemplateReportDto)obj).RouteUnitEndToString = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RouteUnitEndToString",
                JsonPropertyName = null
            };
            properties[52] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info52);

            // The same double? rules as the start latitude apply: null is dropped, 0.0 is written,
            // and NaN is rejected unless options allow it.
            var info53 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<double>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ConstOrderRideTemplateReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ConstOrderRideTemplateReportDto)obj).RouteUnitEndLatitude,
                Setter = static (obj, value) => ((global::Common.DTO.ConstOrderRideTemplateReportDto)obj).RouteUnitEndLatitude = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RouteUnitEndLatitude",
                JsonPropertyName = null
            };
            properties[53] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<double>>(options, info53);

            var info54 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<double>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ConstOrderRideTemplateReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ConstOrderRideTemplateReportDto)obj).RouteUnitEndLongitude,
                Setter = static (obj, value) => ((global::Common.DTO.ConstOrderRideTemplateReportDto)obj).RouteUnitEndLongitude = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RouteUnitEndLongitude",
                JsonPropertyName = null
            };
            properties[54] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<double>>(options, info54);

            // The three TimeIntervalsOfRoutes entries, for name, priority and id at slots 55 to
            // 57, are independent. Any of them may be missing from the JSON while the others are
            // present.
            var info55 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ConstOrderRideTemplateReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ConstOrderRideTemplateReportDto)obj).TimeIntervalsOfRoutesName,
                Setter = static (obj, value) => ((global::Common.DTO.ConstOrderRideTemplateReportDto)obj).TimeIntervalsOfRoutesName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TimeIntervalsOfRoutesName",
                JsonPropertyName = null
            };
            properties[55] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info55);

            // A priority of 0 is written and only null is dropped, since the default of int? is
            // null.
            var info56 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<int>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ConstOrderRideTemplateReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ConstOrderRideTemplateReportDto)obj).TimeIntervalsOfRoutesPriority,
                Setter = static (obj, value) => ((global::Common.DTO.ConstOrderRideTemplateReportDto)obj).TimeIntervalsOfRoutesPriority = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TimeIntervalsOfRoutesPriority",
                JsonPropertyName = null
            };
            properties[56] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<int>>(options, info56);

            // As with the priority, an id of 0 is written for this int?, unlike the non-nullable
            // ids where 0 disappears.
            var info57 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<int>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ConstOrderRideTemplateReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ConstOrderRideTemplateReportDto)obj).TimeIntervalsOfRoutesId,
                Setter = static (obj, value) => ((global::Common.DTO.ConstOrderRideTemplateReportDto)obj).TimeIntervalsOfRoutesId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TimeIntervalsOfRoutesId",
                JsonPropertyName = null
            };
            properties[57] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<int>>(options, info57);

            // FuelPrice is a settable plain decimal. A FuelPrice of 0 is omitted on write, and on
            // read a missing key leaves whatever value the DTO was constructed with.
            var info58 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ConstOrderRideTemplateReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ConstOrderRideTemplateReportDto)obj).FuelPrice,
                Setter = static (obj, value) => ((global::Common.DTO.ConstOrderRideTemplateReportDto)obj).FuelPrice = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "FuelPrice",
                JsonPropertyName = null
            };
            properties[58] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal>(options, info58);

            // Slots 59 to 62 are write-only decimals. The getter supplies each value at write
            // time, incoming keys with these names are not stored on read, and a result of exactly
            // 0 is omitted.
            var info59 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ConstOrderRideTemplateReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ConstOrderRideTemplateReportDto)obj).ClientPriceWithoutFulePrice,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ClientPriceWithoutFulePrice",
                JsonPropertyName = null
            };
            properties[59] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal>(options, info59);

            // ClientProfitablityInFuelConversion has no setter. Sending it back in JSON has no
            // effect on the object, and the output always shows what the getter returns at that
            // moment.
            var info60 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ConstOrderRideTemplateReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ConstOrderRideTemplateReportDto)obj).ClientProfitablityInFuelConversion,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ClientProfitablityInFuelConversion",
                JsonPropertyName = null
            };
            properties[60] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal>(options, info60);

            // ProducerPriceWithoutFuel is read-only like its neighbours. As a non-nullable
            // decimal, it is written whenever the getter returns anything other than zero.
            var info61 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ConstOrderRideTemplateReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ConstOrderRideTemplateReportDto)obj).ProducerPriceWithoutFuel,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ProducerPriceWithoutFuel",
                JsonPropertyName = null
            };
            properties[61] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal>(options, info61);

            // Any exception the DTO's getter throws while producing ProfitablityInFuelConversion
            // propagates out of the serializer's write call and stops output of the whole object.
            var info62 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ConstOrderRideTemplateReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ConstOrderRideTemplateReportDto)obj).ProfitablityInFuelConversion,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ProfitablityInFuelConversion",
                JsonPropertyName = null
            };
            properties[62] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal>(options, info62);

            // A settable string. It is written when non-null and assigned as-is from JSON, with no
            // parsing into separate status values here.
            var info63 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ConstOrderRideTemplateReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ConstOrderRideTemplateReportDto)obj).ConstOrdersStatuses,
                Setter = static (obj, value) => ((global::Common.DTO.ConstOrderRideTemplateReportDto)obj).ConstOrdersStatuses = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ConstOrdersStatuses",
                JsonPropertyName = null
            };
            properties[63] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info63);

            // The country, macroregion, microregion and city names of the start city at slots 64
            // to 67 are four independent strings, each omitted only when null.
            var info64 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ConstOrderRideTemplateReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ConstOrderRideTemplateReportDto)obj).RouteUnitCityStartCountryName,
                Setter = static (obj, value) => ((global::Common.DTO.ConstOrderRideTemplateReportDto)obj).RouteUnitCityStartCountryName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RouteUnitCityStartCountryName",
                JsonPropertyName = null
            };
            properties[64] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info64);

            // The JSON key is this PropertyName exactly, including its Rus ending, unless a naming
            // policy in options changes it.
            var info65 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ConstOrderRideTemplateReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ConstOrderRideTemplateReportDto)obj).RouteUnitCityStartMacroregionNameRus,
                Setter = static (obj, value) => ((global::Common.DTO.ConstOrderRideTemplateReportDto)obj).RouteUnitCityStartMacroregionNameRus = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RouteUnitCityStartMacroregionNameRus",
                JsonPropertyName = null
            };
            properties[65] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info65);

            var info66 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ConstOrderRideTemplateReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ConstOrderRideTemplateReportDto)obj).RouteUnitCityStartMicroregionName,
                Setter = static (obj, value) => ((global::Common.DTO.ConstOrderRideTemplateReportDto)obj).RouteUnitCityStartMicroregionName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RouteUnitCityStartMicroregionName",
                JsonPropertyName = null
            };
            properties[66] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info66);

            // The last of the DTO's own members. The entries after it are declared on BaseDto and
            // use accessors that cast to BaseDto.
            var info67 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ConstOrderRideTemplateReportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ConstOrderRideTemplateReportDto)obj).RouteUnitCityStartName,
                Setter = static (obj, value) => ((global::Common.DTO.ConstOrderRideTemplateReportDto)obj).RouteUnitCityStartName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RouteUnitCityStartName",
                JsonPropertyName = null
            };
            properties[67] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info67);

            // Slot 68 is a second entry named Id, declared on BaseDto, whose getter and setter
            // cast to BaseDto. It shares its PropertyName with slot 0, and both entries are marked
            // virtual.
            var info68 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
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
                JsonPropertyName = null
            };
            properties[68] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info68);

            // Text has a getter but no setter. It is written from BaseDto's getter and never
            // assigned on read.
            var info69 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
            properties[69] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info69);

            // Getter and setter are null and IgnoreCondition is Always. IdToString is listed only
            // to be excluded: it never appears in output, and a matching key in input is skipped.
            var info70 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
            properties[70] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info70);

            // EntityLink and EntityUrl at slot 72 come from BaseDto and are read and written like
            // the DTO's own strings. Keys such as ConstOrderEntityUrl at slot 3 are separate from
            // them.
            var info71 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                JsonPropertyName = null
            };
            properties[71] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info71);

            var info72 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                JsonPropertyName = null
            };
            properties[72] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info72);

            // IsNew is the only BaseDto entry with IsVirtual false. Like IdToString it is ignored
            // Always, so its bool value is never written or read, whatever WhenWritingDefault
            // would decide.
            var info73 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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
            properties[73] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info73);

            // Returns the array with all 74 slots filled. Slots 70 and 73 are present but excluded
            // from both reading and writing by their Always ignore condition.
            return properties;
        }
    }
}
