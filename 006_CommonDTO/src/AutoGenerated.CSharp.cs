#nullable enable
#pragma warning disable CS0618 // Type or member is obsolete
#pragma warning disable CS0612 // Type or member is obsolete
#pragma warning disable IDE0055 // Fix formatting

using global::System.Text.Json;
using global::System.Text.Json.Serialization;
using global::System.Text.Json.Serialization.Metadata;

namespace Common.DTO
{
    /// <summary>
    /// Provides a <see cref="global::System.Text.Json.Serialization.JsonSerializerContext"/> for generated metadata types.
    /// </summary>
    internal sealed partial class DeliveryRouteUnitReportContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>Defines the source generated JSON serialization contract metadata for a given type.</summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.RouteUnitPointDto> RouteUnitPointDto
        {
            // The first read caches the info. Two threads racing here may both call GetTypeInfo,
            // and either result is kept. The cast assumes the options resolve this type to a
            // JsonTypeInfo of the same type.
            get => _RouteUnitPointDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.RouteUnitPointDto>)Options.GetTypeInfo(typeof(global::Common.DTO.RouteUnitPointDto));
        }

        /// <summary>
        /// Properties are written in a fixed order with one rule per kind of type. Non-nullable
        /// numbers and dates are skipped when they equal their default. Nullable values, strings
        /// and lists are skipped only when null, so 0, false, "" and an empty list are still
        /// written.
        /// </summary>
        private void DeliveryRouteUnitReportDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.DeliveryRouteUnitReportDto? value)
        {
            // Only a top-level null reaches here. Nested null members are skipped by their callers
            // and never written as JSON null.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            // Every path after this point must reach WriteEndObject. If any write throws, the
            // writer is left with the object still open.
            writer.WriteStartObject();

            int valueId = value.Id;
            // An Id of 0 is omitted, so a reader cannot tell it apart from a missing Id.
            if (default(int) != valueId)
            {
                writer.WriteNumber(PropName_Id, valueId);
            }

            int? valuePackId = value.PackId;
            if (valuePackId != null)
            {
                writer.WritePropertyName(PropName_PackId);
                // Going through the NullableInt32 type info instead of WriteNumber lets converters
                // and number handling from the options apply. A PackId of 0 is still written as
                // "PackId":0.
                global::System.Text.Json.JsonSerializer.Serialize<int?>(writer, valuePackId, NullableInt32);
            }

            global::System.DateTime? valueDealDealDate = value.DealDealDate;
            if (valueDealDealDate != null)
            {
                writer.WritePropertyName(PropName_DealDealDate);
                global::System.Text.Json.JsonSerializer.Serialize<global::System.DateTime?>(writer, valueDealDealDate, NullableDateTime);
            }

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

            decimal? valueDifferenceMin = value.DifferenceMin;
            if (valueDifferenceMin != null)
            {
                writer.WritePropertyName(PropName_DifferenceMin);
                // The NullableDecimal path writes the stored scale. For example, 12.50m is written
                // as 12.50, and 0m is written because only null is skipped.
                global::System.Text.Json.JsonSerializer.Serialize<decimal?>(writer, valueDifferenceMin, NullableDecimal);
            }

            decimal? valueDifferenceMax = value.DifferenceMax;
            if (valueDifferenceMax != null)
            {
                writer.WritePropertyName(PropName_DifferenceMax);
                global::System.Text.Json.JsonSerializer.Serialize<decimal?>(writer, valueDifferenceMax, NullableDecimal);
            }

            decimal valueProducerPriceWithoutFuel = value.ProducerPriceWithoutFuel;
            // Decimal equality compares value, not scale, so 0m, 0.00m and -0m all count as
            // default and are omitted. A real zero price, fuel price or margin therefore looks the
            // same to a reader as one that was never set.
            if (default(decimal) != valueProducerPriceWithoutFuel)
            {
                writer.WriteNumber(PropName_ProducerPriceWithoutFuel, valueProducerPriceWithoutFuel);
            }

            decimal valueProfitablityInFuelConversion = value.ProfitablityInFuelConversion;
            if (default(decimal) != valueProfitablityInFuelConversion)
            {
                writer.WriteNumber(PropName_ProfitablityInFuelConversion, valueProfitablityInFuelConversion);
            }

            decimal? valueProducerPrice = value.ProducerPrice;
            if (valueProducerPrice != null)
            {
                writer.WritePropertyName(PropName_ProducerPrice);
                global::System.Text.Json.JsonSerializer.Serialize<decimal?>(writer, valueProducerPrice, NullableDecimal);
            }

            int valueCityStartId = value.CityStartId;
            // As with Id, a CityStartId of 0 leaves the key out rather than writing 0.
            if (default(int) != valueCityStartId)
            {
                writer.WriteNumber(PropName_CityStartId, valueCityStartId);
            }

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

            int? valuePassengersNumber = value.PassengersNumber;
            // A PassengersNumber of 0 is written. Only a missing count is left out.
            if (valuePassengersNumber != null)
            {
                writer.WritePropertyName(PropName_PassengersNumber);
                global::System.Text.Json.JsonSerializer.Serialize<int?>(writer, valuePassengersNumber, NullableInt32);
            }

            string? valueCommentary = value.Commentary;
            if (valueCommentary != null)
            {
                writer.WriteString(PropName_Commentary, valueCommentary);
            }

            global::System.DateTime valueCreatedOn = value.CreatedOn;
            // DateTime equality compares ticks only and ignores Kind. Any value at tick 0
            // (0001-01-01T00:00:00) is omitted, whether its Kind is Utc, Local or Unspecified.
            if (default(global::System.DateTime) != valueCreatedOn)
            {
                // This goes straight to the writer's built-in ISO 8601 formatting. Any DateTime
                // converter in the options is bypassed here, while DtStart, DtEnd and DealDealDate
                // go through NullableDateTime.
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

            int? valueClusterId = value.ClusterId;
            if (valueClusterId != null)
            {
                writer.WritePropertyName(PropName_ClusterId);
                global::System.Text.Json.JsonSerializer.Serialize<int?>(writer, valueClusterId, NullableInt32);
            }

            string? valueClusterNameWithNumber = value.ClusterNameWithNumber;
            if (valueClusterNameWithNumber != null)
            {
                writer.WriteString(PropName_ClusterNameWithNumber, valueClusterNameWithNumber);
            }

            global::System.DateTime? valueDtStart = value.DtStart;
            if (valueDtStart != null)
            {
                writer.WritePropertyName(PropName_DtStart);
                global::System.Text.Json.JsonSerializer.Serialize<global::System.DateTime?>(writer, valueDtStart, NullableDateTime);
            }

            global::System.DateTime? valueDtEnd = value.DtEnd;
            if (valueDtEnd != null)
            {
                writer.WritePropertyName(PropName_DtEnd);
                global::System.Text.Json.JsonSerializer.Serialize<global::System.DateTime?>(writer, valueDtEnd, NullableDateTime);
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

            int? valueTotalDistance = value.TotalDistance;
            if (valueTotalDistance != null)
            {
                writer.WritePropertyName(PropName_TotalDistance);
                global::System.Text.Json.JsonSerializer.Serialize<int?>(writer, valueTotalDistance, NullableInt32);
            }

            int? valueTotalHours = value.TotalHours;
            if (valueTotalHours != null)
            {
                writer.WritePropertyName(PropName_TotalHours);
                global::System.Text.Json.JsonSerializer.Serialize<int?>(writer, valueTotalHours, NullableInt32);
            }

            decimal valueTotalDownTime = value.TotalDownTime;
            // Downtime of 0 hours, or 0.0, is omitted like the other non-nullable decimals.
            if (default(decimal) != valueTotalDownTime)
            {
                writer.WriteNumber(PropName_TotalDownTime, valueTotalDownTime);
            }

            decimal? valueRetailCalculatorPriceMin = value.RetailCalculatorPriceMin;
            if (valueRetailCalculatorPriceMin != null)
            {
                writer.WritePropertyName(PropName_RetailCalculatorPriceMin);
                global::System.Text.Json.JsonSerializer.Serialize<decimal?>(writer, valueRetailCalculatorPriceMin, NullableDecimal);
            }

            decimal? valueDeliveryCalculatorPriceMin = value.DeliveryCalculatorPriceMin;
            if (valueDeliveryCalculatorPriceMin != null)
            {
                writer.WritePropertyName(PropName_DeliveryCalculatorPriceMin);
                global::System.Text.Json.JsonSerializer.Serialize<decimal?>(writer, valueDeliveryCalculatorPriceMin, NullableDecimal);
            }

            decimal? valueDeliveryCalculatorPriceMax = value.DeliveryCalculatorPriceMax;
            if (valueDeliveryCalculatorPriceMax != null)
            {
                writer.WritePropertyName(PropName_DeliveryCalculatorPriceMax);
                global::System.Text.Json.JsonSerializer.Serialize<decimal?>(writer, valueDeliveryCalculatorPriceMax, NullableDecimal);
            }

            int valueRideGeographyId = value.RideGeographyId;
            // A RideGeographyId of 0 is dropped, while RideGeographyName is still written when it
            // is non-null.
            if (default(int) != valueRideGeographyId)
            {
                writer.WriteNumber(PropName_RideGeographyId, valueRideGeographyId);
            }

            bool? valueTransportInRegion = value.TransportInRegion;
            // Only null is skipped here, so false is written as "TransportInRegion":false. A
            // non-nullable bool would have been dropped instead.
            if (valueTransportInRegion != null)
            {
                writer.WritePropertyName(PropName_TransportInRegion);
                global::System.Text.Json.JsonSerializer.Serialize<bool?>(writer, valueTransportInRegion, NullableBoolean);
            }

            bool? valueTariffApproved = value.TariffApproved;
            if (valueTariffApproved != null)
            {
                writer.WritePropertyName(PropName_TariffApproved);
                global::System.Text.Json.JsonSerializer.Serialize<bool?>(writer, valueTariffApproved, NullableBoolean);
            }

            int valueCityStartMicroregionId = value.CityStartMicroregionId;
            // A CityStartMicroregionId of 0 is omitted even if CityStartMicroregionName is
            // present.
            if (default(int) != valueCityStartMicroregionId)
            {
                writer.WriteNumber(PropName_CityStartMicroregionId, valueCityStartMicroregionId);
            }

            string? valueType = value.Type;
            if (valueType != null)
            {
                writer.WriteString(PropName_Type, valueType);
            }

            global::System.Collections.Generic.List<global::Common.Enums.Weekday>? valueWeekdays = value.Weekdays;
            if (valueWeekdays != null)
            {
                writer.WritePropertyName(PropName_Weekdays);
                // A non-null but empty list is written as []. Only a null list leaves the property
                // out.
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

            double? valueStartLatitude = value.StartLatitude;
            // Under the options' default number handling, NaN or infinity makes serialization
            // throw instead of writing a value.
            if (valueStartLatitude != null)
            {
                writer.WritePropertyName(PropName_StartLatitude);
                global::System.Text.Json.JsonSerializer.Serialize<double?>(writer, valueStartLatitude, NullableDouble);
            }

            double? valueStartLongitude = value.StartLongitude;
            if (valueStartLongitude != null)
            {
                writer.WritePropertyName(PropName_StartLongitude);
                global::System.Text.Json.JsonSerializer.Serialize<double?>(writer, valueStartLongitude, NullableDouble);
            }

            string? valueEndToString = value.EndToString;
            if (valueEndToString != null)
            {
                writer.WriteString(PropName_EndToString, valueEndToString);
            }

            double? valueEndLatitude = value.EndLatitude;
            if (valueEndLatitude != null)
            {
                writer.WritePropertyName(PropName_EndLatitude);
                global::System.Text.Json.JsonSerializer.Serialize<double?>(writer, valueEndLatitude, NullableDouble);
            }

            double? valueEndLongitude = value.EndLongitude;
            if (valueEndLongitude != null)
            {
                writer.WritePropertyName(PropName_EndLongitude);
                global::System.Text.Json.JsonSerializer.Serialize<double?>(writer, valueEndLongitude, NullableDouble);
            }

            int? valueTimeIntervalsOfRoutesPriority = value.TimeIntervalsOfRoutesPriority;
            if (valueTimeIntervalsOfRoutesPriority != null)
            {
                writer.WritePropertyName(PropName_TimeIntervalsOfRoutesPriority);
                global::System.Text.Json.JsonSerializer.Serialize<int?>(writer, valueTimeIntervalsOfRoutesPriority, NullableInt32);
            }

            string? valueTimeIntervalsOfRoutesName = value.TimeIntervalsOfRoutesName;
            if (valueTimeIntervalsOfRoutesName != null)
            {
                writer.WriteString(PropName_TimeIntervalsOfRoutesName, valueTimeIntervalsOfRoutesName);
            }

            int? valueTimeIntervalsOfRoutesId = value.TimeIntervalsOfRoutesId;
            if (valueTimeIntervalsOfRoutesId != null)
            {
                writer.WritePropertyName(PropName_TimeIntervalsOfRoutesId);
                global::System.Text.Json.JsonSerializer.Serialize<int?>(writer, valueTimeIntervalsOfRoutesId, NullableInt32);
            }

            decimal valueFuelPrice = value.FuelPrice;
            // A FuelPrice of 0.00m is omitted, and so is ProducerPriceWithoutFuel at zero.
            if (default(decimal) != valueFuelPrice)
            {
                writer.WriteNumber(PropName_FuelPrice, valueFuelPrice);
            }

            string? valueRouteUnitRoutePointsToString = value.RouteUnitRoutePointsToString;
            if (valueRouteUnitRoutePointsToString != null)
            {
                writer.WriteString(PropName_RouteUnitRoutePointsToString, valueRouteUnitRoutePointsToString);
            }

            global::System.Collections.Generic.List<global::Common.DTO.RouteUnitPointDto>? valueRouteUnitPoints = value.RouteUnitPoints;
            if (valueRouteUnitPoints != null)
            {
                writer.WritePropertyName(PropName_RouteUnitPoints);
                // Each point is written by the list handler. An empty list produces
                // "RouteUnitPoints":[].
                ListRouteUnitPointDtoSerializeHandler(writer, valueRouteUnitPoints);
            }

            string? valueRouteUnitStartToString = value.RouteUnitStartToString;
            if (valueRouteUnitStartToString != null)
            {
                writer.WriteString(PropName_RouteUnitStartToString, valueRouteUnitStartToString);
            }

            double? valueRouteUnitStartLatitude = value.RouteUnitStartLatitude;
            if (valueRouteUnitStartLatitude != null)
            {
                writer.WritePropertyName(PropName_RouteUnitStartLatitude);
                global::System.Text.Json.JsonSerializer.Serialize<double?>(writer, valueRouteUnitStartLatitude, NullableDouble);
            }

            double? valueRouteUnitStartLongitude = value.RouteUnitStartLongitude;
            if (valueRouteUnitStartLongitude != null)
            {
                writer.WritePropertyName(PropName_RouteUnitStartLongitude);
                global::System.Text.Json.JsonSerializer.Serialize<double?>(writer, valueRouteUnitStartLongitude, NullableDouble);
            }

            string? valueRouteUnitEndToString = value.RouteUnitEndToString;
            if (valueRouteUnitEndToString != null)
            {
                writer.WriteString(PropName_RouteUnitEndToString, valueRouteUnitEndToString);
            }

            double? valueRouteUnitEndLatitude = value.RouteUnitEndLatitude;
            if (valueRouteUnitEndLatitude != null)
            {
                writer.WritePropertyName(PropName_RouteUnitEndLatitude);
                global::System.Text.Json.JsonSerializer.Serialize<double?>(writer, valueRouteUnitEndLatitude, NullableDouble);
            }

            double? valueRouteUnitEndLongitude = value.RouteUnitEndLongitude;
            if (valueRouteUnitEndLongitude != null)
            {
                writer.WritePropertyName(PropName_RouteUnitEndLongitude);
                global::System.Text.Json.JsonSerializer.Serialize<double?>(writer, valueRouteUnitEndLongitude, NullableDouble);
            }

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

            // This closes the object opened at the start. All property writes must stay between
            // the two calls.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Builds the contract for RouteUnitPointDto. A converter for this type registered in the
        /// options at runtime takes precedence, and then none of the object metadata below is
        /// built.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.RouteUnitPointDto> Create_RouteUnitPointDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.RouteUnitPointDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.RouteUnitPointDto> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.RouteUnitPointDto> objectInfo = new()
                {
                    ObjectCreator = static () => new global::Common.DTO.RouteUnitPointDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => RouteUnitPointDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = RouteUnitPointDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.RouteUnitPointDto>(options, objectInfo);
                // Null leaves number handling to the options' own setting, so quoted numbers are
                // read or written only if the options allow them.
                jsonTypeInfo.NumberHandling = default;
            }

            // This is set on both branches, so an info built for a runtime converter also reports
            // this context as its resolver.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
