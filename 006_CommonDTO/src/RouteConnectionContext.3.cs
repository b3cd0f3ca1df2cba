/*
 * Builds the property metadata that System.Text.Json uses to read and write a
 * ConstOrderRideTemplateReportFilterDto through this serializer context, without reflecting over
 * the type. The one method fills a 45-slot array of JsonPropertyInfo. Slots 0 to 41 describe
 * properties declared on the filter DTO, and slots 42 to 44 describe Id, Request and Columns
 * declared on BaseFilterDto. Each slot pairs a static getter and setter with a fixed set of flags,
 * and JsonMetadataServices.CreatePropertyInfo turns it into a JsonPropertyInfo. Because every
 * entry leaves converter, naming, ignore and number handling unset, all of those come from the
 * JsonSerializerOptions passed in. The finished array is returned as is.
 */
using System;
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using Common.DTO.Code;
using Common.Enums;

namespace Common.DTO;


internal sealed partial class RouteConnectionContext: JsonSerializerContext
{
    /// <summary>
    /// Метод предназначен для инициализации свойств фильтра в Code-Based Serialization
    /// </summary>
    private static JsonPropertyInfo[] ConstOrderRideTemplateReportFilterDtoPropInit(JsonSerializerOptions options)
    {
        // The length 45 must equal the number of slots filled below, which are 0 to 44, each
        // assigned exactly once. To add a property, raise this number and give the new entry the
        // next free index. Writing to index 45 without resizing throws IndexOutOfRangeException,
        // and a slot left unassigned stays null in the returned array.
        JsonPropertyInfo[] jsonPropertyInfos = new JsonPropertyInfo[45];


        // Client is an int?. A JSON number sets it, and JSON null calls the setter with null. An
        // absent property never calls the setter, so the object keeps whatever value it already
        // had. With Converter null, the int converter comes from options, and with NumberHandling
        // null, options decide whether a quoted number such as "12" is accepted.
        JsonPropertyInfoValues<int?> infoClient = new JsonPropertyInfoValues<int?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ConstOrderRideTemplateReportFilterDto),
            Converter = null,
            Getter = static obj => ((ConstOrderRideTemplateReportFilterDto)obj).Client,
            Setter = static (obj, value) => ((ConstOrderRideTemplateReportFilterDto)obj).Client = value,
            IgnoreCondition = default(JsonIgnoreCondition?),
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default(JsonNumberHandling?),
            PropertyName = "Client",
            JsonPropertyName = null
        };

        // Slot 0 makes Client the first entry. CreatePropertyInfo combines these values with
        // options. Since JsonPropertyName is null, the JSON key is PropertyName passed through any
        // naming policy in options; with a camelCase policy, Client becomes client.
        jsonPropertyInfos[0] = JsonMetadataServices.CreatePropertyInfo(options, infoClient);

        // Producer has the same int? shape and defaults as Client. The getter casts its object
        // argument to ConstOrderRideTemplateReportFilterDto, so an instance of any other type
        // raises InvalidCastException instead of reading a wrong member.
        JsonPropertyInfoValues<int?> infoProducer = new JsonPropertyInfoValues<int?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ConstOrderRideTemplateReportFilterDto),
            Converter = null,
            Getter = static obj => ((ConstOrderRideTemplateReportFilterDto)obj).Producer,
            Setter = static (obj, value) => ((ConstOrderRideTemplateReportFilterDto)obj).Producer = value,
            IgnoreCondition = default(JsonIgnoreCondition?),
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default(JsonNumberHandling?),
            PropertyName = "Producer",
            JsonPropertyName = null
        };

        // Slot 1. The entries that follow continue in pairs: Clusters with ClustersProducer, and
        // TransportCategories with TransportCategoriesProducer. This keeps each value next to its
        // producer counterpart in the array.
        jsonPropertyInfos[1] = JsonMetadataServices.CreatePropertyInfo(options, infoProducer);

        // Clusters is a List<int>?. A JSON array such as [3, 7] produces a new two-element list,
        // which is handed to the setter. An empty array gives an empty list, not null, and only
        // JSON null sets null. Duplicates are kept in order, because List<int> does not remove
        // them.
        JsonPropertyInfoValues<List<int>?> infoClusters = new JsonPropertyInfoValues<List<int>?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ConstOrderRideTemplateReportFilterDto),
            Converter = null,
            Getter = static obj => ((ConstOrderRideTemplateReportFilterDto)obj).Clusters,
            Setter = static (obj, value) => ((ConstOrderRideTemplateReportFilterDto)obj).Clusters = value,
            IgnoreCondition = default(JsonIgnoreCondition?),
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default(JsonNumberHandling?),
            PropertyName = "Clusters",
            JsonPropertyName = null
        };

        // Slot 2. The index fixes this property's position in the returned list. A property's
        // place in the array is independent of its place in the incoming JSON.
        jsonPropertyInfos[2] = JsonMetadataServices.CreatePropertyInfo(options, infoClusters);

        // ClustersProducer uses the same List<int>? handling as Clusters but is keyed separately.
        // JSON sending producer clusters under the Clusters key fills the other list instead.
        JsonPropertyInfoValues<List<int>?> infoClustersProducer = new JsonPropertyInfoValues<List<int>?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ConstOrderRideTemplateReportFilterDto),
            Converter = null,
            Getter = static obj => ((ConstOrderRideTemplateReportFilterDto)obj).ClustersProducer,
            Setter = static (obj, value) => ((ConstOrderRideTemplateReportFilterDto)obj).ClustersProducer = value,
            IgnoreCondition = default(JsonIgnoreCondition?),
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default(JsonNumberHandling?),
            PropertyName = "ClustersProducer",
            JsonPropertyName = null
        };

        // Slot 3 completes the clusters pair.
        jsonPropertyInfos[3] = JsonMetadataServices.CreatePropertyInfo(options, infoClustersProducer);

        // TransportCategories is another List<int>?, whose element converter for int comes from
        // options. With default options, a string element such as "4" fails deserialization with
        // JsonException unless options allow reading numbers from strings.
        JsonPropertyInfoValues<List<int>?> infoTransportCategories = new JsonPropertyInfoValues<List<int>?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ConstOrderRideTemplateReportFilterDto),
            Converter = null,
            Getter = static obj => ((ConstOrderRideTemplateReportFilterDto)obj).TransportCategories,
            Setter = static (obj, value) => ((ConstOrderRideTemplateReportFilterDto)obj).TransportCategories = value,
            IgnoreCondition = default(JsonIgnoreCondition?),
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default(JsonNumberHandling?),
            PropertyName = "TransportCategories",
            JsonPropertyName = null
        };

        jsonPropertyInfos[4] = JsonMetadataServices.CreatePropertyInfo(options, infoTransportCategories);

        // TransportCategoriesProducer is the producer counterpart of TransportCategories, with
        // identical element handling and defaults.
        JsonPropertyInfoValues<List<int>?> infoTransportCategoriesProducer = new JsonPropertyInfoValues<List<int>?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ConstOrderRideTemplateReportFilterDto),
            Converter = null,
            Getter = static obj => ((ConstOrderRideTemplateReportFilterDto)obj).TransportCategoriesProducer,
            Setter = static (obj, value) => ((ConstOrderRideTemplateReportFilterDto)obj).TransportCategoriesProducer = value,
            IgnoreCondition = default(JsonIgnoreCondition?),
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default(JsonNumberHandling?),
            PropertyName = "TransportCategoriesProducer",
            JsonPropertyName = null
        };

        jsonPropertyInfos[5] = JsonMetadataServices.CreatePropertyInfo(options, infoTransportCategoriesProducer);

        // SameClusters is a bool?, so true, false and null are the accepted JSON values. A quoted
        // "true" is rejected with JsonException, because number handling in options does not apply
        // to bool.
        JsonPropertyInfoValues<bool?> infoSameClusters = new JsonPropertyInfoValues<bool?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ConstOrderRideTemplateReportFilterDto),
            Converter = null,
            Getter = static obj => ((ConstOrderRideTemplateReportFilterDto)obj).SameClusters,
            Setter = static (obj, value) => ((ConstOrderRideTemplateReportFilterDto)obj).SameClusters = value,
            IgnoreCondition = default(JsonIgnoreCondition?),
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default(JsonNumberHandling?),
            PropertyName = "SameClusters",
            JsonPropertyName = null
        };

        // Slot 6. Like every entry here, it sets IsExtensionData false, so unknown JSON keys are
        // never gathered into this property.
        jsonPropertyInfos[6] = JsonMetadataServices.CreatePropertyInfo(options, infoSameClusters);

        // Types is a List<int>?, read and written element by element with the options' int
        // converter.
        JsonPropertyInfoValues<List<int>?> infoTypes = new JsonPropertyInfoValues<List<int>?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ConstOrderRideTemplateReportFilterDto),
            Converter = null,
            Getter = static obj => ((ConstOrderRideTemplateReportFilterDto)obj).Types,
            Setter = static (obj, value) => ((ConstOrderRideTemplateReportFilterDto)obj).Types = value,
            IgnoreCondition = default(JsonIgnoreCondition?),
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default(JsonNumberHandling?),
            PropertyName = "Types",
            JsonPropertyName = null
        };

        jsonPropertyInfos[7] = JsonMetadataServices.CreatePropertyInfo(options, infoTypes);

        // QualityDepartmentStatuses is a List<int>? of plain integers. No enum converter is
        // involved, so any int value round-trips unchanged.
        JsonPropertyInfoValues<List<int>?> infoQualityDepartmentStatuses = new JsonPropertyInfoValues<List<int>?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ConstOrderRideTemplateReportFilterDto),
            Converter = null,
            Getter = static obj => ((ConstOrderRideTemplateReportFilterDto)obj).QualityDepartmentStatuses,
            Setter = static (obj, value) => ((ConstOrderRideTemplateReportFilterDto)obj).QualityDepartmentStatuses = value,
            IgnoreCondition = default(JsonIgnoreCondition?),
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default(JsonNumberHandling?),
            PropertyName = "QualityDepartmentStatuses",
            JsonPropertyName = null
        };

        jsonPropertyInfos[8] = JsonMetadataServices.CreatePropertyInfo(options, infoQualityDepartmentStatuses);

        // TransportManufacturer is a single int?, unlike most filters here, which are lists. JSON
        // must give a number or null; an array such as [2] fails with JsonException.
        JsonPropertyInfoValues<int?> infoTransportManufacturer = new JsonPropertyInfoValues<int?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ConstOrderRideTemplateReportFilterDto),
            Converter = null,
            Getter = static obj => ((ConstOrderRideTemplateReportFilterDto)obj).TransportManufacturer,
            Setter = static (obj, value) => ((ConstOrderRideTemplateReportFilterDto)obj).TransportManufacturer = value,
            IgnoreCondition = default(JsonIgnoreCondition?),
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default(JsonNumberHandling?),
            PropertyName = "TransportManufacturer",
            JsonPropertyName = null
        };

        jsonPropertyInfos[9] = JsonMetadataServices.CreatePropertyInfo(options, infoTransportManufacturer);

        // DtStart is a DateTime? that uses the built-in converter from options, which reads and
        // writes ISO 8601 text. Text ending in Z yields DateTimeKind.Utc, and text with no offset
        // yields DateTimeKind.Unspecified.
        JsonPropertyInfoValues<DateTime?> infoDtStart = new JsonPropertyInfoValues<DateTime?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ConstOrderRideTemplateReportFilterDto),
            Converter = null,
            Getter = static obj => ((ConstOrderRideTemplateReportFilterDto)obj).DtStart,
            Setter = static (obj, value) => ((ConstOrderRideTemplateReportFilterDto)obj).DtStart = value,
            IgnoreCondition = default(JsonIgnoreCondition?),
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default(JsonNumberHandling?),
            PropertyName = "DtStart",
            JsonPropertyName = null
        };

        // Slot 10. HasJsonInclude false matches IsPublic true: the property is reachable without
        // an explicit include attribute.
        jsonPropertyInfos[10] = JsonMetadataServices.CreatePropertyInfo(options, infoDtStart);

        // DtEnd pairs with DtStart. Nothing in this metadata links the two, so a DtEnd earlier
        // than DtStart, or either one null, deserializes without any error from this code.
        JsonPropertyInfoValues<DateTime?> infoDtEnd = new JsonPropertyInfoValues<DateTime?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ConstOrderRideTemplateReportFilterDto),
            Converter = null,
            Getter = static obj => ((ConstOrderRideTemplateReportFilterDto)obj).DtEnd,
            Setter = static (obj, value) => ((ConstOrderRideTemplateReportFilterDto)obj).DtEnd = value,
            IgnoreCondition = default(JsonIgnoreCondition?),
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default(JsonNumberHandling?),
            PropertyName = "DtEnd",
            JsonPropertyName = null
        };

        jsonPropertyInfos[11] = JsonMetadataServices.CreatePropertyInfo(options, infoDtEnd);

        // Country is an int?, read as a single number or null.
        JsonPropertyInfoValues<int?> infoCountry = new JsonPropertyInfoValues<int?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ConstOrderRideTemplateReportFilterDto),
            Converter = null,
            Getter = static obj => ((ConstOrderRideTemplateReportFilterDto)obj).Country,
            Setter = static (obj, value) => ((ConstOrderRideTemplateReportFilterDto)obj).Country = value,
            IgnoreCondition = default(JsonIgnoreCondition?),
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default(JsonNumberHandling?),
            PropertyName = "Country",
            JsonPropertyName = null
        };

        jsonPropertyInfos[12] = JsonMetadataServices.CreatePropertyInfo(options, infoCountry);

        // Macroregion is typed List<int>? even though its name is singular, so JSON must send an
        // array such as [5]. A bare 5 makes deserialization throw JsonException.
        JsonPropertyInfoValues<List<int>?> infoMacroregion = new JsonPropertyInfoValues<List<int>?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ConstOrderRideTemplateReportFilterDto),
            Converter = null,
            Getter = static obj => ((ConstOrderRideTemplateReportFilterDto)obj).Macroregion,
            Setter = static (obj, value) => ((ConstOrderRideTemplateReportFilterDto)obj).Macroregion = value,
            IgnoreCondition = default(JsonIgnoreCondition?),
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default(JsonNumberHandling?),
            PropertyName = "Macroregion",
            JsonPropertyName = null
        };

        jsonPropertyInfos[13] = JsonMetadataServices.CreatePropertyInfo(options, infoMacroregion);

        // Microregion has the same list typing as Macroregion: it always takes an array or null,
        // never a lone number.
        JsonPropertyInfoValues<List<int>?> infoMicroregion = new JsonPropertyInfoValues<List<int>?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ConstOrderRideTemplateReportFilterDto),
            Converter = null,
            Getter = static obj => ((ConstOrderRideTemplateReportFilterDto)obj).Microregion,
            Setter = static (obj, value) => ((ConstOrderRideTemplateReportFilterDto)obj).Microregion = value,
            IgnoreCondition = default(JsonIgnoreCondition?),
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default(JsonNumberHandling?),
            PropertyName = "Microregion",
            JsonPropertyName = null
        };

        jsonPropertyInfos[14] = JsonMetadataServices.CreatePropertyInfo(options, infoMicroregion);

        // City is also a List<int>?, so even one city is sent as a one-element array, for example
        // [12].
        JsonPropertyInfoValues<List<int>?> infoCity = new JsonPropertyInfoValues<List<int>?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ConstOrderRideTemplateReportFilterDto),
            Converter = null,
            Getter = static obj => ((ConstOrderRideTemplateReportFilterDto)obj).City,
            Setter = static (obj, value) => ((ConstOrderRideTemplateReportFilterDto)obj).City = value,
            IgnoreCondition = default(JsonIgnoreCondition?),
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default(JsonNumberHandling?),
            PropertyName = "City",
            JsonPropertyName = null
        };

        jsonPropertyInfos[15] = JsonMetadataServices.CreatePropertyInfo(options, infoCity);

        // No converter is set for the enum ConstOrderRideTemplateReportDateType?, so options
        // choose one. With default options, the value is written as its underlying number and only
        // numbers are read; enum names are accepted only if options register a string enum
        // converter. An undefined number is still stored, because the default enum converter does
        // not check it against the defined members.
        JsonPropertyInfoValues<ConstOrderRideTemplateReportDateType?> infoDateType = new JsonPropertyInfoValues<ConstOrderRideTemplateReportDateType?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ConstOrderRideTemplateReportFilterDto),
            Converter = null,
            Getter = static obj => ((ConstOrderRideTemplateReportFilterDto)obj).DateType,
            Setter = static (obj, value) => ((ConstOrderRideTemplateReportFilterDto)obj).DateType = value,
            IgnoreCondition = default(JsonIgnoreCondition?),
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default(JsonNumberHandling?),
            PropertyName = "DateType",
            JsonPropertyName = null
        };

        // Slot 16 holds the only enum-typed scalar in the array.
        jsonPropertyInfos[16] = JsonMetadataServices.CreatePropertyInfo(options, infoDateType);

        // IsClusterUsedForEmployeeDelivery is a bool?, where null is distinct from false once
        // deserialized.
        JsonPropertyInfoValues<bool?> infoIsClusterUsedForEmployeeDelivery = new JsonPropertyInfoValues<bool?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ConstOrderRideTemplateReportFilterDto),
            Converter = null,
            Getter = static obj => ((ConstOrderRideTemplateReportFilterDto)obj).IsClusterUsedForEmployeeDelivery,
            Setter = static (obj, value) => ((ConstOrderRideTemplateReportFilterDto)obj).IsClusterUsedForEmployeeDelivery = value,
            IgnoreCondition = default(JsonIgnoreCondition?),
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default(JsonNumberHandling?),
            PropertyName = "IsClusterUsedForEmployeeDelivery",
            JsonPropertyName = null
        };

        jsonPropertyInfos[17] = JsonMetadataServices.CreatePropertyInfo(options, infoIsClusterUsedForEmployeeDelivery);

        // CalculatorTypes is a List<int>? with the same array-or-null rule as the other id lists.
        JsonPropertyInfoValues<List<int>?> infoCalculatorTypes = new JsonPropertyInfoValues<List<int>?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ConstOrderRideTemplateReportFilterDto),
            Converter = null,
            Getter = static obj => ((ConstOrderRideTemplateReportFilterDto)obj).CalculatorTypes,
            Setter = static (obj, value) => ((ConstOrderRideTemplateReportFilterDto)obj).CalculatorTypes = value,
            IgnoreCondition = default(JsonIgnoreCondition?),
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default(JsonNumberHandling?),
            PropertyName = "CalculatorTypes",
            JsonPropertyName = null
        };

        jsonPropertyInfos[18] = JsonMetadataServices.CreatePropertyInfo(options, infoCalculatorTypes);

        // DifferenceFromMin is the first of four int? bounds in slots 19 to 22. Each bound is
        // independent here, so any subset may be null. A JSON number beyond int range, such as
        // 3000000000, makes deserialization throw JsonException.
        JsonPropertyInfoValues<int?> infoDifferenceFromMin = new JsonPropertyInfoValues<int?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ConstOrderRideTemplateReportFilterDto),
            Converter = null,
            Getter = static obj => ((ConstOrderRideTemplateReportFilterDto)obj).DifferenceFromMin,
            Setter = static (obj, value) => ((ConstOrderRideTemplateReportFilterDto)obj).DifferenceFromMin = value,
            IgnoreCondition = default(JsonIgnoreCondition?),
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default(JsonNumberHandling?),
            PropertyName = "DifferenceFromMin",
            JsonPropertyName = null
        };

        // Slot 19. The four difference bounds occupy consecutive indices, so inserting a property
        // before them shifts all later indices.
        jsonPropertyInfos[19] = JsonMetadataServices.CreatePropertyInfo(options, infoDifferenceFromMin);

        // DifferenceToMin has the same int? rules as DifferenceFromMin. No ordering between the
        // From and To values is checked when reading.
        JsonPropertyInfoValues<int?> infoDifferenceToMin = new JsonPropertyInfoValues<int?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ConstOrderRideTemplateReportFilterDto),
            Converter = null,
            Getter = static obj => ((ConstOrderRideTemplateReportFilterDto)obj).DifferenceToMin,
            Setter = static (obj, value) => ((ConstOrderRideTemplateReportFilterDto)obj).DifferenceToMin = value,
            IgnoreCondition = default(JsonIgnoreCondition?),
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default(JsonNumberHandling?),
            PropertyName = "DifferenceToMin",
            JsonPropertyName = null
        };

        jsonPropertyInfos[20] = JsonMetadataServices.CreatePropertyInfo(options, infoDifferenceToMin);

        // DifferenceFromMax is the third bound, an int? with options-driven number handling.
        JsonPropertyInfoValues<int?> infoDifferenceFromMax = new JsonPropertyInfoValues<int?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ConstOrderRideTemplateReportFilterDto),
            Converter = null,
            Getter = static obj => ((ConstOrderRideTemplateReportFilterDto)obj).DifferenceFromMax,
            Setter = static (obj, value) => ((ConstOrderRideTemplateReportFilterDto)obj).DifferenceFromMax = value,
            IgnoreCondition = default(JsonIgnoreCondition?),
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default(JsonNumberHandling?),
            PropertyName = "DifferenceFromMax",
            JsonPropertyName = null
        };

        jsonPropertyInfos[21] = JsonMetadataServices.CreatePropertyInfo(options, infoDifferenceFromMax);

        // DifferenceToMax is the last of the four bounds.
        JsonPropertyInfoValues<int?> infoDifferenceToMax = new JsonPropertyInfoValues<int?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ConstOrderRideTemplateReportFilterDto),
            Converter = null,
            Getter = static obj => ((ConstOrderRideTemplateReportFilterDto)obj).DifferenceToMax,
            Setter = static (obj, value) => ((ConstOrderRideTemplateReportFilterDto)obj).DifferenceToMax = value,
            IgnoreCondition = default(JsonIgnoreCondition?),
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default(JsonNumberHandling?),
            PropertyName = "DifferenceToMax",
            JsonPropertyName = null
        };

        jsonPropertyInfos[22] = JsonMetadataServices.CreatePropertyInfo(options, infoDifferenceToMax);

        // RideGeography is a List<int>?; an empty array and null reach the setter as different
        // values.
        JsonPropertyInfoValues<List<int>?> infoRideGeography = new JsonPropertyInfoValues<List<int>?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ConstOrderRideTemplateReportFilterDto),
            Converter = null,
            Getter = static obj => ((ConstOrderRideTemplateReportFilterDto)obj).RideGeography,
            Setter = static (obj, value) => ((ConstOrderRideTemplateReportFilterDto)obj).RideGeography = value,
            IgnoreCondition = default(JsonIgnoreCondition?),
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default(JsonNumberHandling?),
            PropertyName = "RideGeography",
            JsonPropertyName = null
        };

        jsonPropertyInfos[23] = JsonMetadataServices.CreatePropertyInfo(options, infoRideGeography);

        // CityType is a list despite its singular name, so it takes an array or null.
        JsonPropertyInfoValues<List<int>?> infoCityType = new JsonPropertyInfoValues<List<int>?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ConstOrderRideTemplateReportFilterDto),
            Converter = null,
            Getter = static obj => ((ConstOrderRideTemplateReportFilterDto)obj).CityType,
            Setter = static (obj, value) => ((ConstOrderRideTemplateReportFilterDto)obj).CityType = value,
            IgnoreCondition = default(JsonIgnoreCondition?),
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default(JsonNumberHandling?),
            PropertyName = "CityType",
            JsonPropertyName = null
        };

        jsonPropertyInfos[24] = JsonMetadataServices.CreatePropertyInfo(options, infoCityType);

        // PassengersTypes is a List<int>?, handled like the other id lists.
        JsonPropertyInfoValues<List<int>?> infoPassengersTypes = new JsonPropertyInfoValues<List<int>?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ConstOrderRideTemplateReportFilterDto),
            Converter = null,
            Getter = static obj => ((ConstOrderRideTemplateReportFilterDto)obj).PassengersTypes,
            Setter = static (obj, value) => ((ConstOrderRideTemplateReportFilterDto)obj).PassengersTypes = value,
            IgnoreCondition = default(JsonIgnoreCondition?),
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default(JsonNumberHandling?),
            PropertyName = "PassengersTypes",
            JsonPropertyName = null
        };

        jsonPropertyInfos[25] = JsonMetadataServices.CreatePropertyInfo(options, infoPassengersTypes);

        // TransportInRegion is a List<int>?. Its elements are ints, not booleans, so [true] fails
        // deserialization.
        JsonPropertyInfoValues<List<int>?> infoTransportInRegion = new JsonPropertyInfoValues<List<int>?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ConstOrderRideTemplateReportFilterDto),
            Converter = null,
            Getter = static obj => ((ConstOrderRideTemplateReportFilterDto)obj).TransportInRegion,
            Setter = static (obj, value) => ((ConstOrderRideTemplateReportFilterDto)obj).TransportInRegion = value,
            IgnoreCondition = default(JsonIgnoreCondition?),
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default(JsonNumberHandling?),
            PropertyName = "TransportInRegion",
            JsonPropertyName = null
        };

        jsonPropertyInfos[26] = JsonMetadataServices.CreatePropertyInfo(options, infoTransportInRegion);

        // HasEmptyPoints is the first of a run of bool? flags; null keeps the three-state
        // distinction.
        JsonPropertyInfoValues<bool?> infoHasEmptyPoints = new JsonPropertyInfoValues<bool?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ConstOrderRideTemplateReportFilterDto),
            Converter = null,
            Getter = static obj => ((ConstOrderRideTemplateReportFilterDto)obj).HasEmptyPoints,
            Setter = static (obj, value) => ((ConstOrderRideTemplateReportFilterDto)obj).HasEmptyPoints = value,
            IgnoreCondition = default(JsonIgnoreCondition?),
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default(JsonNumberHandling?),
            PropertyName = "HasEmptyPoints",
            JsonPropertyName = null
        };

        jsonPropertyInfos[27] = JsonMetadataServices.CreatePropertyInfo(options, infoHasEmptyPoints);

        // TariffApproved is a bool? flag with the same three-state handling.
        JsonPropertyInfoValues<bool?> infoTariffApproved = new JsonPropertyInfoValues<bool?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ConstOrderRideTemplateReportFilterDto),
            Converter = null,
            Getter = static obj => ((ConstOrderRideTemplateReportFilterDto)obj).TariffApproved,
            Setter = static (obj, value) => ((ConstOrderRideTemplateReportFilterDto)obj).TariffApproved = value,
            IgnoreCondition = default(JsonIgnoreCondition?),
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default(JsonNumberHandling?),
            PropertyName = "TariffApproved",
            JsonPropertyName = null
        };

        jsonPropertyInfos[28] = JsonMetadataServices.CreatePropertyInfo(options, infoTariffApproved);

        // IsTooLongRoute is a bool? flag; the JSON value must be a literal true, false or null.
        JsonPropertyInfoValues<bool?> infoIsTooLongRoute = new JsonPropertyInfoValues<bool?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ConstOrderRideTemplateReportFilterDto),
            Converter = null,
            Getter = static obj => ((ConstOrderRideTemplateReportFilterDto)obj).IsTooLongRoute,
            Setter = static (obj, value) => ((ConstOrderRideTemplateReportFilterDto)obj).IsTooLongRoute = value,
            IgnoreCondition = default(JsonIgnoreCondition?),
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default(JsonNumberHandling?),
            PropertyName = "IsTooLongRoute",
            JsonPropertyName = null
        };

        jsonPropertyInfos[29] = JsonMetadataServices.CreatePropertyInfo(options, infoIsTooLongRoute);

        // TimeIntervals is a List<int>?. Its elements are plain integers, not time values, so text
        // such as "08:00" is rejected.
        JsonPropertyInfoValues<List<int>?> infoTimeIntervals = new JsonPropertyInfoValues<List<int>?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ConstOrderRideTemplateReportFilterDto),
            Converter = null,
            Getter = static obj => ((ConstOrderRideTemplateReportFilterDto)obj).TimeIntervals,
            Setter = static (obj, value) => ((ConstOrderRideTemplateReportFilterDto)obj).TimeIntervals = value,
            IgnoreCondition = default(JsonIgnoreCondition?),
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default(JsonNumberHandling?),
            PropertyName = "TimeIntervals",
            JsonPropertyName = null
        };

        jsonPropertyInfos[30] = JsonMetadataServices.CreatePropertyInfo(options, infoTimeIntervals);

        // ExcludeZeroProducerPrice is a bool? flag.
        JsonPropertyInfoValues<bool?> infoExcludeZeroProducerPrice = new JsonPropertyInfoValues<bool?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ConstOrderRideTemplateReportFilterDto),
            Converter = null,
            Getter = static obj => ((ConstOrderRideTemplateReportFilterDto)obj).ExcludeZeroProducerPrice,
            Setter = static (obj, value) => ((ConstOrderRideTemplateReportFilterDto)obj).ExcludeZeroProducerPrice = value,
            IgnoreCondition = default(JsonIgnoreCondition?),
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default(JsonNumberHandling?),
            PropertyName = "ExcludeZeroProducerPrice",
            JsonPropertyName = null
        };

        jsonPropertyInfos[31] = JsonMetadataServices.CreatePropertyInfo(options, infoExcludeZeroProducerPrice);

        // RouteScheduleParamsDto is the first nested object type here, and its type argument
        // carries no nullable annotation. Its contents are read and written with whatever metadata
        // options resolve for RouteScheduleParamsDto, not by anything in this method.
        JsonPropertyInfoValues<RouteScheduleParamsDto> infoRouteScheduleParams = new JsonPropertyInfoValues<RouteScheduleParamsDto>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ConstOrderRideTemplateReportFilterDto),
            Converter = null,
            Getter = static obj => ((ConstOrderRideTemplateReportFilterDto)obj).RouteScheduleParams,
            Setter = static (obj, value) => ((ConstOrderRideTemplateReportFilterDto)obj).RouteScheduleParams = value,
            IgnoreCondition = default(JsonIgnoreCondition?),
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default(JsonNumberHandling?),
            PropertyName = "RouteScheduleParams",
            JsonPropertyName = null
        };

        // Slot 32. The setter receives a fully built RouteScheduleParamsDto and replaces any
        // object already held, rather than merging into it.
        jsonPropertyInfos[32] = JsonMetadataServices.CreatePropertyInfo(options, infoRouteScheduleParams);

        // CalculatorPriceFilter is a list of nested objects. Each element is deserialized through
        // the metadata options provide for CalculatorPriceFilter, and the finished list is then
        // passed to the setter.
        JsonPropertyInfoValues<List<CalculatorPriceFilter>> infoCalculatorPriceFilter = new JsonPropertyInfoValues<List<CalculatorPriceFilter>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ConstOrderRideTemplateReportFilterDto),
            Converter = null,
            Getter = static obj => ((ConstOrderRideTemplateReportFilterDto)obj).CalculatorPriceFilter,
            Setter = static (obj, value) => ((ConstOrderRideTemplateReportFilterDto)obj).CalculatorPriceFilter = value,
            IgnoreCondition = default(JsonIgnoreCondition?),
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default(JsonNumberHandling?),
            PropertyName = "CalculatorPriceFilter",
            JsonPropertyName = null
        };

        jsonPropertyInfos[33] = JsonMetadataServices.CreatePropertyInfo(options, infoCalculatorPriceFilter);

        // ClientStatuses holds elements of the enum ConstOrdersStatus. As with DateType, options
        // pick the enum converter, so numbers are the default wire form.
        JsonPropertyInfoValues<List<ConstOrdersStatus>> infoClientStatuses = new JsonPropertyInfoValues<List<ConstOrdersStatus>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ConstOrderRideTemplateReportFilterDto),
            Converter = null,
            Getter = static obj => ((ConstOrderRideTemplateReportFilterDto)obj).ClientStatuses,
            Setter = static (obj, value) => ((ConstOrderRideTemplateReportFilterDto)obj).ClientStatuses = value,
            IgnoreCondition = default(JsonIgnoreCondition?),
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default(JsonNumberHandling?),
            PropertyName = "ClientStatuses",
            JsonPropertyName = null
        };

        jsonPropertyInfos[34] = JsonMetadataServices.CreatePropertyInfo(options, infoClientStatuses);

        // WeekDays is a List<int>?. Nothing here limits the values, so [0, 9] is read exactly as
        // given.
        JsonPropertyInfoValues<List<int>?> infoWeekDays = new JsonPropertyInfoValues<List<int>?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ConstOrderRideTemplateReportFilterDto),
            Converter = null,
            Getter = static obj => ((ConstOrderRideTemplateReportFilterDto)obj).WeekDays,
            Setter = static (obj, value) => ((ConstOrderRideTemplateReportFilterDto)obj).WeekDays = value,
            IgnoreCondition = default(JsonIgnoreCondition?),
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default(JsonNumberHandling?),
            PropertyName = "WeekDays",
            JsonPropertyName = null
        };

        jsonPropertyInfos[35] = JsonMetadataServices.CreatePropertyInfo(options, infoWeekDays);

        // OrderPipelineStatus is a list despite its singular name; JSON must hold an array or
        // null.
        JsonPropertyInfoValues<List<int>?> infoOrderPipelineStatus = new JsonPropertyInfoValues<List<int>?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ConstOrderRideTemplateReportFilterDto),
            Converter = null,
            Getter = static obj => ((ConstOrderRideTemplateReportFilterDto)obj).OrderPipelineStatus,
            Setter = static (obj, value) => ((ConstOrderRideTemplateReportFilterDto)obj).OrderPipelineStatus = value,
            IgnoreCondition = default(JsonIgnoreCondition?),
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default(JsonNumberHandling?),
            PropertyName = "OrderPipelineStatus",
            JsonPropertyName = null
        };

        jsonPropertyInfos[36] = JsonMetadataServices.CreatePropertyInfo(options, infoOrderPipelineStatus);

        // DistanceFilled is a bool? flag.
        JsonPropertyInfoValues<bool?> infoDistanceFilled = new JsonPropertyInfoValues<bool?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ConstOrderRideTemplateReportFilterDto),
            Converter = null,
            Getter = static obj => ((ConstOrderRideTemplateReportFilterDto)obj).DistanceFilled,
            Setter = static (obj, value) => ((ConstOrderRideTemplateReportFilterDto)obj).DistanceFilled = value,
            IgnoreCondition = default(JsonIgnoreCondition?),
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default(JsonNumberHandling?),
            PropertyName = "DistanceFilled",
            JsonPropertyName = null
        };

        jsonPropertyInfos[37] = JsonMetadataServices.CreatePropertyInfo(options, infoDistanceFilled);

        // These are double? coordinates, the first of four in slots 38 to 41. With default
        // options, NaN and Infinity cannot be written, and quoted names like "NaN" are not read.
        // Because NumberHandling here is null, an options setting that allows named floating-point
        // literals changes both behaviours.
        JsonPropertyInfoValues<double?> infoStartPointBottomLeftLatitude = new JsonPropertyInfoValues<double?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ConstOrderRideTemplateReportFilterDto),
            Converter = null,
            Getter = static obj => ((ConstOrderRideTemplateReportFilterDto)obj).StartPointBottomLeftLatitude,
            Setter = static (obj, value) => ((ConstOrderRideTemplateReportFilterDto)obj).StartPointBottomLeftLatitude = value,
            IgnoreCondition = default(JsonIgnoreCondition?),
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default(JsonNumberHandling?),
            PropertyName = "StartPointBottomLeftLatitude",
            JsonPropertyName = null
        };

        jsonPropertyInfos[38] = JsonMetadataServices.CreatePropertyInfo(options, infoStartPointBottomLeftLatitude);

        // StartPointBottomLeftLongitude is the second corner value, with the same double? rules.
        JsonPropertyInfoValues<double?> infoStartPointBottomLeftLongitude = new JsonPropertyInfoValues<double?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ConstOrderRideTemplateReportFilterDto),
            Converter = null,
            Getter = static obj => ((ConstOrderRideTemplateReportFilterDto)obj).StartPointBottomLeftLongitude,
            Setter = static (obj, value) => ((ConstOrderRideTemplateReportFilterDto)obj).StartPointBottomLeftLongitude = value,
            IgnoreCondition = default(JsonIgnoreCondition?),
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default(JsonNumberHandling?),
            PropertyName = "StartPointBottomLeftLongitude",
            JsonPropertyName = null
        };

        jsonPropertyInfos[39] = JsonMetadataServices.CreatePropertyInfo(options, infoStartPointBottomLeftLongitude);

        // StartPointTopRightLatitude has no range check here, so any double or null round-trips.
        JsonPropertyInfoValues<double?> infoStartPointTopRightLatitude = new JsonPropertyInfoValues<double?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ConstOrderRideTemplateReportFilterDto),
            Converter = null,
            Getter = static obj => ((ConstOrderRideTemplateReportFilterDto)obj).StartPointTopRightLatitude,
            Setter = static (obj, value) => ((ConstOrderRideTemplateReportFilterDto)obj).StartPointTopRightLatitude = value,
            IgnoreCondition = default(JsonIgnoreCondition?),
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default(JsonNumberHandling?),
            PropertyName = "StartPointTopRightLatitude",
            JsonPropertyName = null
        };

        jsonPropertyInfos[40] = JsonMetadataServices.CreatePropertyInfo(options, infoStartPointTopRightLatitude);

        // StartPointTopRightLongitude is the last of the filter's own properties.
        JsonPropertyInfoValues<double?> infoStartPointTopRightLongitude = new JsonPropertyInfoValues<double?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ConstOrderRideTemplateReportFilterDto),
            Converter = null,
            Getter = static obj => ((ConstOrderRideTemplateReportFilterDto)obj).StartPointTopRightLongitude,
            Setter = static (obj, value) => ((ConstOrderRideTemplateReportFilterDto)obj).StartPointTopRightLongitude = value,
            IgnoreCondition = default(JsonIgnoreCondition?),
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default(JsonNumberHandling?),
            PropertyName = "StartPointTopRightLongitude",
            JsonPropertyName = null
        };

        // Slot 41 ends the block declared on ConstOrderRideTemplateReportFilterDto.
        jsonPropertyInfos[41] = JsonMetadataServices.CreatePropertyInfo(options, infoStartPointTopRightLongitude);

        // From here on, DeclaringType is BaseFilterDto and the getter casts to BaseFilterDto, so
        // the object passed in must be one. Id is a non-nullable int: JSON null for it makes
        // deserialization throw JsonException, while an absent Id leaves the current value.
        JsonPropertyInfoValues<int> infoId = new JsonPropertyInfoValues<int>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(BaseFilterDto),
            Converter = null,
            Getter = static obj => ((BaseFilterDto)obj).Id,
            Setter = static (obj, value) => ((BaseFilterDto)obj).Id = value,
            IgnoreCondition = default(JsonIgnoreCondition?),
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default(JsonNumberHandling?),
            PropertyName = "Id",
            JsonPropertyName = null
        };

        // Slot 42 places the base-type members after the derived ones in the returned array.
        jsonPropertyInfos[42] = JsonMetadataServices.CreatePropertyInfo(options, infoId);

        // Request is an object of type FiltersRequest, whose shape comes from the metadata options
        // resolve for that type. A new instance is built and set on each read.
        JsonPropertyInfoValues<FiltersRequest> infoRequest = new JsonPropertyInfoValues<FiltersRequest>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(BaseFilterDto),
            Converter = null,
            Getter = static obj => ((BaseFilterDto)obj).Request,
            Setter = static (obj, value) => ((BaseFilterDto)obj).Request = value,
            IgnoreCondition = default(JsonIgnoreCondition?),
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default(JsonNumberHandling?),
            PropertyName = "Request",
            JsonPropertyName = null
        };

        // Slot 43.
        jsonPropertyInfos[43] = JsonMetadataServices.CreatePropertyInfo(options, infoRequest);

        // Columns is a string[]. A JSON array such as ["a","b"] becomes a new array of length 2,
        // and null elements become null strings. An empty JSON array gives a zero-length array,
        // and JSON null sets Columns to null.
        JsonPropertyInfoValues<string[]> infoColumns = new JsonPropertyInfoValues<string[]>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(BaseFilterDto),
            Converter = null,
            Getter = static obj => ((BaseFilterDto)obj).Columns,
            Setter = static (obj, value) => ((BaseFilterDto)obj).Columns = value,
            IgnoreCondition = default(JsonIgnoreCondition?),
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default(JsonNumberHandling?),
            PropertyName = "Columns",
            JsonPropertyName = null
        };

        // Slot 44 is the highest index the 45-slot array allows.
        jsonPropertyInfos[44] = JsonMetadataServices.CreatePropertyInfo(options, infoColumns);


        // The caller receives all 45 entries in slot order: the first 42 describe the filter's own
        // properties and the last three the BaseFilterDto ones.
        return jsonPropertyInfos;
    }
}
