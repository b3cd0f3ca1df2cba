/*
 * Builds the System.Text.Json property metadata for TelemarketingDeliveryRouteUnitDto, so the
 * context can read and write that type through static accessors instead of reflection over its
 * members. TelemarketingDeliveryRouteUnitDtoPropInit fills an 84-slot array in one fixed pass:
 * first the members declared on the DTO itself, then those declared on BaseRouteUnitDto, then
 * those on BaseDto. Each entry is turned into a live JsonPropertyInfo by
 * JsonMetadataServices.CreatePropertyInfo against the options passed in. Each entry pairs a name
 * with getter and setter delegates that cast the incoming object to the declaring type. Entries
 * with no setter are written but never read back, and two entries are excluded from JSON entirely.
 */
#nullable enable

using System;
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using Common.Enums;

namespace Common.DTO
{
    internal sealed partial class TelemarketingDeliveryRouteUnitContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
/// <summary>
/// Returns one JsonPropertyInfo per member, in the order the writer emits them. Each entry is bound
/// to options. No entry sets its own converter, number handling or JSON name, so options supplies
/// the naming policy, number rules, ignore defaults and element converters for all of them. Nothing
/// is stored between calls, so each call builds and returns a new array for the options it is
/// given.
/// </summary>
private static JsonPropertyInfo[] TelemarketingDeliveryRouteUnitDtoPropInit(JsonSerializerOptions options)
        {
            // The length has to match the assignments below. Indices 0 to 83 are each written
            // exactly once: 0–6 for members declared on TelemarketingDeliveryRouteUnitDto, 7–77
            // for BaseRouteUnitDto and 78–83 for BaseDto (7 + 71 + 6 = 84). A new member needs a
            // larger count and a new index. A slot left unassigned would come back as null in the
            // returned array.
            var properties = new JsonPropertyInfo[84];

            // Every entry below follows this pattern. It is a public property, and Converter,
            // NumberHandling and JsonPropertyName are null, so options decides those.
            // IgnoreCondition null falls back to the options' default ignore rule. HasJsonInclude
            // and IsExtensionData are false, so no member collects unknown keys. The getter and
            // setter are static lambdas, so they capture nothing and each cast obj to the
            // declaring type. For example, a camel-case naming policy writes MapLink as "mapLink";
            // with no policy it stays "MapLink".
            var info0 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(TelemarketingDeliveryRouteUnitDto),
                Converter = null,
                Getter = static (obj) => ((TelemarketingDeliveryRouteUnitDto)obj).MapLink,
                Setter = static (obj, value) => ((TelemarketingDeliveryRouteUnitDto)obj).MapLink = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "MapLink",
                JsonPropertyName = null
            };
            // The value! in the setter above only silences the nullable warning under #nullable
            // enable and has no run-time effect. A JSON null for MapLink is therefore stored as
            // null on the object.
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

            // Weekday? accepts JSON null and stores it as no value. No converter is set here, so
            // the enum format comes from options. The default enum handling reads and writes the
            // underlying number, and names such as text values are accepted only if options
            // register a string enum converter.
            var info1 = new JsonPropertyInfoValues<Weekday?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(TelemarketingDeliveryRouteUnitDto),
                Converter = null,
                Getter = static (obj) => ((TelemarketingDeliveryRouteUnitDto)obj).CycleStart,
                Setter = static (obj, value) => ((TelemarketingDeliveryRouteUnitDto)obj).CycleStart = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CycleStart",
                JsonPropertyName = null
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

