#pragma warning disable 0162, 0219, 0414, 0618
using System;
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization.Metadata;
#nullable disable annotations
namespace Common.DTO
{
    internal sealed partial class RideReportFilterContext : System.Text.Json.Serialization.JsonSerializerContext, System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Returns a new array on each call and keeps no state between calls, so whatever caches
        /// the result decides how often this runs. The options argument is forwarded unchanged to
        /// every CreatePropertyInfo call. As a result, all 61 entries share one naming policy, one
        /// set of converters and one number-handling setting.
        /// </summary>
        private static JsonPropertyInfo[] RideReportFilterDtoPropInit(JsonSerializerOptions options)
        {
            // The length 61 must equal the number of entries filled below, indexes 0 through 60.
            // When a property is added or removed, the length and every later index have to move
            // together. Otherwise a slot is left unfilled or an index runs past the end and throws
            // IndexOutOfRangeException at run time.
            var properties = new JsonPropertyInfo[61];
            // Each entry sets the same fields: a public, non-virtual property with no per-property
            // converter, ignore rule, number handling or JSON name of its own. A JSON number fills
            // Client, and JSON null sets it to null. A missing key leaves whatever value the
            // object already held, because the setter is never called.
            var info0 = new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RideReportFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RideReportFilterDto)obj).Client,
                Setter = static (obj, value) => ((global::Common.DTO.RideReportFilterDto)obj).Client = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Client",
                JsonPropertyName = null,
            };
            // CreatePropertyInfo merges the values above with the options. With no naming policy,
            // the JSON key is "Client". With JsonNamingPolicy.CamelCase, it becomes "client".
            // Matching on read is case-sensitive unless the options turn on
            // PropertyNameCaseInsensitive.
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);
            // A nullable string with no converter of its own, so any JSON string is accepted as is
            // and JSON null stores null. A number such as 12 in this slot is rejected with a
            // JsonException rather than turned into the text "12".
            var info1 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RideReportFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RideReportFilterDto)obj).ClientNameContains,
                Setter = static (obj, value) => ((global::Common.DTO.RideReportFilterDto)obj).ClientNameContains = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ClientNameContains",
                JsonPropertyName = null,
            };
            // Index 1 keeps this entry second in the list. When no entry carries an explicit
            // order, the serializer writes properties in array order, so Client comes first and
            // ClientNameContains next.
            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);
            // An int? read with the default number rules from the options. A value such as
            // 3000000000 is larger than int.MaxValue (2147483647) and fails with a JsonException
            // instead of wrapping around.
            var info2 = new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RideReportFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RideReportFilterDto)obj).Producer,
                Setter = static (obj, value) => ((global::Common.DTO.RideReportFilterDto)obj).Producer = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Producer",
                JsonPropertyName = null,
            };
            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);
            // The first of many List<int>? entries. JSON [3, 7] produces a list of two items that
            // is passed to the setter, and [] produces an empty list, which is kept distinct from
            // null. Any element that is not an integer fails the whole read.
            var info3 = new JsonPropertyInfoValues<List<int>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RideReportFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RideReportFilterDto)obj).Clusters,
                Setter = static (obj, value) => ((global::Common.DTO.RideReportFilterDto)obj).Clusters = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Clusters",
                JsonPropertyName = null,
            };
            properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);
            // Has the same shape as Clusters. Element values are copied into the list without any
            // range or duplicate check, so [5, 5] stores two fives.
            var info4 = new JsonPropertyInfoValues<List<int>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RideReportFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RideReportFilterDto)obj).ClustersProducer,
                Setter = static (obj, value) => ((global::Common.DTO.RideReportFilterDto)obj).ClustersProducer = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ClustersProducer",
                JsonPropertyName = null,
            };
            properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);
            // A list of integers like its neighbours. The setter takes whatever list the reader
            // built, and the getter hands back the stored list itself, which the writer then walks
            // element by element.
            var info5 = new JsonPropertyInfoValues<List<int>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RideReportFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RideReportFilterDto)obj).TransportCategoriesProducer,
                Setter = static (obj, value) => ((global::Common.DTO.RideReportFilterDto)obj).TransportCategoriesProducer = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "TransportCategoriesProducer",
                JsonPropertyName = null,
            };
            properties[5] = JsonMetadataServices.CreatePropertyInfo(options, info5);
            // Elements are RouteUnitTaxiType enum values with no converter set here. Unless the
            // options contain a string-enum converter, each element is written and read as its
            // underlying number, for example [0, 2].
            var info6 = new JsonPropertyInfoValues<List<global::Common.Enums.RouteUnitTaxiType>?>
            {
                // IsProperty true marks this as a C# property rather than a field. The getter and
                // setter below therefore go through the property accessors.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RideReportFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RideReportFilterDto)obj).RouteUnitTaxiTypes,
                Setter = static (obj, value) => ((global::Common.DTO.RideReportFilterDto)obj).RouteUnitTaxiTypes = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "RouteUnitTaxiTypes",
                JsonPropertyName = null,
            };
            // An element whose number is not a named member of RouteUnitTaxiType is still accepted
            // by the default enum handling. It is stored as that raw number.
            properties[6] = JsonMetadataServices.CreatePropertyInfo(options, info6);
            // Uses the same enum-list pattern for RideStatusEnum elements. A string-enum converter
            // in the options would switch every enum entry in this array at once, because none of
            // them sets its own converter.
            var info7 = new JsonPropertyInfoValues<List<Common.Enums.RideStatusEnum>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RideReportFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RideReportFilterDto)obj).RideStatuses,
                Setter = static (obj, value) => ((global::Common.DTO.RideReportFilterDto)obj).RideStatuses = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "RideStatuses",
                JsonPropertyName = null,
            };
            // Index 7 sits between the two enum lists and the integer lists that follow.
            // Renumbering here shifts every later slot.
            properties[7] = JsonMetadataServices.CreatePropertyInfo(options, info7);
            // A List<int>? handled like Clusters. Null in JSON clears the property to null rather
            // than to an empty list.
            var info8 = new JsonPropertyInfoValues<List<int>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RideReportFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RideReportFilterDto)obj).TransportModels,
                Setter = static (obj, value) => ((global::Common.DTO.RideReportFilterDto)obj).TransportModels = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "TransportModels",
                JsonPropertyName = null,
            };
            properties[8] = JsonMetadataServices.CreatePropertyInfo(options, info8);
            // Integer list for Vehicles. Nested arrays such as [[1]] are not allowed, because each
            // element must be a plain JSON number.
            var info9 = new JsonPropertyInfoValues<List<int>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RideReportFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RideReportFilterDto)obj).Vehicles,
                Setter = static (obj, value) => ((global::Common.DTO.RideReportFilterDto)obj).Vehicles = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Vehicles",
                JsonPropertyName = null,
            };
            properties[9] = JsonMetadataServices.CreatePropertyInfo(options, info9);
            // Integer list for TransportTypes. The default rules reject quoted numbers like ["4"]
            // unless the options allow reading numbers from strings.
            var info10 = new JsonPropertyInfoValues<List<int>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RideReportFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RideReportFilterDto)obj).TransportTypes,
                Setter = static (obj, value) => ((global::Common.DTO.RideReportFilterDto)obj).TransportTypes = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "TransportTypes",
                JsonPropertyName = null,
            };
            properties[10] = JsonMetadataServices.CreatePropertyInfo(options, info10);
            // Integer list for TransportVehicles, read and written the same way as Vehicles, with
            // its own property name in JSON.
            var info11 = new JsonPropertyInfoValues<List<int>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RideReportFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RideReportFilterDto)obj).TransportVehicles,
                Setter = static (obj, value) => ((global::Common.DTO.RideReportFilterDto)obj).TransportVehicles = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "TransportVehicles",
                JsonPropertyName = null,
            };
            properties[11] = JsonMetadataServices.CreatePropertyInfo(options, info11);
            // Integer list for TransportCategories. The similar TransportCategoriesProducer at
            // index 5 is a separate property with its own JSON key.
            var info12 = new JsonPropertyInfoValues<List<int>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RideReportFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RideReportFilterDto)obj).TransportCategories,
                Setter = static (obj, value) => ((global::Common.DTO.RideReportFilterDto)obj).TransportCategories = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "TransportCategories",
                JsonPropertyName = null,
            };
            properties[12] = JsonMetadataServices.CreatePropertyInfo(options, info12);
            // Integer list for VehicleCities. The City entry at index 28 is a different property
            // of the same list type.
            var info13 = new JsonPropertyInfoValues<List<int>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RideReportFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RideReportFilterDto)obj).VehicleCities,
                Setter = static (obj, value) => ((global::Common.DTO.RideReportFilterDto)obj).VehicleCities = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "VehicleCities",
                JsonPropertyName = null,
            };
            properties[13] = JsonMetadataServices.CreatePropertyInfo(options, info13);
            // Integer list for RouteUnitContacts. An empty JSON array gives an empty list, so code
            // that reads this property can see both null and empty.
            var info14 = new JsonPropertyInfoValues<List<int>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RideReportFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RideReportFilterDto)obj).RouteUnitContacts,
                Setter = static (obj, value) => ((global::Common.DTO.RideReportFilterDto)obj).RouteUnitContacts = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "RouteUnitContacts",
                JsonPropertyName = null,
            };
            properties[14] = JsonMetadataServices.CreatePropertyInfo(options, info14);
            // Integer list for TransportManufacturers, with no conversion beyond the default int
            // handling.
            var info15 = new JsonPropertyInfoValues<List<int>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RideReportFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RideReportFilterDto)obj).TransportManufacturers,
                Setter = static (obj, value) => ((global::Common.DTO.RideReportFilterDto)obj).TransportManufacturers = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "TransportManufacturers",
                JsonPropertyName = null,
            };
            properties[15] = JsonMetadataServices.CreatePropertyInfo(options, info15);
            // A second nullable string, GovNumber. Its text is stored exactly as received, with no
            // trimming or case change made here.
            var info16 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RideReportFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RideReportFilterDto)obj).GovNumber,
                Setter = static (obj, value) => ((global::Common.DTO.RideReportFilterDto)obj).GovNumber = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "GovNumber",
                JsonPropertyName = null,
            };
            properties[16] = JsonMetadataServices.CreatePropertyInfo(options, info16);
            // Integer list for OrderTypes. OrderTypeOrder at index 24 has the same type but is
            // mapped separately.
            var info17 = new JsonPropertyInfoValues<List<int>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RideReportFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RideReportFilterDto)obj).OrderTypes,
                Setter = static (obj, value) => ((global::Common.DTO.RideReportFilterDto)obj).OrderTypes = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "OrderTypes",
                JsonPropertyName = null,
            };
            properties[17] = JsonMetadataServices.CreatePropertyInfo(options, info17);
            // Integer list whose JSON key is "Types" under no naming policy, or "types" under
            // camel case.
            var info18 = new JsonPropertyInfoValues<List<int>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RideReportFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RideReportFilterDto)obj).Types,
                Setter = static (obj, value) => ((global::Common.DTO.RideReportFilterDto)obj).Types = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Types",
                JsonPropertyName = null,
            };
            properties[18] = JsonMetadataServices.CreatePropertyInfo(options, info18);
            // Integer list for QualityDepartmentStatuses, treated like the other id lists.
            var info19 = new JsonPropertyInfoValues<List<int>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RideReportFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RideReportFilterDto)obj).QualityDepartmentStatuses,
                Setter = static (obj, value) => ((global::Common.DTO.RideReportFilterDto)obj).QualityDepartmentStatuses = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "QualityDepartmentStatuses",
                JsonPropertyName = null,
            };
            properties[19] = JsonMetadataServices.CreatePropertyInfo(options, info19);
            // A nullable DateTime with no custom converter. The default DateTime handling reads
            // and writes ISO 8601 text and rejects other date formats or plain numbers with a
            // JsonException.
            var info20 = new JsonPropertyInfoValues<DateTime?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RideReportFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RideReportFilterDto)obj).DtStart,
                Setter = static (obj, value) => ((global::Common.DTO.RideReportFilterDto)obj).DtStart = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DtStart",
                JsonPropertyName = null,
            };
            // DtStart and DtEnd are mapped independently. Nothing here checks that one comes
            // before the other, so any pair that parses is stored as given.
            properties[20] = JsonMetadataServices.CreatePropertyInfo(options, info20);
            // Mirrors DtStart. A time zone offset in the text is handled by the default DateTime
            // reader when the value is set.
            var info21 = new JsonPropertyInfoValues<DateTime?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RideReportFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RideReportFilterDto)obj).DtEnd,
                Setter = static (obj, value) => ((global::Common.DTO.RideReportFilterDto)obj).DtEnd = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DtEnd",
                JsonPropertyName = null,
            };
            properties[21] = JsonMetadataServices.CreatePropertyInfo(options, info21);
            // Minutes is an int?, so a fractional number such as 1.5 cannot be read into it and
            // fails rather than being rounded.
            var info22 = new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RideReportFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RideReportFilterDto)obj).Minutes,
                Setter = static (obj, value) => ((global::Common.DTO.RideReportFilterDto)obj).Minutes = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Minutes",
                JsonPropertyName = null,
            };
            properties[22] = JsonMetadataServices.CreatePropertyInfo(options, info22);
            // Counts is an int? with default number handling. Negative numbers such as -1 are
            // accepted, because no range is enforced in this metadata.
            var info23 = new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RideReportFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RideReportFilterDto)obj).Counts,
                Setter = static (obj, value) => ((global::Common.DTO.RideReportFilterDto)obj).Counts = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Counts",
                JsonPropertyName = null,
            };
            properties[23] = JsonMetadataServices.CreatePropertyInfo(options, info23);
            // Integer list for OrderTypeOrder. The list keeps the element order of the JSON array,
            // so [2, 1] reads back as 2 then 1.
            var info24 = new JsonPropertyInfoValues<List<int>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RideReportFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RideReportFilterDto)obj).OrderTypeOrder,
                Setter = static (obj, value) => ((global::Common.DTO.RideReportFilterDto)obj).OrderTypeOrder = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "OrderTypeOrder",
                JsonPropertyName = null,
            };
            properties[24] = JsonMetadataServices.CreatePropertyInfo(options, info24);
            // Country is a single int? rather than a list, unlike the Macroregion, Microregion and
            // City entries that follow it.
            var info25 = new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RideReportFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RideReportFilterDto)obj).Country,
                Setter = static (obj, value) => ((global::Common.DTO.RideReportFilterDto)obj).Country = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Country",
                JsonPropertyName = null,
            };
            properties[25] = JsonMetadataServices.CreatePropertyInfo(options, info25);
            // Integer list for Macroregion. A single number here instead of an array is rejected,
            // because the list converter expects a JSON array.
            var info26 = new JsonPropertyInfoValues<List<int>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RideReportFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RideReportFilterDto)obj).Macroregion,
                Setter = static (obj, value) => ((global::Common.DTO.RideReportFilterDto)obj).Macroregion = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Macroregion",
                JsonPropertyName = null,
            };
            properties[26] = JsonMetadataServices.CreatePropertyInfo(options, info26);
            // Integer list for Microregion, read and written the same way as Macroregion.
            var info27 = new JsonPropertyInfoValues<List<int>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RideReportFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RideReportFilterDto)obj).Microregion,
                Setter = static (obj, value) => ((global::Common.DTO.RideReportFilterDto)obj).Microregion = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Microregion",
                JsonPropertyName = null,
            };
            properties[27] = JsonMetadataServices.CreatePropertyInfo(options, info27);
            // Integer list whose property is named City even though it holds several values. The
            // JSON key follows the property name, not its meaning.
            var info28 = new JsonPropertyInfoValues<List<int>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RideReportFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RideReportFilterDto)obj).City,
                Setter = static (obj, value) => ((global::Common.DTO.RideReportFilterDto)obj).City = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "City",
                JsonPropertyName = null,
            };
            properties[28] = JsonMetadataServices.CreatePropertyInfo(options, info28);
            // DateType is a non-nullable enum. JSON null for it fails with a JsonException, and a
            // missing key leaves the value the object already had.
            var info29 = new JsonPropertyInfoValues<global::Common.Enums.RideReportDateType>
            {
                // Like every entry in this method, it is marked public and not virtual. The
                // serializer treats it as a normal public member that no derived type overrides.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RideReportFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RideReportFilterDto)obj).DateType,
                Setter = static (obj, value) => ((global::Common.DTO.RideReportFilterDto)obj).DateType = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DateType",
                JsonPropertyName = null,
            };
            // Index 29 is the first enum that is not wrapped in Nullable. It is serialized as its
            // underlying number unless the options add a string-enum converter.
            properties[29] = JsonMetadataServices.CreatePropertyInfo(options, info29);
            // YesNo? lets JSON null clear the value, unlike DateType just above.
            var info30 = new JsonPropertyInfoValues<global::Common.Enums.YesNo?>
            {
                // Declares a property, not a field, so setting it runs the
                // IsClusterUsedForEmployeeDelivery setter with the value read.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RideReportFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RideReportFilterDto)obj).IsClusterUsedForEmployeeDelivery,
                Setter = static (obj, value) => ((global::Common.DTO.RideReportFilterDto)obj).IsClusterUsedForEmployeeDelivery = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsClusterUsedForEmployeeDelivery",
                JsonPropertyName = null,
            };
            // Both an absent key and a JSON null end up as null here only if the property already
            // started as null. The setter runs only for the null case.
            properties[30] = JsonMetadataServices.CreatePropertyInfo(options, info30);
            // Integer list for CalculatorTypes, with no special handling.
            var info31 = new JsonPropertyInfoValues<List<int>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RideReportFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RideReportFilterDto)obj).CalculatorTypes,
                Setter = static (obj, value) => ((global::Common.DTO.RideReportFilterDto)obj).CalculatorTypes = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CalculatorTypes",
                JsonPropertyName = null,
            };
            properties[31] = JsonMetadataServices.CreatePropertyInfo(options, info31);
            // Integer list named CityType in the singular, which holds any number of ids, like the
            // other lists.
            var info32 = new JsonPropertyInfoValues<List<int>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RideReportFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RideReportFilterDto)obj).CityType,
                Setter = static (obj, value) => ((global::Common.DTO.RideReportFilterDto)obj).CityType = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CityType",
                JsonPropertyName = null,
            };
            properties[32] = JsonMetadataServices.CreatePropertyInfo(options, info32);
            // DifferenceFrom and DifferenceTo are separate int? values. This metadata does not
            // require both to be present or check that From is not greater than To.
            var info33 = new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RideReportFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RideReportFilterDto)obj).DifferenceFrom,
                Setter = static (obj, value) => ((global::Common.DTO.RideReportFilterDto)obj).DifferenceFrom = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DifferenceFrom",
                JsonPropertyName = null,
            };
            properties[33] = JsonMetadataServices.CreatePropertyInfo(options, info33);
            // Works like DifferenceFrom. For example, {"DifferenceFrom": 5} sets only that
            // property and leaves DifferenceTo unchanged.
            var info34 = new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RideReportFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RideReportFilterDto)obj).DifferenceTo,
                Setter = static (obj, value) => ((global::Common.DTO.RideReportFilterDto)obj).DifferenceTo = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DifferenceTo",
                JsonPropertyName = null,
            };
            properties[34] = JsonMetadataServices.CreatePropertyInfo(options, info34);
            // Integer list for RideGeography, handled like the other id lists.
            var info35 = new JsonPropertyInfoValues<List<int>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RideReportFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RideReportFilterDto)obj).RideGeography,
                Setter = static (obj, value) => ((global::Common.DTO.RideReportFilterDto)obj).RideGeography = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "RideGeography",
                JsonPropertyName = null,
            };
            properties[35] = JsonMetadataServices.CreatePropertyInfo(options, info35);
            // Integer list for PassengersTypes, keeping both the element order and any duplicates
            // from the JSON.
            var info36 = new JsonPropertyInfoValues<List<int>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RideReportFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RideReportFilterDto)obj).PassengersTypes,
                Setter = static (obj, value) => ((global::Common.DTO.RideReportFilterDto)obj).PassengersTypes = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PassengersTypes",
                JsonPropertyName = null,
            };
            properties[36] = JsonMetadataServices.CreatePropertyInfo(options, info36);
            // Integer list for TransportInRegion, with the same null-versus-empty distinction as
            // the other lists.
            var info37 = new JsonPropertyInfoValues<List<int>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RideReportFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RideReportFilterDto)obj).TransportInRegion,
                Setter = static (obj, value) => ((global::Common.DTO.RideReportFilterDto)obj).TransportInRegion = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "TransportInRegion",
                JsonPropertyName = null,
            };
            properties[37] = JsonMetadataServices.CreatePropertyInfo(options, info37);
            // The first bool? entry. It accepts true, false or null, and rejects the strings
            // "true" and "false" and the numbers 0 and 1.
            var info38 = new JsonPropertyInfoValues<bool?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RideReportFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RideReportFilterDto)obj).IsWrongTimeInRouteUnit,
                Setter = static (obj, value) => ((global::Common.DTO.RideReportFilterDto)obj).IsWrongTimeInRouteUnit = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsWrongTimeInRouteUnit",
                JsonPropertyName = null,
            };
            properties[38] = JsonMetadataServices.CreatePropertyInfo(options, info38);
            // A nullable bool, so three states can travel over JSON: true, false and null.
            var info39 = new JsonPropertyInfoValues<bool?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RideReportFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RideReportFilterDto)obj).TariffApproved,
                Setter = static (obj, value) => ((global::Common.DTO.RideReportFilterDto)obj).TariffApproved = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "TariffApproved",
                JsonPropertyName = null,
            };
            properties[39] = JsonMetadataServices.CreatePropertyInfo(options, info39);
            // A bool? that is read and written as a plain JSON literal, with no naming override,
            // under the key ClustersEquals or its policy-adjusted form.
            var info40 = new JsonPropertyInfoValues<bool?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RideReportFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RideReportFilterDto)obj).ClustersEquals,
                Setter = static (obj, value) => ((global::Common.DTO.RideReportFilterDto)obj).ClustersEquals = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ClustersEquals",
                JsonPropertyName = null,
            };
            properties[40] = JsonMetadataServices.CreatePropertyInfo(options, info40);
            // A nullable bool for AnomalousDistributionOfVehicles. Its long name is kept as the
            // JSON key unless a naming policy changes it.
            var info41 = new JsonPropertyInfoValues<bool?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RideReportFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RideReportFilterDto)obj).AnomalousDistributionOfVehicles,
                Setter = static (obj, value) => ((global::Common.DTO.RideReportFilterDto)obj).AnomalousDistributionOfVehicles = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "AnomalousDistributionOfVehicles",
                JsonPropertyName = null,
            };
            properties[41] = JsonMetadataServices.CreatePropertyInfo(options, info41);
            // RidePerRoute is a non-nullable enum whose property has the same name as its type.
            // JSON null is not allowed for it.
            var info42 = new JsonPropertyInfoValues<global::Common.Enums.RidePerRoute>
            {
                // Set through the RidePerRoute property setter on RideReportFilterDto with the
                // enum value read.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RideReportFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RideReportFilterDto)obj).RidePerRoute,
                Setter = static (obj, value) => ((global::Common.DTO.RideReportFilterDto)obj).RidePerRoute = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "RidePerRoute",
                JsonPropertyName = null,
            };
            // Index 42 is the second non-nullable enum in the array, after DateType at 29.
            properties[42] = JsonMetadataServices.CreatePropertyInfo(options, info42);
            // Integer list for TimeIntervals. Each element is a whole number, so interval values
            // with fractions cannot be carried here.
            var info43 = new JsonPropertyInfoValues<List<int>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RideReportFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RideReportFilterDto)obj).TimeIntervals,
                Setter = static (obj, value) => ((global::Common.DTO.RideReportFilterDto)obj).TimeIntervals = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "TimeIntervals",
                JsonPropertyName = null,
            };
            properties[43] = JsonMetadataServices.CreatePropertyInfo(options, info43);
            // The type is the nullable enum RideReportNullRidePriceEnum, even though the property
            // name ExcludeZeroProducerPrice reads like a flag. JSON carries the enum's number or
            // null, not true or false.
            var info44 = new JsonPropertyInfoValues<global::Common.Enums.RideReportNullRidePriceEnum?>
            {
                // A property entry like the rest. The setter stores the enum value, or null,
                // exactly as read.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RideReportFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RideReportFilterDto)obj).ExcludeZeroProducerPrice,
                Setter = static (obj, value) => ((global::Common.DTO.RideReportFilterDto)obj).ExcludeZeroProducerPrice = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ExcludeZeroProducerPrice",
                JsonPropertyName = null,
            };
            // Index 44 has no converter, so a string-enum converter added to the options would
            // change how this value looks in JSON too.
            properties[44] = JsonMetadataServices.CreatePropertyInfo(options, info44);
            // A nullable bool for IsRideFilled, read only from JSON true, false or null.
            var info45 = new JsonPropertyInfoValues<bool?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RideReportFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RideReportFilterDto)obj).IsRideFilled,
                Setter = static (obj, value) => ((global::Common.DTO.RideReportFilterDto)obj).IsRideFilled = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsRideFilled",
                JsonPropertyName = null,
            };
            properties[45] = JsonMetadataServices.CreatePropertyInfo(options, info45);
            // A nullable bool for IsDriverFilled, which sits next to the Driver and DriverContact
            // lists but is mapped independently of them.
            var info46 = new JsonPropertyInfoValues<bool?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RideReportFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RideReportFilterDto)obj).IsDriverFilled,
                Setter = static (obj, value) => ((global::Common.DTO.RideReportFilterDto)obj).IsDriverFilled = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsDriverFilled",
                JsonPropertyName = null,
            };
            properties[46] = JsonMetadataServices.CreatePropertyInfo(options, info46);
            // Driver is a list of integers despite the singular name. JSON must supply an array
            // such as [10].
            var info47 = new JsonPropertyInfoValues<List<int>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RideReportFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RideReportFilterDto)obj).Driver,
                Setter = static (obj, value) => ((global::Common.DTO.RideReportFilterDto)obj).Driver = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Driver",
                JsonPropertyName = null,
            };
            properties[47] = JsonMetadataServices.CreatePropertyInfo(options, info47);
            // Integer list for DriverContact, handled like Driver.
            var info48 = new JsonPropertyInfoValues<List<int>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RideReportFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RideReportFilterDto)obj).DriverContact,
                Setter = static (obj, value) => ((global::Common.DTO.RideReportFilterDto)obj).DriverContact = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DriverContact",
                JsonPropertyName = null,
            };
            properties[48] = JsonMetadataServices.CreatePropertyInfo(options, info48);
            // Contract is a single int?, so an array here fails to read.
            var info49 = new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RideReportFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RideReportFilterDto)obj).Contract,
                Setter = static (obj, value) => ((global::Common.DTO.RideReportFilterDto)obj).Contract = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Contract",
                JsonPropertyName = null,
            };
            properties[49] = JsonMetadataServices.CreatePropertyInfo(options, info49);
            // Integer list for PipelineStatusGroup.
            var info50 = new JsonPropertyInfoValues<List<int>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RideReportFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RideReportFilterDto)obj).PipelineStatusGroup,
                Setter = static (obj, value) => ((global::Common.DTO.RideReportFilterDto)obj).PipelineStatusGroup = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PipelineStatusGroup",
                JsonPropertyName = null,
            };
            properties[50] = JsonMetadataServices.CreatePropertyInfo(options, info50);
            // Integer list for RideReleasedBy. IsRideReleased at index 53 is a separate bool?
            // property.
            var info51 = new JsonPropertyInfoValues<List<int>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RideReportFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RideReportFilterDto)obj).RideReleasedBy,
                Setter = static (obj, value) => ((global::Common.DTO.RideReportFilterDto)obj).RideReleasedBy = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "RideReleasedBy",
                JsonPropertyName = null,
            };
            properties[51] = JsonMetadataServices.CreatePropertyInfo(options, info51);
            // Integer list for NotDeliverVehicleReasons, with no validation of which numbers are
            // allowed.
            var info52 = new JsonPropertyInfoValues<List<int>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RideReportFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RideReportFilterDto)obj).NotDeliverVehicleReasons,
                Setter = static (obj, value) => ((global::Common.DTO.RideReportFilterDto)obj).NotDeliverVehicleReasons = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "NotDeliverVehicleReasons",
                JsonPropertyName = null,
            };
            properties[52] = JsonMetadataServices.CreatePropertyInfo(options, info52);
            // A nullable bool for IsRideReleased.
            var info53 = new JsonPropertyInfoValues<bool?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RideReportFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RideReportFilterDto)obj).IsRideReleased,
                Setter = static (obj, value) => ((global::Common.DTO.RideReportFilterDto)obj).IsRideReleased = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsRideReleased",
                JsonPropertyName = null,
            };
            properties[53] = JsonMetadataServices.CreatePropertyInfo(options, info53);
            // A nullable bool for ProducerWillRide.
            var info54 = new JsonPropertyInfoValues<bool?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RideReportFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RideReportFilterDto)obj).ProducerWillRide,
                Setter = static (obj, value) => ((global::Common.DTO.RideReportFilterDto)obj).ProducerWillRide = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ProducerWillRide",
                JsonPropertyName = null,
            };
            properties[54] = JsonMetadataServices.CreatePropertyInfo(options, info54);
            // A nullable bool for ExcludeFailedOrders.
            var info55 = new JsonPropertyInfoValues<bool?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RideReportFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RideReportFilterDto)obj).ExcludeFailedOrders,
                Setter = static (obj, value) => ((global::Common.DTO.RideReportFilterDto)obj).ExcludeFailedOrders = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ExcludeFailedOrders",
                JsonPropertyName = null,
            };
            properties[55] = JsonMetadataServices.CreatePropertyInfo(options, info55);
            // RouteUnitTotalMinutesFrom is an int? bound. No relation to RouteUnitTotalMinutesTo
            // is checked here.
            var info56 = new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RideReportFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RideReportFilterDto)obj).RouteUnitTotalMinutesFrom,
                Setter = static (obj, value) => ((global::Common.DTO.RideReportFilterDto)obj).RouteUnitTotalMinutesFrom = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "RouteUnitTotalMinutesFrom",
                JsonPropertyName = null,
            };
            properties[56] = JsonMetadataServices.CreatePropertyInfo(options, info56);
            // The upper partner of index 56. Each value is accepted alone, so for example only To
            // may be sent.
            var info57 = new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RideReportFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RideReportFilterDto)obj).RouteUnitTotalMinutesTo,
                Setter = static (obj, value) => ((global::Common.DTO.RideReportFilterDto)obj).RouteUnitTotalMinutesTo = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "RouteUnitTotalMinutesTo",
                JsonPropertyName = null,
            };
            // Index 57 is the last property declared on RideReportFilterDto. The entries after it
            // come from BaseFilterDto.
            properties[57] = JsonMetadataServices.CreatePropertyInfo(options, info57);
            // Id is a plain int, so JSON null fails with a JsonException, and a missing key leaves
            // the existing value, usually 0 for a fresh int. DeclaringType is BaseFilterDto, so
            // the getter and setter cast to that type.
            var info58 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseFilterDto)obj).Id,
                Setter = static (obj, value) => ((global::Common.DTO.BaseFilterDto)obj).Id = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Id",
                JsonPropertyName = null,
            };
            // The BaseFilterDto properties are placed after the RideReportFilterDto properties.
            // When serialized, Id is written after RouteUnitTotalMinutesTo.
            properties[58] = JsonMetadataServices.CreatePropertyInfo(options, info58);
            // Request holds a nested FiltersRequest object. Its own shape is resolved from the
            // options and the context when this entry is created, not described in this method.
            var info59 = new JsonPropertyInfoValues<global::Common.DTO.Code.FiltersRequest?>
            {
                // Also a property entry. The setter casts the target to BaseFilterDto, so the
                // object passed in must be castable to that type, or the cast throws
                // InvalidCastException.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseFilterDto)obj).Request,
                Setter = static (obj, value) => ((global::Common.DTO.BaseFilterDto)obj).Request = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Request",
                JsonPropertyName = null,
            };
            // A JSON null for Request stores null. A JSON object is read into a new FiltersRequest
            // and handed to the setter.
            properties[59] = JsonMetadataServices.CreatePropertyInfo(options, info59);
            // Columns is a string array. JSON ["a", "b"] gives a two-element array, [] gives an
            // empty array, and a number element fails the read.
            var info60 = new JsonPropertyInfoValues<string[]?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseFilterDto)obj).Columns,
                Setter = static (obj, value) => ((global::Common.DTO.BaseFilterDto)obj).Columns = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Columns",
                JsonPropertyName = null,
            };
            // The last index is 60, which matches the array length of 61 set at the top.
            properties[60] = JsonMetadataServices.CreatePropertyInfo(options, info60);
            // Every slot has been filled by this point. The caller receives the array in index
            // order, and that order is the order the properties are written.
            return properties;
        }
    }
}
#pragma warning restore 0162, 0219, 0414, 0618
#nullable restore
