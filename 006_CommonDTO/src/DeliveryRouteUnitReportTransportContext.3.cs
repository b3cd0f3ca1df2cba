/*
 * Turns delivery route report data into JSON by writing each property straight to a
 * Utf8JsonWriter, and supplies the type metadata that System.Text.Json uses to create and fill
 * these objects. DeliveryRouteUnitReportDtoSerializeHandler writes one report row.
 * DeliveryRouteUnitReportTransportDtoSerializeHandler writes a wrapper that holds a list of rows
 * plus five decimal totals, and passes the list to ListDeliveryRouteUnitReportDtoSerializeHandler.
 * The public JsonTypeInfo properties cache their first result from Options.GetTypeInfo. The
 * Create_ methods build that metadata, pairing a parameterless constructor, a property initializer
 * and a serialize handler. Both handlers write JSON names from the class's shared PropName_
 * fields, so any rename must agree with those fields.
 */
using Common.Enums;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;


namespace Common.DTO;
internal sealed partial class DeliveryRouteUnitReportTransportContext
{
    /// <summary>
    /// Writes one report row as a JSON object with its properties in a fixed order. A property is
    /// left out when it is null, or, for a non-nullable int, decimal or DateTime, when it equals
    /// that type's default. A reader must therefore treat a missing key as null or zero, and cannot
    /// tell which of the two applied. Nested lists go to their own list handlers, so the writer
    /// passes through several methods before this object is closed.
    /// </summary>
    private void DeliveryRouteUnitReportDtoSerializeHandler(Utf8JsonWriter writer, DeliveryRouteUnitReportDto value)
    {
        // A null row becomes the JSON literal null, not an empty object, so the enclosing array or
        // property still holds a valid value.
        if (value is null)
        {
            writer.WriteNullValue();
            return;
        }

        // Every path after this point must reach WriteEndObject at the end of the method.
        // Returning early or throwing here would leave the writer inside an unclosed object.
        writer.WriteStartObject();
        int valueId = value.Id;
        // The default-value test skips only zero. For example, Id 0 writes no "Id" key, while Id
        // 17 writes "Id":17.
        if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, valueId))
        {
            writer.WriteNumber(PropName_Id, valueId);
        }

        // Nullable ints go through JsonSerializer.Serialize with the NullableInt32 type info,
        // which applies the converter from the options, rather than through WriteNumber. Because
        // HasValue is already checked, only a real number reaches that call. WritePropertyName
        // must come first, because Serialize writes only the value.
        int? valuePackId = value.PackId;
        if (valuePackId.HasValue)
        {
            writer.WritePropertyName(PropName_PackId);
            JsonSerializer.Serialize(writer, valuePackId, NullableInt32);
        }

        // Nullable dates are written by the NullableDateTime type info, so their format follows
        // the options. The non-nullable CreatedOn below is written directly with the DateTime
        // overload of WriteString instead.
        DateTime? valueDealDealDate = value.DealDealDate;
        if (valueDealDealDate.HasValue)
        {
            writer.WritePropertyName(PropName_DealDealDate);
            JsonSerializer.Serialize(writer, valueDealDealDate, NullableDateTime);
        }

        // Strings are skipped only when null. An empty string is still written as "". The writer
        // escapes the text, so no escaping is done here.
        string? valueProducerEntityLink = value.ProducerEntityLink;
        if (valueProducerEntityLink != null)
        {
            writer.WriteString(PropName_ProducerEntityLink, valueProducerEntityLink);
        }

        string? valueProducerClusterTransportName = value.ProducerClusterTransportName;
        if (valueProducerClusterTransportName != null)
        {
            writer.WriteString(PropName_ProducerClusterTransportName, valueProducerClusterTransportName);
        }

        // DifferenceMin and DifferenceMax are nullable, so a zero difference is still written.
        // Only a missing value is left out.
        decimal? valueDifferenceMin = value.DifferenceMin;
        if (valueDifferenceMin.HasValue)
        {
            writer.WritePropertyName(PropName_DifferenceMin);
            JsonSerializer.Serialize(writer, valueDifferenceMin, NullableDecimal);
        }

        decimal? valueDifferenceMax = value.DifferenceMax;
        if (valueDifferenceMax.HasValue)
        {
            writer.WritePropertyName(PropName_DifferenceMax);
            JsonSerializer.Serialize(writer, valueDifferenceMax, NullableDecimal);
        }

        // A non-nullable decimal is left out when it equals zero. Decimal equality is numeric, so
        // 0.00m matches 0m and is also skipped, while -3.5m is written.
        decimal valueProducerPriceWithoutFuel = value.ProducerPriceWithoutFuel;
        if (!global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(default, valueProducerPriceWithoutFuel))
        {
            writer.WriteNumber(PropName_ProducerPriceWithoutFuel, valueProducerPriceWithoutFuel);
        }

        // Only exactly zero is left out here. Negative values are written like any others.
        decimal valueProfitablityInFuelConversion = value.ProfitablityInFuelConversion;
        if (!global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(default, valueProfitablityInFuelConversion))
        {
            writer.WriteNumber(PropName_ProfitablityInFuelConversion, valueProfitablityInFuelConversion);
        }

        // ProducerPrice is nullable, unlike ProducerPriceWithoutFuel above. So a ProducerPrice of
        // 0 is written, while a ProducerPriceWithoutFuel of 0 is dropped.
        decimal? valueProducerPrice = value.ProducerPrice;
        if (valueProducerPrice.HasValue)
        {
            writer.WritePropertyName(PropName_ProducerPrice);
            JsonSerializer.Serialize(writer, valueProducerPrice, NullableDecimal);
        }

        // A CityStartId of 0 is left out. A reader that needs a starting city cannot tell "no
        // city" from "id 0".
        int valueCityStartId = value.CityStartId;
        if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, valueCityStartId))
        {
            writer.WriteNumber(PropName_CityStartId, valueCityStartId);
        }

        // The CityStart name fields are written one by one. Each is independent, so some can
        // appear without the others.
        string? valueCityStartCountryName = value.CityStartCountryName;
        if (valueCityStartCountryName != null)
        {
            writer.WriteString(PropName_CityStartCountryName, valueCityStartCountryName);
        }

        string? valueCityStartMacroregionNameRus = value.CityStartMacroregionNameRus;
        if (valueCityStartMacroregionNameRus != null)
        {
            writer.WriteString(PropName_CityStartMacroregionNameRus, valueCityStartMacroregionNameRus);
        }

        string? valueCityStartMicroregionName = value.CityStartMicroregionName;
        if (valueCityStartMicroregionName != null)
        {
            writer.WriteString(PropName_CityStartMicroregionName, valueCityStartMicroregionName);
        }

        string? valueCityStartName = value.CityStartName;
        if (valueCityStartName != null)
        {
            writer.WriteString(PropName_CityStartName, valueCityStartName);
        }

        string? valueDealClientName = value.DealClientName;
        if (valueDealClientName != null)
        {
            writer.WriteString(PropName_DealClientName, valueDealClientName);
        }

        string? valueDealEntityLink = value.DealEntityLink;
        if (valueDealEntityLink != null)
        {
            writer.WriteString(PropName_DealEntityLink, valueDealEntityLink);
        }

        string? valueDealClientEntityUrl = value.DealClientEntityUrl;
        if (valueDealClientEntityUrl != null)
        {
            writer.WriteString(PropName_DealClientEntityUrl, valueDealClientEntityUrl);
        }

        string? valueName = value.Name;
        if (valueName != null)
        {
            writer.WriteString(PropName_Name, valueName);
        }

        // PassengersNumber is nullable, so a value of 0 passengers is written, and only null is
        // skipped.
        int? valuePassengersNumber = value.PassengersNumber;
        if (valuePassengersNumber.HasValue)
        {
            writer.WritePropertyName(PropName_PassengersNumber);
            JsonSerializer.Serialize(writer, valuePassengersNumber, NullableInt32);
        }

        string? valueCommentary = value.Commentary;
        if (valueCommentary != null)
        {
            writer.WriteString(PropName_Commentary, valueCommentary);
        }

        // The default DateTime is DateTime.MinValue. DateTime equality compares ticks only, so
        // MinValue is skipped whatever its Kind, and every other instant is written.
        DateTime valueCreatedOn = value.CreatedOn;
        if (!global::System.Collections.Generic.EqualityComparer<DateTime>.Default.Equals(default, valueCreatedOn))
        {
            // The DateTime overload of WriteString writes the value as an ISO 8601 string, without
            // going through the options.
            writer.WriteString(PropName_CreatedOn, valueCreatedOn);
        }

        string? valueCreatedByCardUrlLink = value.CreatedByCardUrlLink;
        if (valueCreatedByCardUrlLink != null)
        {
            writer.WriteString(PropName_CreatedByCardUrlLink, valueCreatedByCardUrlLink);
        }

        string? valueCityStartTypeName = value.CityStartTypeName;
        if (valueCityStartTypeName != null)
        {
            writer.WriteString(PropName_CityStartTypeName, valueCityStartTypeName);
        }

        // ClusterId is nullable, unlike the non-nullable ids above, so a cluster id of 0 is still
        // written.
        int? valueClusterId = value.ClusterId;
        if (valueClusterId.HasValue)
        {
            writer.WritePropertyName(PropName_ClusterId);
            JsonSerializer.Serialize(writer, valueClusterId, NullableInt32);
        }

        string? valueClusterNameWithNumber = value.ClusterNameWithNumber;
        if (valueClusterNameWithNumber != null)
        {
            writer.WriteString(PropName_ClusterNameWithNumber, valueClusterNameWithNumber);
        }

        // DtStart and DtEnd are written independently. Nothing here checks that the end comes
        // after the start.
        DateTime? valueDtStart = value.DtStart;
        if (valueDtStart.HasValue)
        {
            writer.WritePropertyName(PropName_DtStart);
            JsonSerializer.Serialize(writer, valueDtStart, NullableDateTime);
        }

        DateTime? valueDtEnd = value.DtEnd;
        if (valueDtEnd.HasValue)
        {
            writer.WritePropertyName(PropName_DtEnd);
            JsonSerializer.Serialize(writer, valueDtEnd, NullableDateTime);
        }

        string? valuePassengersTypeName = value.PassengersTypeName;
        if (valuePassengersTypeName != null)
        {
            writer.WriteString(PropName_PassengersTypeName, valuePassengersTypeName);
        }

        string? valueRideGeographyName = value.RideGeographyName;
        if (valueRideGeographyName != null)
        {
            writer.WriteString(PropName_RideGeographyName, valueRideGeographyName);
        }

        // TotalDistance and TotalHours are nullable ints, so a value of 0 is written. Only null
        // omits them.
        int? valueTotalDistance = value.TotalDistance;
        if (valueTotalDistance.HasValue)
        {
            writer.WritePropertyName(PropName_TotalDistance);
            JsonSerializer.Serialize(writer, valueTotalDistance, NullableInt32);
        }

        int? valueTotalHours = value.TotalHours;
        if (valueTotalHours.HasValue)
        {
            writer.WritePropertyName(PropName_TotalHours);
            JsonSerializer.Serialize(writer, valueTotalHours, NullableInt32);
        }

        // TotalDownTime is a non-nullable decimal, so zero downtime writes no key, unlike the
        // nullable totals just above.
        decimal valueTotalDownTime = value.TotalDownTime;
        if (!global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(default, valueTotalDownTime))
        {
            writer.WriteNumber(PropName_TotalDownTime, valueTotalDownTime);
        }

        // These calculator prices are nullable here. The same names on the wrapper type are
        // non-nullable decimals, so the zero rules differ between the two levels.
        decimal? valueRetailCalculatorPriceMin = value.RetailCalculatorPriceMin;
        if (valueRetailCalculatorPriceMin.HasValue)
        {
            writer.WritePropertyName(PropName_RetailCalculatorPriceMin);
            JsonSerializer.Serialize(writer, valueRetailCalculatorPriceMin, NullableDecimal);
        }

        decimal? valueDeliveryCalculatorPriceMin = value.DeliveryCalculatorPriceMin;
        if (valueDeliveryCalculatorPriceMin.HasValue)
        {
            writer.WritePropertyName(PropName_DeliveryCalculatorPriceMin);
            JsonSerializer.Serialize(writer, valueDeliveryCalculatorPriceMin, NullableDecimal);
        }

        decimal? valueDeliveryCalculatorPriceMax = value.DeliveryCalculatorPriceMax;
        if (valueDeliveryCalculatorPriceMax.HasValue)
        {
            writer.WritePropertyName(PropName_DeliveryCalculatorPriceMax);
            JsonSerializer.Serialize(writer, valueDeliveryCalculatorPriceMax, NullableDecimal);
        }

        // A RideGeographyId of 0 is left out, even when RideGeographyName is present.
        int valueRideGeographyId = value.RideGeographyId;
        if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, valueRideGeographyId))
        {
            writer.WriteNumber(PropName_RideGeographyId, valueRideGeographyId);
        }

        // Nullable bools use the NullableBoolean type info. false is written because HasValue is
        // true, and only null is omitted.
        bool? valueTransportInRegion = value.TransportInRegion;
        if (valueTransportInRegion.HasValue)
        {
            writer.WritePropertyName(PropName_TransportInRegion);
            JsonSerializer.Serialize(writer, valueTransportInRegion, NullableBoolean);
        }

        bool? valueTariffApproved = value.TariffApproved;
        if (valueTariffApproved.HasValue)
        {
            writer.WritePropertyName(PropName_TariffApproved);
            JsonSerializer.Serialize(writer, valueTariffApproved, NullableBoolean);
        }

        // A CityStartMicroregionId of 0 is skipped. The matching name field above is governed only
        // by its own null check.
        int valueCityStartMicroregionId = value.CityStartMicroregionId;
        if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, valueCityStartMicroregionId))
        {
            writer.WriteNumber(PropName_CityStartMicroregionId, valueCityStartMicroregionId);
        }

        string? valueType = value.Type;
        if (valueType != null)
        {
            writer.WriteString(PropName_Type, valueType);
        }

        // The name is written here and the array by ListWeekdaySerializeHandler. A non-null empty
        // list still produces the key, and only null skips it.
        global::System.Collections.Generic.List<Weekday>? valueWeekdays = value.Weekdays;
        if (valueWeekdays != null)
        {
            writer.WritePropertyName(PropName_Weekdays);
            ListWeekdaySerializeHandler(writer, valueWeekdays);
        }

        string? valueQualityDepartmentStatusName = value.QualityDepartmentStatusName;
        if (valueQualityDepartmentStatusName != null)
        {
            writer.WriteString(PropName_QualityDepartmentStatusName, valueQualityDepartmentStatusName);
        }

        string? valueStartToString = value.StartToString;
        if (valueStartToString != null)
        {
            writer.WriteString(PropName_StartToString, valueStartToString);
        }

        // Coordinates are nullable doubles, written through NullableDouble. Whether NaN or
        // infinity can be written depends on the NumberHandling in the options, and the default
        // options reject them.
        double? valueStartLatitude = value.StartLatitude;
        if (valueStartLatitude.HasValue)
        {
            writer.WritePropertyName(PropName_StartLatitude);
            JsonSerializer.Serialize(writer, valueStartLatitude, NullableDouble);
        }

        double? valueStartLongitude = value.StartLongitude;
        if (valueStartLongitude.HasValue)
        {
            writer.WritePropertyName(PropName_StartLongitude);
            JsonSerializer.Serialize(writer, valueStartLongitude, NullableDouble);
        }

        string? valueEndToString = value.EndToString;
        if (valueEndToString != null)
        {
            writer.WriteString(PropName_EndToString, valueEndToString);
        }

        double? valueEndLatitude = value.EndLatitude;
        if (valueEndLatitude.HasValue)
        {
            writer.WritePropertyName(PropName_EndLatitude);
            JsonSerializer.Serialize(writer, valueEndLatitude, NullableDouble);
        }

        double? valueEndLongitude = value.EndLongitude;
        if (valueEndLongitude.HasValue)
        {
            writer.WritePropertyName(PropName_EndLongitude);
            JsonSerializer.Serialize(writer, valueEndLongitude, NullableDouble);
        }

        // The three TimeIntervalsOfRoutes fields are checked separately. A priority can be written
        // without an id or a name.
        int? valueTimeIntervalsOfRoutesPriority = value.TimeIntervalsOfRoutesPriority;
        if (valueTimeIntervalsOfRoutesPriority.HasValue)
        {
            writer.WritePropertyName(PropName_TimeIntervalsOfRoutesPriority);
            JsonSerializer.Serialize(writer, valueTimeIntervalsOfRoutesPriority, NullableInt32);
        }

        string? valueTimeIntervalsOfRoutesName = value.TimeIntervalsOfRoutesName;
        if (valueTimeIntervalsOfRoutesName != null)
        {
            writer.WriteString(PropName_TimeIntervalsOfRoutesName, valueTimeIntervalsOfRoutesName);
        }

        int? valueTimeIntervalsOfRoutesId = value.TimeIntervalsOfRoutesId;
        if (valueTimeIntervalsOfRoutesId.HasValue)
        {
            writer.WritePropertyName(PropName_TimeIntervalsOfRoutesId);
            JsonSerializer.Serialize(writer, valueTimeIntervalsOfRoutesId, NullableInt32);
        }

        // A FuelPrice of zero is dropped, like the other non-nullable decimals.
        decimal valueFuelPrice = value.FuelPrice;
        if (!global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(default, valueFuelPrice))
        {
            writer.WriteNumber(PropName_FuelPrice, valueFuelPrice);
        }

        string? valueRouteUnitRoutePointsToString = value.RouteUnitRoutePointsToString;
        if (valueRouteUnitRoutePointsToString != null)
        {
            writer.WriteString(PropName_RouteUnitRoutePointsToString, valueRouteUnitRoutePointsToString);
        }

        // The route points are handed to ListRouteUnitPointDtoSerializeHandler after the name is
        // written. That handler writes each point with the RouteUnitPointDto metadata at the end
        // of the class.
        global::System.Collections.Generic.List<RouteUnitPointDto>? valueRouteUnitPoints = value.RouteUnitPoints;
        if (valueRouteUnitPoints != null)
        {
            writer.WritePropertyName(PropName_RouteUnitPoints);
            ListRouteUnitPointDtoSerializeHandler(writer, valueRouteUnitPoints);
        }

        string? valueRouteUnitStartToString = value.RouteUnitStartToString;
        if (valueRouteUnitStartToString != null)
        {
            writer.WriteString(PropName_RouteUnitStartToString, valueRouteUnitStartToString);
        }

        // The RouteUnit start and end coordinates follow the same nullable-double rule as
        // StartLatitude and the others above.
        double? valueRouteUnitStartLatitude = value.RouteUnitStartLatitude;
        if (valueRouteUnitStartLatitude.HasValue)
        {
            writer.WritePropertyName(PropName_RouteUnitStartLatitude);
            JsonSerializer.Serialize(writer, valueRouteUnitStartLatitude, NullableDouble);
        }

        double? valueRouteUnitStartLongitude = value.RouteUnitStartLongitude;
        if (valueRouteUnitStartLongitude.HasValue)
        {
            writer.WritePropertyName(PropName_RouteUnitStartLongitude);
            JsonSerializer.Serialize(writer, valueRouteUnitStartLongitude, NullableDouble);
        }

        string? valueRouteUnitEndToString = value.RouteUnitEndToString;
        if (valueRouteUnitEndToString != null)
        {
            writer.WriteString(PropName_RouteUnitEndToString, valueRouteUnitEndToString);
        }

        double? valueRouteUnitEndLatitude = value.RouteUnitEndLatitude;
        if (valueRouteUnitEndLatitude.HasValue)
        {
            writer.WritePropertyName(PropName_RouteUnitEndLatitude);
            JsonSerializer.Serialize(writer, valueRouteUnitEndLatitude, NullableDouble);
        }

        double? valueRouteUnitEndLongitude = value.RouteUnitEndLongitude;
        if (valueRouteUnitEndLongitude.HasValue)
        {
            writer.WritePropertyName(PropName_RouteUnitEndLongitude);
            JsonSerializer.Serialize(writer, valueRouteUnitEndLongitude, NullableDouble);
        }

        // Text, EntityLink and EntityUrl are plain strings, left out only when null.
        string? valueText = value.Text;
        if (valueText != null)
        {
            writer.WriteString(PropName_Text, valueText);
        }

        string? valueEntityLink = value.EntityLink;
        if (valueEntityLink != null)
        {
            writer.WriteString(PropName_EntityLink, valueEntityLink);
        }

        string? valueEntityUrl = value.EntityUrl;
        if (valueEntityUrl != null)
        {
            writer.WriteString(PropName_EntityUrl, valueEntityUrl);
        }

        // Closes the object opened by WriteStartObject. A property added to the row must be
        // written before this line.
        writer.WriteEndObject();
    }

    /// <summary>
    /// Public access point for the wrapper's metadata. The first read resolves through
    /// Options.GetTypeInfo, which can end in Create_DeliveryRouteUnitReportTransportDto, and ??=
    /// keeps the result for every later read.
    /// </summary>
    public JsonTypeInfo<DeliveryRouteUnitReportTransportDto> DeliveryRouteUnitReportTransportDto
    {
        get
        {
            return _DeliveryRouteUnitReportTransportDto ??= (JsonTypeInfo<DeliveryRouteUnitReportTransportDto>)Options.GetTypeInfo(typeof(DeliveryRouteUnitReportTransportDto));
        }
    }

    /// <summary>
    /// Builds the wrapper's metadata. If the options register a custom converter for this type,
    /// TryGetTypeInfoForRuntimeCustomConverter returns metadata for it and the object description
    /// below is skipped. Either way the result is tagged with this context before it is returned.
    /// </summary>
    private JsonTypeInfo<DeliveryRouteUnitReportTransportDto> Create_DeliveryRouteUnitReportTransportDto(JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<DeliveryRouteUnitReportTransportDto>(options, out JsonTypeInfo<DeliveryRouteUnitReportTransportDto> jsonTypeInfo))
        {
            // ObjectCreator uses the parameterless constructor during deserialization, and the
            // setters from DeliveryRouteUnitReportTransportDtoPropInit then fill in the
            // properties. The property initializer is a lambda, so that array is built only when
            // the properties are first needed.
            JsonObjectInfoValues<DeliveryRouteUnitReportTransportDto> objectInfo = new()
            {
                ObjectCreator = () => new DeliveryRouteUnitReportTransportDto(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => DeliveryRouteUnitReportTransportDtoPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                SerializeHandler = DeliveryRouteUnitReportTransportDtoSerializeHandler
            };

            // Setting NumberHandling to null leaves number handling to the options, so the type
            // adds no rule of its own.
            jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<DeliveryRouteUnitReportTransportDto>(options, objectInfo);
            jsonTypeInfo.NumberHandling = null;
        }

        // OriginatingResolver marks this context as the source of the metadata, whether it came
        // from a converter or from the description above.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    /// <summary>
    /// Describes the wrapper's six properties in a fixed order: Items first, then the five decimal
    /// totals. The array length must equal the number of entries. Adding a property means enlarging
    /// the array, adding its slot and adding it to the serialize handler.
    /// </summary>
    private static JsonPropertyInfo[] DeliveryRouteUnitReportTransportDtoPropInit(JsonSerializerOptions options)
    {
        JsonPropertyInfo[] properties = new JsonPropertyInfo[6];

        // Items is a nullable list of rows. Its getter and setter cast obj to the wrapper type, so
        // these entries can only be used with that type.
        JsonPropertyInfoValues<global::System.Collections.Generic.List<DeliveryRouteUnitReportDto>?> info0 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(DeliveryRouteUnitReportTransportDto),
            Converter = null,
            Getter = static obj => ((DeliveryRouteUnitReportTransportDto)obj).Items,
            Setter = static (obj, value) => ((DeliveryRouteUnitReportTransportDto)obj).Items = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Items",
            JsonPropertyName = null
        };

        properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

        // Each JsonPropertyName of null means the JSON name comes from PropertyName, with any
        // naming policy from the options applied. Unlike the row type, this total is a
        // non-nullable decimal.
        JsonPropertyInfoValues<decimal> info1 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(DeliveryRouteUnitReportTransportDto),
            Converter = null,
            Getter = static obj => ((DeliveryRouteUnitReportTransportDto)obj).RetailCalculatorPriceMin,
            Setter = static (obj, value) => ((DeliveryRouteUnitReportTransportDto)obj).RetailCalculatorPriceMin = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "RetailCalculatorPriceMin",
            JsonPropertyName = null
        };

        properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

        JsonPropertyInfoValues<decimal> info2 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(DeliveryRouteUnitReportTransportDto),
            Converter = null,
            Getter = static obj => ((DeliveryRouteUnitReportTransportDto)obj).DeliveryCalculatorPriceMin,
            Setter = static (obj, value) => ((DeliveryRouteUnitReportTransportDto)obj).DeliveryCalculatorPriceMin = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "DeliveryCalculatorPriceMin",
            JsonPropertyName = null
        };

        properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);

        // DeliveryCalculatorPriceMax is also non-nullable here, although the same property on the
        // row type is nullable.
        JsonPropertyInfoValues<decimal> info3 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(DeliveryRouteUnitReportTransportDto),
            Converter = null,
            Getter = static obj => ((DeliveryRouteUnitReportTransportDto)obj).DeliveryCalculatorPriceMax,
            Setter = static (obj, value) => ((DeliveryRouteUnitReportTransportDto)obj).DeliveryCalculatorPriceMax = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "DeliveryCalculatorPriceMax",
            JsonPropertyName = null
        };

        properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);

        // ProducerPriceWithoutFuel is a non-nullable decimal at both levels.
        JsonPropertyInfoValues<decimal> info4 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(DeliveryRouteUnitReportTransportDto),
            Converter = null,
            Getter = static obj => ((DeliveryRouteUnitReportTransportDto)obj).ProducerPriceWithoutFuel,
            Setter = static (obj, value) => ((DeliveryRouteUnitReportTransportDto)obj).ProducerPriceWithoutFuel = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ProducerPriceWithoutFuel",
            JsonPropertyName = null
        };

        properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);

        // ProducerPrice is non-nullable on the wrapper but nullable on each row.
        JsonPropertyInfoValues<decimal> info5 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(DeliveryRouteUnitReportTransportDto),
            Converter = null,
            Getter = static obj => ((DeliveryRouteUnitReportTransportDto)obj).ProducerPrice,
            Setter = static (obj, value) => ((DeliveryRouteUnitReportTransportDto)obj).ProducerPrice = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ProducerPrice",
            JsonPropertyName = null
        };

        properties[5] = JsonMetadataServices.CreatePropertyInfo(options, info5);

        return properties;
    }

    /// <summary>
    /// Writes the wrapper object. Items goes first through
    /// ListDeliveryRouteUnitReportDtoSerializeHandler, which writes each row, and then come the
    /// five totals. A null wrapper becomes JSON null, and a null Items list writes no "Items" key
    /// at all.
    /// </summary>
    private void DeliveryRouteUnitReportTransportDtoSerializeHandler(Utf8JsonWriter writer, DeliveryRouteUnitReportTransportDto value)
    {
        if (value is null)
        {
            writer.WriteNullValue();
            return;
        }

        writer.WriteStartObject();
        global::System.Collections.Generic.List<DeliveryRouteUnitReportDto>? valueItems = value.Items;
        if (valueItems != null)
        {
            // The property name must be written before the list handler runs, because the handler
            // writes only the array value.
            writer.WritePropertyName(PropName_Items);
            ListDeliveryRouteUnitReportDtoSerializeHandler(writer, valueItems);
        }

        // Totals that equal zero are left out. For example, a RetailCalculatorPriceMin of 0 writes
        // nothing, while 1250.5m writes "RetailCalculatorPriceMin":1250.5.
        decimal valueRetailCalculatorPriceMin = value.RetailCalculatorPriceMin;
        if (!global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(default, valueRetailCalculatorPriceMin))
        {
            writer.WriteNumber(PropName_RetailCalculatorPriceMin, valueRetailCalculatorPriceMin);
        }

        decimal valueDeliveryCalculatorPriceMin = value.DeliveryCalculatorPriceMin;
        if (!global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(default, valueDeliveryCalculatorPriceMin))
        {
            writer.WriteNumber(PropName_DeliveryCalculatorPriceMin, valueDeliveryCalculatorPriceMin);
        }

        decimal valueDeliveryCalculatorPriceMax = value.DeliveryCalculatorPriceMax;
        if (!global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(default, valueDeliveryCalculatorPriceMax))
        {
            writer.WriteNumber(PropName_DeliveryCalculatorPriceMax, valueDeliveryCalculatorPriceMax);
        }

        decimal valueProducerPriceWithoutFuel = value.ProducerPriceWithoutFuel;
        if (!global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(default, valueProducerPriceWithoutFuel))
        {
            writer.WriteNumber(PropName_ProducerPriceWithoutFuel, valueProducerPriceWithoutFuel);
        }

        // ProducerPrice is non-nullable here, so a zero total is dropped even though a zero on a
        // row is written.
        decimal valueProducerPrice = value.ProducerPrice;
        if (!global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(default, valueProducerPrice))
        {
            writer.WriteNumber(PropName_ProducerPrice, valueProducerPrice);
        }

        // Closes the wrapper object. Anything written after this line would fall outside it.
        writer.WriteEndObject();
    }

    /// <summary>
    /// Cached metadata for a single route point, resolved through Options.GetTypeInfo on the first
    /// read in the same way as the wrapper's.
    /// </summary>
    public JsonTypeInfo<RouteUnitPointDto> RouteUnitPointDto
    {
        get
        {
            return _RouteUnitPointDto ??= (JsonTypeInfo<RouteUnitPointDto>)Options.GetTypeInfo(typeof(RouteUnitPointDto));
        }
    }

    /// <summary>
    /// Builds route point metadata the same way as for the wrapper. It pairs the parameterless
    /// constructor with RouteUnitPointDtoPropInit and RouteUnitPointDtoSerializeHandler, unless the
    /// options supply a custom converter.
    /// </summary>
    private JsonTypeInfo<RouteUnitPointDto> Create_RouteUnitPointDto(JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<RouteUnitPointDto>(options, out JsonTypeInfo<RouteUnitPointDto> jsonTypeInfo))
        {
            JsonObjectInfoValues<RouteUnitPointDto> objectInfo = new()
            {
                ObjectCreator = () => new RouteUnitPointDto(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => RouteUnitPointDtoPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                SerializeHandler = RouteUnitPointDtoSerializeHandler
            };

            // Number handling is again left to the options rather than fixed by the type.
            jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<RouteUnitPointDto>(options, objectInfo);
            jsonTypeInfo.NumberHandling = null;
        }

        // The point metadata is tagged with this context before it is returned, whether it came
        // from a converter or from the description above.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }
}