            // Same nullable Weekday type as CycleStart. Nothing in this metadata checks how
            // CycleEnd relates to CycleStart, or that either is present. Whatever pair the JSON
            // holds is stored as given, including both null.
            var info2 = new JsonPropertyInfoValues<Weekday?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(TelemarketingDeliveryRouteUnitDto),
                Converter = null,
                Getter = static (obj) => ((TelemarketingDeliveryRouteUnitDto)obj).CycleEnd,
                Setter = static (obj, value) => ((TelemarketingDeliveryRouteUnitDto)obj).CycleEnd = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CycleEnd",
                JsonPropertyName = null
            };
            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);

            // A plain int. A JSON null makes deserialization throw JsonException instead of
            // storing 0. Because NumberHandling is null, a quoted value such as "7" is also
            // rejected unless options allow reading numbers from strings. If the key is missing,
            // the setter is not called and the object keeps its current value.
            var info3 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(TelemarketingDeliveryRouteUnitDto),
                Converter = null,
                Getter = static (obj) => ((TelemarketingDeliveryRouteUnitDto)obj).CycleLength,
                Setter = static (obj, value) => ((TelemarketingDeliveryRouteUnitDto)obj).CycleLength = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CycleLength",
                JsonPropertyName = null
            };
            properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);

            // A settable string like MapLink. An empty string and null are both stored as they
            // arrive, and the converter does no trimming or validation of link text.
            var info4 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(TelemarketingDeliveryRouteUnitDto),
                Converter = null,
                Getter = static (obj) => ((TelemarketingDeliveryRouteUnitDto)obj).DealEntityLink,
                Setter = static (obj, value) => ((TelemarketingDeliveryRouteUnitDto)obj).DealEntityLink = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DealEntityLink",
                JsonPropertyName = null
            };
            properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);

            // A non-nullable DateTime, unlike CreatedOn and ChangedOn further down, which are
            // DateTime?. A JSON null here throws during deserialization. The default converter
            // expects ISO 8601 date-time text and writes the same form back, so a value in any
            // other text format fails to read.
            var info5 = new JsonPropertyInfoValues<DateTime>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(TelemarketingDeliveryRouteUnitDto),
                Converter = null,
                Getter = static (obj) => ((TelemarketingDeliveryRouteUnitDto)obj).DealCreatedOn,
                Setter = static (obj, value) => ((TelemarketingDeliveryRouteUnitDto)obj).DealCreatedOn = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DealCreatedOn",
                JsonPropertyName = null
            };
            properties[5] = JsonMetadataServices.CreatePropertyInfo(options, info5);

            // This is the last of the DTO's own members. It has the same PropertyName,
            // TotalDistance, as the BaseRouteUnitDto entry at index 19, and both are flagged
            // IsVirtual. Here the getter and setter go through a TelemarketingDeliveryRouteUnitDto
            // cast, while the entry at index 19 goes through a BaseRouteUnitDto cast. The type is
            // int?, so null is accepted.
            var info6 = new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(TelemarketingDeliveryRouteUnitDto),
                Converter = null,
                Getter = static (obj) => ((TelemarketingDeliveryRouteUnitDto)obj).TotalDistance,
                Setter = static (obj, value) => ((TelemarketingDeliveryRouteUnitDto)obj).TotalDistance = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TotalDistance",
                JsonPropertyName = null
            };
            // From index 7 on, every getter and setter casts to a base type: BaseRouteUnitDto up
            // to index 77, then BaseDto. These casts succeed for any object whose type derives
            // from the declaring type. An object of an unrelated type would make the cast throw
            // InvalidCastException.
            properties[6] = JsonMetadataServices.CreatePropertyInfo(options, info6);

            // A nested object. Its inner shape comes from the SimpleDto metadata that options
            // resolves, not from anything in this method. Pack has a setter, so an incoming object
            // replaces the current one, and a JSON null assigns null despite the value! mark.
            var info7 = new JsonPropertyInfoValues<SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseRouteUnitDto),
                Converter = null,
                Getter = static (obj) => ((BaseRouteUnitDto)obj).Pack,
                Setter = static (obj, value) => ((BaseRouteUnitDto)obj).Pack = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Pack",
                JsonPropertyName = null
            };
            properties[7] = JsonMetadataServices.CreatePropertyInfo(options, info7);

            // Setter is null, so PackId is written from its getter but any PackId in incoming JSON
            // is not assigned. Pack and PackId can both be written, but only Pack can be set from
            // JSON. If options set IgnoreReadOnlyProperties, entries without a setter like this
            // one are left out of the output as well.
            var info8 = new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseRouteUnitDto),
                Converter = null,
                Getter = static (obj) => ((BaseRouteUnitDto)obj).PackId,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PackId",
                JsonPropertyName = null
            };
            // Entry order is also output order. With no naming policy, Pack is written just before
            // PackId and Points follows, matching the indices 7, 8 and 9.
            properties[8] = JsonMetadataServices.CreatePropertyInfo(options, info8);

            // With the default creation handling, reading this property builds a new
            // List<RouteUnitPointDto> and assigns it through the setter; it does not add to a list
            // the object already holds. Element order from the JSON array is kept. A JSON null
            // assigns null, and an empty array assigns an empty list.
            var info9 = new JsonPropertyInfoValues<List<RouteUnitPointDto>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseRouteUnitDto),
                Converter = null,
                Getter = static (obj) => ((BaseRouteUnitDto)obj).Points,
                Setter = static (obj, value) => ((BaseRouteUnitDto)obj).Points = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Points",
                JsonPropertyName = null
            };
            properties[9] = JsonMetadataServices.CreatePropertyInfo(options, info9);

            // Unlike the getter-only ...ToString entries further down, this string has a setter. A
            // value read from JSON replaces what the object held, and nothing here compares it
            // with the contents of Points.
            var info10 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseRouteUnitDto),
                Converter = null,
                Getter = static (obj) => ((BaseRouteUnitDto)obj).RoutePointsToString,
                Setter = static (obj, value) => ((BaseRouteUnitDto)obj).RoutePointsToString = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RoutePointsToString",
                JsonPropertyName = null
            };
            properties[10] = JsonMetadataServices.CreatePropertyInfo(options, info10);

            // This one is also settable and round-trips as plain text. It is independent of
            // RoutePointsToString and of Points in this metadata, so JSON may carry values that
            // disagree with each other.
            var info11 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseRouteUnitDto),
                Converter = null,
                Getter = static (obj) => ((BaseRouteUnitDto)obj).RoutePointsWithDateToString,
                Setter = static (obj, value) => ((BaseRouteUnitDto)obj).RoutePointsWithDateToString = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RoutePointsWithDateToString",
                JsonPropertyName = null
            };
            properties[11] = JsonMetadataServices.CreatePropertyInfo(options, info11);

            // A settable string. CommentaryToString, the next entry, is settable too. The two are
            // read and written independently, so an incoming payload can set one without the
            // other.
            var info12 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseRouteUnitDto),
                Converter = null,
                Getter = static (obj) => ((BaseRouteUnitDto)obj).Commentary,
                Setter = static (obj, value) => ((BaseRouteUnitDto)obj).Commentary = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Commentary",
                JsonPropertyName = null
            };
            properties[12] = JsonMetadataServices.CreatePropertyInfo(options, info12);

            var info13 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseRouteUnitDto),
                Converter = null,
                Getter = static (obj) => ((BaseRouteUnitDto)obj).CommentaryToString,
                Setter = static (obj, value) => ((BaseRouteUnitDto)obj).CommentaryToString = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CommentaryToString",
                JsonPropertyName = null
            };
            properties[13] = JsonMetadataServices.CreatePropertyInfo(options, info13);

            // decimal? is read straight into decimal by the default converter, not through double,
            // so a value like 1234.5 keeps its decimal digits. JSON null is accepted. A quoted
            // number is rejected under the default number handling.
            var info14 = new JsonPropertyInfoValues<decimal?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseRouteUnitDto),
                Converter = null,
                Getter = static (obj) => ((BaseRouteUnitDto)obj).SuitablePrice,
                Setter = static (obj, value) => ((BaseRouteUnitDto)obj).SuitablePrice = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SuitablePrice",
                JsonPropertyName = null
            };
            properties[14] = JsonMetadataServices.CreatePropertyInfo(options, info14);

            // A settable SimpleDto. Its companion PassengersTypeToString at index 16 has no
            // setter, so of this pair only PassengersType can be changed by deserialization.
            var info15 = new JsonPropertyInfoValues<SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseRouteUnitDto),
                Converter = null,
                Getter = static (obj) => ((BaseRouteUnitDto)obj).PassengersType,
                Setter = static (obj, value) => ((BaseRouteUnitDto)obj).PassengersType = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PassengersType",
                JsonPropertyName = null
            };
            properties[15] = JsonMetadataServices.CreatePropertyInfo(options, info15);

            // Getter only. The value appears in the output, but an incoming PassengersTypeToString
            // is not assigned. A deserialized object therefore reports whatever its own getter
            // returns, regardless of the JSON.
            var info16 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseRouteUnitDto),
                Converter = null,
                Getter = static (obj) => ((BaseRouteUnitDto)obj).PassengersTypeToString,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PassengersTypeToString",
                JsonPropertyName = null
            };
            properties[16] = JsonMetadataServices.CreatePropertyInfo(options, info16);

            // The same pattern as PassengersType: a settable SimpleDto followed by a getter-only
            // string entry. The nested object is read through SimpleDto metadata resolved from
            // options.
            var info17 = new JsonPropertyInfoValues<SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseRouteUnitDto),
                Converter = null,
                Getter = static (obj) => ((BaseRouteUnitDto)obj).CalculationType,
                Setter = static (obj, value) => ((BaseRouteUnitDto)obj).CalculationType = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CalculationType",
                JsonPropertyName = null
            };
            properties[17] = JsonMetadataServices.CreatePropertyInfo(options, info17);

            // No setter: the string is emitted when writing and ignored for assignment when
            // reading, like ClusterToString and the city strings below.
            var info18 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseRouteUnitDto),
                Converter = null,
                Getter = static (obj) => ((BaseRouteUnitDto)obj).CalculationTypeToString,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CalculationTypeToString",
                JsonPropertyName = null
            };
            properties[18] = JsonMetadataServices.CreatePropertyInfo(options, info18);

            // This is the second TotalDistance entry, declared on BaseRouteUnitDto (see index 6).
            // A JSON number is assigned through the base-typed setter, and a null clears it
            // because the type is int?. Both entries share one name, so a payload has a single
            // TotalDistance key for them.
            var info19 = new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseRouteUnitDto),
                Converter = null,
                Getter = static (obj) => ((BaseRouteUnitDto)obj).TotalDistance,
                Setter = static (obj, value) => ((BaseRouteUnitDto)obj).TotalDistance = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TotalDistance",
                JsonPropertyName = null
            };
            properties[19] = JsonMetadataServices.CreatePropertyInfo(options, info19);

            // int? accepts null. This is the counterpart of TotalHoursSeconds at index 66, which
            // uses the same int? type and is also settable.
            var info20 = new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseRouteUnitDto),
                Converter = null,
                Getter = static (obj) => ((BaseRouteUnitDto)obj).TotalHours,
                Setter = static (obj, value) => ((BaseRouteUnitDto)obj).TotalHours = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TotalHours",
                JsonPropertyName = null
            };
            properties[20] = JsonMetadataServices.CreatePropertyInfo(options, info20);

            // Unlike TotalHours just above, this is a plain int, so a JSON null throws instead of
            // clearing it. TotalDownTimeSeconds at index 68 is also a plain int, while
            // TotalHoursSeconds at index 66 is int?.
            var info21 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseRouteUnitDto),
                Converter = null,
                Getter = static (obj) => ((BaseRouteUnitDto)obj).TotalDownTime,
                Setter = static (obj, value) => ((BaseRouteUnitDto)obj).TotalDownTime = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TotalDownTime",
                JsonPropertyName = null
            };
            properties[21] = JsonMetadataServices.CreatePropertyInfo(options, info21);

            // A settable SimpleDto. Its string form ClusterToString, next, is output only.
            var info22 = new JsonPropertyInfoValues<SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseRouteUnitDto),
                Converter = null,
                Getter = static (obj) => ((BaseRouteUnitDto)obj).Cluster,
                Setter = static (obj, value) => ((BaseRouteUnitDto)obj).Cluster = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Cluster",
                JsonPropertyName = null
            };
            properties[22] = JsonMetadataServices.CreatePropertyInfo(options, info22);

            // Getter only. It is written and not read back, so changing the text in incoming JSON
            // has no effect on the object.
            var info23 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseRouteUnitDto),
                Converter = null,
                Getter = static (obj) => ((BaseRouteUnitDto)obj).ClusterToString,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ClusterToString",
                JsonPropertyName = null
            };
            properties[23] = JsonMetadataServices.CreatePropertyInfo(options, info23);

            // bool? accepts true, false or null. The default converter rejects strings such as
            // "true" and numbers such as 1, and throws JsonException for them.
            var info24 = new JsonPropertyInfoValues<bool?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseRouteUnitDto),
                Converter = null,
                Getter = static (obj) => ((BaseRouteUnitDto)obj).IsPossiblyStanding,
                Setter = static (obj, value) => ((BaseRouteUnitDto)obj).IsPossiblyStanding = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsPossiblyStanding",
                JsonPropertyName = null
            };
            properties[24] = JsonMetadataServices.CreatePropertyInfo(options, info24);

            // Settable, unlike most ...ToString entries. Incoming text is stored as is, and
            // nothing here keeps it consistent with IsPossiblyStanding.
            var info25 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseRouteUnitDto),
                Converter = null,
                Getter = static (obj) => ((BaseRouteUnitDto)obj).IsPossiblyStandingToString,
                Setter = static (obj, value) => ((BaseRouteUnitDto)obj).IsPossiblyStandingToString = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsPossiblyStandingToString",
                JsonPropertyName = null
            };
            properties[25] = JsonMetadataServices.CreatePropertyInfo(options, info25);

            // int? accepts null. There is no range check, so a negative JSON number is stored
            // unchanged.
            var info26 = new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseRouteUnitDto),
                Converter = null,
                Getter = static (obj) => ((BaseRouteUnitDto)obj).PassengersNumber,
                Setter = static (obj, value) => ((BaseRouteUnitDto)obj).PassengersNumber = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PassengersNumber",
                JsonPropertyName = null
            };
            properties[26] = JsonMetadataServices.CreatePropertyInfo(options, info26);

            // CityStart and CityEnd are both settable SimpleDto objects. Their string forms at
            // indices 29 and 30 have no setters.
            var info27 = new JsonPropertyInfoValues<SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseRouteUnitDto),
                Converter = null,
                Getter = static (obj) => ((BaseRouteUnitDto)obj).CityStart,
                Setter = static (obj, value) => ((BaseRouteUnitDto)obj).CityStart = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CityStart",
                JsonPropertyName = null
            };
            properties[27] = JsonMetadataServices.CreatePropertyInfo(options, info27);

            // This has the same shape as CityStart. An incoming null assigns null to CityEnd, and
            // the getter-only CityEndToString at index 30 is still written when serializing.
            var info28 = new JsonPropertyInfoValues<SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseRouteUnitDto),
                Converter = null,
                Getter = static (obj) => ((BaseRouteUnitDto)obj).CityEnd,
                Setter = static (obj, value) => ((BaseRouteUnitDto)obj).CityEnd = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CityEnd",
                JsonPropertyName = null
            };
            properties[28] = JsonMetadataServices.CreatePropertyInfo(options, info28);

            // Getter only. In the output it follows CityEnd, because index 29 comes after index
            // 28.
            var info29 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseRouteUnitDto),
                Converter = null,
                Getter = static (obj) => ((BaseRouteUnitDto)obj).CityStartToString,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CityStartToString",
                JsonPropertyName = null
            };
            properties[29] = JsonMetadataServices.CreatePropertyInfo(options, info29);

            // Getter only, like CityStartToString. Any incoming value under this name is not
            // assigned.
            var info30 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseRouteUnitDto),
                Converter = null,
                Getter = static (obj) => ((BaseRouteUnitDto)obj).CityEndToString,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CityEndToString",
                JsonPropertyName = null
            };
            properties[30] = JsonMetadataServices.CreatePropertyInfo(options, info30);

            // A nested object whose shape comes from the EmployeeShortDto metadata resolved
            // through options. This entry is settable, while CreatedByName, next, is getter only.
            var info31 = new JsonPropertyInfoValues<EmployeeShortDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseRouteUnitDto),
                Converter = null,
                Getter = static (obj) => ((BaseRouteUnitDto)obj).CreatedBy,
                Setter = static (obj, value) => ((BaseRouteUnitDto)obj).CreatedBy = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreatedBy",
                JsonPropertyName = null
            };
            properties[31] = JsonMetadataServices.CreatePropertyInfo(options, info31);

            // No setter. The name is emitted from the getter, and an incoming CreatedByName leaves
            // the object unchanged.
            var info32 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseRouteUnitDto),
                Converter = null,
                Getter = static (obj) => ((BaseRouteUnitDto)obj).CreatedByName,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreatedByName",
                JsonPropertyName = null
            };
            properties[32] = JsonMetadataServices.CreatePropertyInfo(options, info32);

            // A nullable DateTime, so JSON null is accepted here, unlike DealCreatedOn at index 5.
            // A value must be ISO 8601 text for the default converter.
            var info33 = new JsonPropertyInfoValues<DateTime?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseRouteUnitDto),
                Converter = null,
                Getter = static (obj) => ((BaseRouteUnitDto)obj).CreatedOn,
                Setter = static (obj, value) => ((BaseRouteUnitDto)obj).CreatedOn = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreatedOn",
                JsonPropertyName = null
            };
            properties[33] = JsonMetadataServices.CreatePropertyInfo(options, info33);

            // A settable string on BaseRouteUnitDto. It is separate from the getter-only Text on
            // BaseDto at index 79.
            var info34 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseRouteUnitDto),
                Converter = null,
                Getter = static (obj) => ((BaseRouteUnitDto)obj).Name,
                Setter = static (obj, value) => ((BaseRouteUnitDto)obj).Name = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null
            };
            properties[34] = JsonMetadataServices.CreatePropertyInfo(options, info34);

            // int? with a setter. Null is accepted and there is no uniqueness or range check, so
            // duplicate or negative numbers pass through unchanged.
            var info35 = new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseRouteUnitDto),
                Converter = null,
                Getter = static (obj) => ((BaseRouteUnitDto)obj).RouteNumber,
                Setter = static (obj, value) => ((BaseRouteUnitDto)obj).RouteNumber = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RouteNumber",
                JsonPropertyName = null
            };
            properties[35] = JsonMetadataServices.CreatePropertyInfo(options, info35);

            // The three CheckupCall entries (int?, string and DateTime?) are each settable. This
            // metadata does not tie them together, so a payload can set them to values that
            // disagree.
            var info36 = new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseRouteUnitDto),
                Converter = null,
                Getter = static (obj) => ((BaseRouteUnitDto)obj).CheckupCall,
                Setter = static (obj, value) => ((BaseRouteUnitDto)obj).CheckupCall = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CheckupCall",
                JsonPropertyName = null
            };
            properties[36] = JsonMetadataServices.CreatePropertyInfo(options, info36);

            // A settable string. It is assigned directly from the JSON and is not derived from
            // CheckupCall in this metadata.
            var info37 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseRouteUnitDto),
                Converter = null,
                Getter = static (obj) => ((BaseRouteUnitDto)obj).CheckupCallToString,
                Setter = static (obj, value) => ((BaseRouteUnitDto)obj).CheckupCallToString = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CheckupCallToString",
                JsonPropertyName = null
            };
            properties[37] = JsonMetadataServices.CreatePropertyInfo(options, info37);

            // DateTime? accepts null or ISO 8601 text. Any other text format makes the default
            // converter throw.
            var info38 = new JsonPropertyInfoValues<DateTime?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseRouteUnitDto),
                Converter = null,
                Getter = static (obj) => ((BaseRouteUnitDto)obj).CheckupCallToDateTime,
                Setter = static (obj, value) => ((BaseRouteUnitDto)obj).CheckupCallToDateTime = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CheckupCallToDateTime",
                JsonPropertyName = null
            };
            properties[38] = JsonMetadataServices.CreatePropertyInfo(options, info38);

            // A settable string, stored as it arrives. No length limit is applied here.
            var info39 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseRouteUnitDto),
                Converter = null,
                Getter = static (obj) => ((BaseRouteUnitDto)obj).RouteForSms,
                Setter = static (obj, value) => ((BaseRouteUnitDto)obj).RouteForSms = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RouteForSms",
                JsonPropertyName = null
            };
            properties[39] = JsonMetadataServices.CreatePropertyInfo(options, info39);

            // RideGeography, RideGeographyId and RideGeographyName all have setters. This differs
            // from Pack and PackId, where the Id entry is output only.
            var info40 = new JsonPropertyInfoValues<SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseRouteUnitDto),
                Converter = null,
                Getter = static (obj) => ((BaseRouteUnitDto)obj).RideGeography,
                Setter = static (obj, value) => ((BaseRouteUnitDto)obj).RideGeography = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RideGeography",
                JsonPropertyName = null
            };
            properties[40] = JsonMetadataServices.CreatePropertyInfo(options, info40);

            // int? with a setter, so JSON can set it or null it independently of the RideGeography
            // object at index 40.
            var info41 = new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseRouteUnitDto),
                Converter = null,
                Getter = static (obj) => ((BaseRouteUnitDto)obj).RideGeographyId,
                Setter = static (obj, value) => ((BaseRouteUnitDto)obj).RideGeographyId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RideGeographyId",
                JsonPropertyName = null
            };
            properties[41] = JsonMetadataServices.CreatePropertyInfo(options, info41);

            // A settable string. It is read and written as its own member, not through
            // RideGeography.
            var info42 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseRouteUnitDto),
                Converter = null,
                Getter = static (obj) => ((BaseRouteUnitDto)obj).RideGeographyName,
                Setter = static (obj, value) => ((BaseRouteUnitDto)obj).RideGeographyName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RideGeographyName",
                JsonPropertyName = null
            };
            properties[42] = JsonMetadataServices.CreatePropertyInfo(options, info42);

            // DtStart and DtEnd are both DateTime?. Nothing here orders them or requires both, so
            // any combination, including both null, is stored.
            var info43 = new JsonPropertyInfoValues<DateTime?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseRouteUnitDto),
                Converter = null,
                Getter = static (obj) => ((BaseRouteUnitDto)obj).DtStart,
                Setter = static (obj, value) => ((BaseRouteUnitDto)obj).DtStart = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DtStart",
                JsonPropertyName = null
            };
            properties[43] = JsonMetadataServices.CreatePropertyInfo(options, info43);

            // This has the same type and rules as DtStart: null is accepted and a value must be
            // ISO 8601 text.
            var info44 = new JsonPropertyInfoValues<DateTime?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseRouteUnitDto),
                Converter = null,
                Getter = static (obj) => ((BaseRouteUnitDto)obj).DtEnd,
                Setter = static (obj, value) => ((BaseRouteUnitDto)obj).DtEnd = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DtEnd",
                JsonPropertyName = null
            };
            properties[44] = JsonMetadataServices.CreatePropertyInfo(options, info44);

            // A non-nullable bool. Only the literals true and false are read; a JSON null or a
            // quoted "true" throws.
            var info45 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseRouteUnitDto),
                Converter = null,
                Getter = static (obj) => ((BaseRouteUnitDto)obj).IsRetail,
                Setter = static (obj, value) => ((BaseRouteUnitDto)obj).IsRetail = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsRetail",
                JsonPropertyName = null
            };
            properties[45] = JsonMetadataServices.CreatePropertyInfo(options, info45);

            // int? with a setter. Null is accepted, and a value with a fractional part such as
            // 10.5 fails, because an int cannot hold it.
            var info46 = new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseRouteUnitDto),
                Converter = null,
                Getter = static (obj) => ((BaseRouteUnitDto)obj).LogistPrice,
                Setter = static (obj, value) => ((BaseRouteUnitDto)obj).LogistPrice = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "LogistPrice",
                JsonPropertyName = null
            };
            properties[46] = JsonMetadataServices.CreatePropertyInfo(options, info46);

            // A non-nullable int. A null throws, and a fractional JSON number throws because the
            // int converter does not round.
            var info47 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseRouteUnitDto),
                Converter = null,
                Getter = static (obj) => ((BaseRouteUnitDto)obj).AverageTotalCalculationPrice,
                Setter = static (obj, value) => ((BaseRouteUnitDto)obj).AverageTotalCalculationPrice = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "AverageTotalCalculationPrice",
                JsonPropertyName = null
            };
            properties[47] = JsonMetadataServices.CreatePropertyInfo(options, info47);

            // A plain int like the entry before it. A missing key leaves the current value and is
            // not reset to 0.
            var info48 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseRouteUnitDto),
                Converter = null,
                Getter = static (obj) => ((BaseRouteUnitDto)obj).PredictedSupplierPrice,
                Setter = static (obj, value) => ((BaseRouteUnitDto)obj).PredictedSupplierPrice = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PredictedSupplierPrice",
                JsonPropertyName = null
            };
            properties[48] = JsonMetadataServices.CreatePropertyInfo(options, info48);

            // A plain int. It is paired by name with PredictedSupplierPrice, but the two are read
            // independently.
            var info49 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseRouteUnitDto),
                Converter = null,
                Getter = static (obj) => ((BaseRouteUnitDto)obj).PredictedSalePrice,
                Setter = static (obj, value) => ((BaseRouteUnitDto)obj).PredictedSalePrice = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PredictedSalePrice",
                JsonPropertyName = null
            };
            properties[49] = JsonMetadataServices.CreatePropertyInfo(options, info49);

            // int? with a setter. Its monthly counterpart, MonthDeliveryCalculatorPrice, next, has
            // the same type.
            var info50 = new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseRouteUnitDto),
                Converter = null,
                Getter = static (obj) => ((BaseRouteUnitDto)obj).DeliveryCalculatorPrice,
                Setter = static (obj, value) => ((BaseRouteUnitDto)obj).DeliveryCalculatorPrice = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DeliveryCalculatorPrice",
                JsonPropertyName = null
            };
            properties[50] = JsonMetadataServices.CreatePropertyInfo(options, info50);

            // int?, so null is accepted. There is no link to DeliveryCalculatorPrice in this
            // metadata.
            var info51 = new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseRouteUnitDto),
                Converter = null,
                Getter = static (obj) => ((BaseRouteUnitDto)obj).MonthDeliveryCalculatorPrice,
                Setter = static (obj, value) => ((BaseRouteUnitDto)obj).MonthDeliveryCalculatorPrice = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "MonthDeliveryCalculatorPrice",
                JsonPropertyName = null
            };
            properties[51] = JsonMetadataServices.CreatePropertyInfo(options, info51);

            // A plain int. It is not checked against the number of items in any list on the
            // object, so a payload can state a count that differs.
            var info52 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseRouteUnitDto),
                Converter = null,
                Getter = static (obj) => ((BaseRouteUnitDto)obj).CalculationsCount,
                Setter = static (obj, value) => ((BaseRouteUnitDto)obj).CalculationsCount = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CalculationsCount",
                JsonPropertyName = null
            };
            properties[52] = JsonMetadataServices.CreatePropertyInfo(options, info52);

            // A non-nullable bool. It is stored as sent and is not recomputed from Cluster or
            // CalculationType here.
            var info53 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseRouteUnitDto),
                Converter = null,
                Getter = static (obj) => ((BaseRouteUnitDto)obj).AllCalculationModelsMatchRouteCluster,
                Setter = static (obj, value) => ((BaseRouteUnitDto)obj).AllCalculationModelsMatchRouteCluster = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "AllCalculationModelsMatchRouteCluster",
                JsonPropertyName = null
            };
            properties[53] = JsonMetadataServices.CreatePropertyInfo(options, info53);

            // MinMonthPrice through MinCalculationPrice and AverageCalculationPrice are
            // non-nullable decimals. A JSON null throws for any of them, and each is read straight
            // into decimal without going through double.
            var info54 = new JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseRouteUnitDto),
                Converter = null,
                Getter = static (obj) => ((BaseRouteUnitDto)obj).MinMonthPrice,
                Setter = static (obj, value) => ((BaseRouteUnitDto)obj).MinMonthPrice = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "MinMonthPrice",
                JsonPropertyName = null
            };
            properties[54] = JsonMetadataServices.CreatePropertyInfo(options, info54);

            // A non-nullable decimal. Nothing here checks that it is at least MinMonthPrice.
            var info55 = new JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseRouteUnitDto),
                Converter = null,
                Getter = static (obj) => ((BaseRouteUnitDto)obj).AverageMonthPrice,
                Setter = static (obj, value) => ((BaseRouteUnitDto)obj).AverageMonthPrice = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "AverageMonthPrice",
                JsonPropertyName = null
            };
            properties[55] = JsonMetadataServices.CreatePropertyInfo(options, info55);

            // A non-nullable decimal. If the key is missing, the object keeps the value it had
            // before deserialization.
            var info56 = new JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseRouteUnitDto),
                Converter = null,
                Getter = static (obj) => ((BaseRouteUnitDto)obj).MonthClientBudget,
                Setter = static (obj, value) => ((BaseRouteUnitDto)obj).MonthClientBudget = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "MonthClientBudget",
                JsonPropertyName = null
            };
            properties[56] = JsonMetadataServices.CreatePropertyInfo(options, info56);

            // A non-nullable decimal, like the month prices above, and independent of them in this
            // metadata.
            var info57 = new JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseRouteUnitDto),
                Converter = null,
                Getter = static (obj) => ((BaseRouteUnitDto)obj).MinCalculationPrice,
                Setter = static (obj, value) => ((BaseRouteUnitDto)obj).MinCalculationPrice = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "MinCalculationPrice",
                JsonPropertyName = null
            };
            properties[57] = JsonMetadataServices.CreatePropertyInfo(options, info57);

            // A non-nullable decimal. It is assigned as read and is not compared with
            // MinCalculationPrice.
            var info58 = new JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseRouteUnitDto),
                Converter = null,
                Getter = static (obj) => ((BaseRouteUnitDto)obj).AverageCalculationPrice,
                Setter = static (obj, value) => ((BaseRouteUnitDto)obj).AverageCalculationPrice = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "AverageCalculationPrice",
                JsonPropertyName = null
            };
            properties[58] = JsonMetadataServices.CreatePropertyInfo(options, info58);

            // decimal?, unlike the five decimal entries before it, so a JSON null clears it
            // instead of throwing.
            var info59 = new JsonPropertyInfoValues<decimal?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseRouteUnitDto),
                Converter = null,
                Getter = static (obj) => ((BaseRouteUnitDto)obj).RetailCalculatorPrice,
                Setter = static (obj, value) => ((BaseRouteUnitDto)obj).RetailCalculatorPrice = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RetailCalculatorPrice",
                JsonPropertyName = null
            };
            properties[59] = JsonMetadataServices.CreatePropertyInfo(options, info59);

            // This setter assigns value without the null-forgiving mark that the string and DTO
            // setters use. Its JSON shape comes from whatever options resolves for
            // RouteUnitTypeDto.
            var info60 = new JsonPropertyInfoValues<RouteUnitTypeDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseRouteUnitDto),
                Converter = null,
                Getter = static (obj) => ((BaseRouteUnitDto)obj).Type,
                Setter = static (obj, value) => ((BaseRouteUnitDto)obj).Type = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Type",
                JsonPropertyName = null
            };
            properties[60] = JsonMetadataServices.CreatePropertyInfo(options, info60);

            // A settable string, read and written separately from Type.
            var info61 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseRouteUnitDto),
                Converter = null,
                Getter = static (obj) => ((BaseRouteUnitDto)obj).TypeName,
                Setter = static (obj, value) => ((BaseRouteUnitDto)obj).TypeName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TypeName",
                JsonPropertyName = null
            };
            properties[61] = JsonMetadataServices.CreatePropertyInfo(options, info61);

            // The list itself is nullable. The elements are non-nullable Weekday values, so a null
            // inside the array throws while a null for the whole property assigns null. The
            // element format follows the options' enum handling, as for CycleStart.
            var info62 = new JsonPropertyInfoValues<List<Weekday>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseRouteUnitDto),
                Converter = null,
                Getter = static (obj) => ((BaseRouteUnitDto)obj).Weekdays,
                Setter = static (obj, value) => ((BaseRouteUnitDto)obj).Weekdays = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Weekdays",
                JsonPropertyName = null
            };
            properties[62] = JsonMetadataServices.CreatePropertyInfo(options, info62);

            // A settable SimpleDto. Its name string QualityDepartmentStatusName, next, is also
            // settable, so the two can be set to values that disagree.
            var info63 = new JsonPropertyInfoValues<SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseRouteUnitDto),
                Converter = null,
                Getter = static (obj) => ((BaseRouteUnitDto)obj).QualityDepartmentStatus,
                Setter = static (obj, value) => ((BaseRouteUnitDto)obj).QualityDepartmentStatus = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "QualityDepartmentStatus",
                JsonPropertyName = null
            };
            properties[63] = JsonMetadataServices.CreatePropertyInfo(options, info63);

            // A settable string. Unlike ClusterToString or CreatedByName, it is read back from
            // JSON.
            var info64 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseRouteUnitDto),
                Converter = null,
                Getter = static (obj) => ((BaseRouteUnitDto)obj).QualityDepartmentStatusName,
                Setter = static (obj, value) => ((BaseRouteUnitDto)obj).QualityDepartmentStatusName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "QualityDepartmentStatusName",
                JsonPropertyName = null
            };
            properties[64] = JsonMetadataServices.CreatePropertyInfo(options, info64);

            // decimal? accepts null or a JSON number. There is no sign check, so negative revenue
            // is stored unchanged.
            var info65 = new JsonPropertyInfoValues<decimal?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseRouteUnitDto),
                Converter = null,
                Getter = static (obj) => ((BaseRouteUnitDto)obj).PotentialMonthlyDealRevenue,
                Setter = static (obj, value) => ((BaseRouteUnitDto)obj).PotentialMonthlyDealRevenue = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PotentialMonthlyDealRevenue",
                JsonPropertyName = null
            };
            properties[65] = JsonMetadataServices.CreatePropertyInfo(options, info65);

            // int? with a setter. TotalHoursSecondsToString, next, is the getter-only text form.
            var info66 = new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseRouteUnitDto),
                Converter = null,
                Getter = static (obj) => ((BaseRouteUnitDto)obj).TotalHoursSeconds,
                Setter = static (obj, value) => ((BaseRouteUnitDto)obj).TotalHoursSeconds = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TotalHoursSeconds",
                JsonPropertyName = null
            };
            properties[66] = JsonMetadataServices.CreatePropertyInfo(options, info66);

            // Getter only. It is written from whatever the getter returns, and incoming text under
            // this name is not assigned.
            var info67 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseRouteUnitDto),
                Converter = null,
                Getter = static (obj) => ((BaseRouteUnitDto)obj).TotalHoursSecondsToString,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TotalHoursSecondsToString",
                JsonPropertyName = null
            };
            properties[67] = JsonMetadataServices.CreatePropertyInfo(options, info67);

            // A plain int, so JSON null throws. Its text form at index 69 has no setter.
            var info68 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseRouteUnitDto),
                Converter = null,
                Getter = static (obj) => ((BaseRouteUnitDto)obj).TotalDownTimeSeconds,
                Setter = static (obj, value) => ((BaseRouteUnitDto)obj).TotalDownTimeSeconds = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TotalDownTimeSeconds",
                JsonPropertyName = null
            };
            properties[68] = JsonMetadataServices.CreatePropertyInfo(options, info68);

            // Getter only. It is emitted in the output and ignored for assignment when reading.
            var info69 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseRouteUnitDto),
                Converter = null,
                Getter = static (obj) => ((BaseRouteUnitDto)obj).TotalDownTimeSecondsToString,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TotalDownTimeSecondsToString",
                JsonPropertyName = null
            };
            properties[69] = JsonMetadataServices.CreatePropertyInfo(options, info69);

            // A new List<IntermediateRoutePointDto> is built and assigned on read, with the JSON
            // array order kept. A null assigns null.
            var info70 = new JsonPropertyInfoValues<List<IntermediateRoutePointDto>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseRouteUnitDto),
                Converter = null,
                Getter = static (obj) => ((BaseRouteUnitDto)obj).IntermediatePoints,
                Setter = static (obj, value) => ((BaseRouteUnitDto)obj).IntermediatePoints = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IntermediatePoints",
                JsonPropertyName = null
            };
            properties[70] = JsonMetadataServices.CreatePropertyInfo(options, info70);

            // A list of SimpleDto objects. The whole list is replaced on read; an empty JSON array
            // gives an empty list and null gives null.
            var info71 = new JsonPropertyInfoValues<List<SimpleDto>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseRouteUnitDto),
                Converter = null,
                Getter = static (obj) => ((BaseRouteUnitDto)obj).ConnectedRoutes,
                Setter = static (obj, value) => ((BaseRouteUnitDto)obj).ConnectedRoutes = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ConnectedRoutes",
                JsonPropertyName = null
            };
            properties[71] = JsonMetadataServices.CreatePropertyInfo(options, info71);

            // A non-nullable bool, read from the JSON literal true or false. Nothing in this
            // metadata acts on it while reading IntermediatePoints.
            var info72 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseRouteUnitDto),
                Converter = null,
                Getter = static (obj) => ((BaseRouteUnitDto)obj).CreateIntermediatePoints,
                Setter = static (obj, value) => ((BaseRouteUnitDto)obj).CreateIntermediatePoints = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreateIntermediatePoints",
                JsonPropertyName = null
            };
            properties[72] = JsonMetadataServices.CreatePropertyInfo(options, info72);

            // A nested HtmlColorDto whose format comes from its own metadata in options. A null
            // assigns null.
            var info73 = new JsonPropertyInfoValues<HtmlColorDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseRouteUnitDto),
                Converter = null,
                Getter = static (obj) => ((BaseRouteUnitDto)obj).Color,
                Setter = static (obj, value) => ((BaseRouteUnitDto)obj).Color = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Color",
                JsonPropertyName = null
            };
            properties[73] = JsonMetadataServices.CreatePropertyInfo(options, info73);

            // The list is non-nullable by annotation and its elements are non-nullable DateTime. A
            // null element in the array throws, and each element must be ISO 8601 text.
            var info74 = new JsonPropertyInfoValues<List<DateTime>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseRouteUnitDto),
                Converter = null,
                Getter = static (obj) => ((BaseRouteUnitDto)obj).FrequencyOfRoute,
                Setter = static (obj, value) => ((BaseRouteUnitDto)obj).FrequencyOfRoute = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "FrequencyOfRoute",
                JsonPropertyName = null
            };
            properties[74] = JsonMetadataServices.CreatePropertyInfo(options, info74);

            // A non-nullable decimal. A null throws, and a missing key leaves the current value.
            var info75 = new JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseRouteUnitDto),
                Converter = null,
                Getter = static (obj) => ((BaseRouteUnitDto)obj).ContractClientPrice,
                Setter = static (obj, value) => ((BaseRouteUnitDto)obj).ContractClientPrice = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ContractClientPrice",
                JsonPropertyName = null
            };
            properties[75] = JsonMetadataServices.CreatePropertyInfo(options, info75);

            // DateTime? accepts null, the same as CreatedOn.
            var info76 = new JsonPropertyInfoValues<DateTime?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseRouteUnitDto),
                Converter = null,
                Getter = static (obj) => ((BaseRouteUnitDto)obj).ChangedOn,
                Setter = static (obj, value) => ((BaseRouteUnitDto)obj).ChangedOn = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ChangedOn",
                JsonPropertyName = null
            };
            properties[76] = JsonMetadataServices.CreatePropertyInfo(options, info76);

            // A settable string, stored as it arrives with no URL validation here.
            var info77 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseRouteUnitDto),
                Converter = null,
                Getter = static (obj) => ((BaseRouteUnitDto)obj).ChangedByCardUrlLink,
                Setter = static (obj, value) => ((BaseRouteUnitDto)obj).ChangedByCardUrlLink = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ChangedByCardUrlLink",
                JsonPropertyName = null
            };
            properties[77] = JsonMetadataServices.CreatePropertyInfo(options, info77);

            // From here on the declaring type is BaseDto, so these last six entries are written
            // after every route-unit member. Id is a non-nullable int and flagged virtual: a null
            // throws, and a missing key leaves the current Id.
            var info78 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static (obj) => ((BaseDto)obj).Id,
                Setter = static (obj, value) => ((BaseDto)obj).Id = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = null
            };
            properties[78] = JsonMetadataServices.CreatePropertyInfo(options, info78);

            // Getter only and virtual. Text is written but never assigned from JSON, so a payload
            // cannot change it.
            var info79 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static (obj) => ((BaseDto)obj).Text,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Text",
                JsonPropertyName = null
            };
            properties[79] = JsonMetadataServices.CreatePropertyInfo(options, info79);

            // IgnoreCondition Always, with no getter or setter. IdToString is never written, and
            // an incoming value under that name is never assigned.
            var info80 = new JsonPropertyInfoValues<string>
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
            };
            properties[80] = JsonMetadataServices.CreatePropertyInfo(options, info80);

            // A settable virtual string. A JSON null is assigned as null even though the setter
            // uses value!.
            var info81 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static (obj) => ((BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((BaseDto)obj).EntityLink = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };
            properties[81] = JsonMetadataServices.CreatePropertyInfo(options, info81);

            // A settable virtual string like EntityLink. The two are read and written
            // independently.
            var info82 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static (obj) => ((BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((BaseDto)obj).EntityUrl = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };
            properties[82] = JsonMetadataServices.CreatePropertyInfo(options, info82);

            // Also ignored always and never written or read. Unlike the other BaseDto entries it
            // is not flagged virtual, so whatever state IsNew holds is never affected by JSON.
            var info83 = new JsonPropertyInfoValues<bool>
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
            };
            properties[83] = JsonMetadataServices.CreatePropertyInfo(options, info83);
            // The array is returned complete. Because no entry sets an explicit order, the writer
            // emits members in this index order, from MapLink at 0 to EntityUrl at 82, skipping
            // the two ignored entries.
            return properties;
        }
    }
}
