/*
 * Writes BaseRouteUnitDto objects straight to a Utf8JsonWriter and builds the cached JSON metadata
 * for ClusterTransportVehicleDto, as part of a source-generated System.Text.Json context. The
 * serialize handler walks the DTO's properties in a fixed order and writes each one only when it
 * holds a non-default value: null for references and nullable types, zero for int and decimal,
 * false for bool. Nested DTOs and lists go to sibling handlers in the same context, such as
 * SimpleDtoSerializeHandler and ListRouteUnitPointDtoSerializeHandler. Nullable primitives go
 * through JsonSerializer.Serialize with the context's NullableInt32, NullableDecimal,
 * NullableBoolean and NullableDateTime type infos. All property names come from the shared
 * PropName_ fields, so a renamed JSON key changes everywhere those fields are used.
 */
using System;
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using Common.Enums;
using Common.ValueTypes;

namespace Common.DTO
{
    internal sealed partial class RideForDocContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Fast-path writer for one BaseRouteUnitDto. Output keys follow the order of the checks
        /// below, not alphabetical or declaration order. Because every property is guarded, a
        /// property never appears with a JSON null value, and a reader cannot tell an omitted
        /// property from one that held its default.
        /// </summary>
        private void BaseRouteUnitDtoSerializeHandler(Utf8JsonWriter writer, BaseRouteUnitDto? value)
        {
            // A null DTO becomes a bare JSON null and returns before any object is opened, so no
            // unmatched start token is left on the writer.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // Every path after this point reaches WriteEndObject at the end of the method, so the
            // start and end tokens stay balanced.
            writer.WriteStartObject();

            // Each property is read into a local once, so its getter runs a single time for both
            // the null test and the write.
            SimpleDto? valuePack = value.Pack;
            if (valuePack != null)
            {
                writer.WritePropertyName(PropName_Pack);
                // Nested SimpleDto values reuse the shared SimpleDto handler instead of generic
                // serialization, which keeps the whole write on the source-generated path.
                SimpleDtoSerializeHandler(writer, valuePack);
            }

            // A nullable int is skipped only when it is null. A PackId of 0 is still written,
            // unlike the plain int Id further down, which is dropped at 0.
            int? valuePackId = value.PackId;
            if (valuePackId != null)
            {
                writer.WritePropertyName(PropName_PackId);
                // The value is known to be non-null here, but it is passed as int? so the
                // NullableInt32 type info handles the number format.
                JsonSerializer.Serialize(writer, valuePackId, NullableInt32);
            }

            List<RouteUnitPointDto>? valuePoints = value.Points;
            if (valuePoints != null)
            {
                writer.WritePropertyName(PropName_Points);
                ListRouteUnitPointDtoSerializeHandler(writer, valuePoints);
            }

            string? valueRoutePointsToString = value.RoutePointsToString;
            if (valueRoutePointsToString != null)
            {
                // WriteString applies the writer's escaping to the text, so strings are not copied
                // into the JSON raw.
                writer.WriteString(PropName_RoutePointsToString, valueRoutePointsToString);
            }

            string? valueRoutePointsWithDateToString = value.RoutePointsWithDateToString;
            if (valueRoutePointsWithDateToString != null)
            {
                writer.WriteString(PropName_RoutePointsWithDateToString, valueRoutePointsWithDateToString);
            }

            string? valueCommentary = value.Commentary;
            if (valueCommentary != null)
            {
                writer.WriteString(PropName_Commentary, valueCommentary);
            }

            string? valueCommentaryToString = value.CommentaryToString;
            if (valueCommentaryToString != null)
            {
                writer.WriteString(PropName_CommentaryToString, valueCommentaryToString);
            }

            // Decimal? follows the same rule as int?: an explicit 0m is written and only null is
            // skipped.
            decimal? valueSuitablePrice = value.SuitablePrice;
            if (valueSuitablePrice != null)
            {
                writer.WritePropertyName(PropName_SuitablePrice);
                JsonSerializer.Serialize(writer, valueSuitablePrice, NullableDecimal);
            }

            SimpleDto? valuePassengersType = value.PassengersType;
            if (valuePassengersType != null)
            {
                writer.WritePropertyName(PropName_PassengersType);
                SimpleDtoSerializeHandler(writer, valuePassengersType);
            }

            string? valuePassengersTypeToString = value.PassengersTypeToString;
            if (valuePassengersTypeToString != null)
            {
                writer.WriteString(PropName_PassengersTypeToString, valuePassengersTypeToString);
            }

            SimpleDto? valueCalculationType = value.CalculationType;
            if (valueCalculationType != null)
            {
                writer.WritePropertyName(PropName_CalculationType);
                SimpleDtoSerializeHandler(writer, valueCalculationType);
            }

            string? valueCalculationTypeToString = value.CalculationTypeToString;
            if (valueCalculationTypeToString != null)
            {
                writer.WriteString(PropName_CalculationTypeToString, valueCalculationTypeToString);
            }

            int? valueTotalDistance = value.TotalDistance;
            if (valueTotalDistance != null)
            {
                writer.WritePropertyName(PropName_TotalDistance);
                JsonSerializer.Serialize(writer, valueTotalDistance, NullableInt32);
            }

            int? valueTotalHours = value.TotalHours;
            if (valueTotalHours != null)
            {
                writer.WritePropertyName(PropName_TotalHours);
                JsonSerializer.Serialize(writer, valueTotalHours, NullableInt32);
            }

            // A plain int has no null state, so zero is the skip marker. For example,
            // TotalDownTime 0 is left out entirely, while 15 is written as the number 15 under
            // PropName_TotalDownTime.
            int valueTotalDownTime = value.TotalDownTime;
            if (0 != valueTotalDownTime)
            {
                writer.WriteNumber(PropName_TotalDownTime, valueTotalDownTime);
            }

            SimpleDto? valueCluster = value.Cluster;
            if (valueCluster != null)
            {
                writer.WritePropertyName(PropName_Cluster);
                SimpleDtoSerializeHandler(writer, valueCluster);
            }

            string? valueClusterToString = value.ClusterToString;
            if (valueClusterToString != null)
            {
                writer.WriteString(PropName_ClusterToString, valueClusterToString);
            }

            // A bool? holding false is still written, because only null is skipped. Plain bool
            // properties such as IsRetail drop false instead.
            bool? valueIsPossiblyStanding = value.IsPossiblyStanding;
            if (valueIsPossiblyStanding != null)
            {
                writer.WritePropertyName(PropName_IsPossiblyStanding);
                JsonSerializer.Serialize(writer, valueIsPossiblyStanding, NullableBoolean);
            }

            string? valueIsPossiblyStandingToString = value.IsPossiblyStandingToString;
            if (valueIsPossiblyStandingToString != null)
            {
                writer.WriteString(PropName_IsPossiblyStandingToString, valueIsPossiblyStandingToString);
            }

            int? valuePassengersNumber = value.PassengersNumber;
            if (valuePassengersNumber != null)
            {
                writer.WritePropertyName(PropName_PassengersNumber);
                JsonSerializer.Serialize(writer, valuePassengersNumber, NullableInt32);
            }

            SimpleDto? valueCityStart = value.CityStart;
            if (valueCityStart != null)
            {
                writer.WritePropertyName(PropName_CityStart);
                SimpleDtoSerializeHandler(writer, valueCityStart);
            }

            SimpleDto? valueCityEnd = value.CityEnd;
            if (valueCityEnd != null)
            {
                writer.WritePropertyName(PropName_CityEnd);
                SimpleDtoSerializeHandler(writer, valueCityEnd);
            }

            string? valueCityStartToString = value.CityStartToString;
            if (valueCityStartToString != null)
            {
                writer.WriteString(PropName_CityStartToString, valueCityStartToString);
            }

            string? valueCityEndToString = value.CityEndToString;
            if (valueCityEndToString != null)
            {
                writer.WriteString(PropName_CityEndToString, valueCityEndToString);
            }

            // CreatedBy uses its own EmployeeShortDto handler rather than the SimpleDto one, so
            // its JSON shape is defined there.
            EmployeeShortDto? valueCreatedBy = value.CreatedBy;
            if (valueCreatedBy != null)
            {
                writer.WritePropertyName(PropName_CreatedBy);
                EmployeeShortDtoSerializeHandler(writer, valueCreatedBy);
            }

            string? valueCreatedByName = value.CreatedByName;
            if (valueCreatedByName != null)
            {
                writer.WriteString(PropName_CreatedByName, valueCreatedByName);
            }

            // DateTime values go through NullableDateTime, so the text form of the date comes from
            // that type info, not from this method.
            DateTime? valueCreatedOn = value.CreatedOn;
            if (valueCreatedOn != null)
            {
                writer.WritePropertyName(PropName_CreatedOn);
                JsonSerializer.Serialize(writer, valueCreatedOn, NullableDateTime);
            }

            string? valueName = value.Name;
            if (valueName != null)
            {
                writer.WriteString(PropName_Name, valueName);
            }

            int? valueRouteNumber = value.RouteNumber;
            if (valueRouteNumber != null)
            {
                writer.WritePropertyName(PropName_RouteNumber);
                JsonSerializer.Serialize(writer, valueRouteNumber, NullableInt32);
            }

            int? valueCheckupCall = value.CheckupCall;
            if (valueCheckupCall != null)
            {
                writer.WritePropertyName(PropName_CheckupCall);
                JsonSerializer.Serialize(writer, valueCheckupCall, NullableInt32);
            }

            string? valueCheckupCallToString = value.CheckupCallToString;
            if (valueCheckupCallToString != null)
            {
                writer.WriteString(PropName_CheckupCallToString, valueCheckupCallToString);
            }

            DateTime? valueCheckupCallToDateTime = value.CheckupCallToDateTime;
            if (valueCheckupCallToDateTime != null)
            {
                writer.WritePropertyName(PropName_CheckupCallToDateTime);
                JsonSerializer.Serialize(writer, valueCheckupCallToDateTime, NullableDateTime);
            }

            string? valueRouteForSms = value.RouteForSms;
            if (valueRouteForSms != null)
            {
                writer.WriteString(PropName_RouteForSms, valueRouteForSms);
            }

            // RideGeography, RideGeographyId and RideGeographyName are each guarded on their own.
            // Any mix of them can appear, and no check ties them together.
            SimpleDto? valueRideGeography = value.RideGeography;
            if (valueRideGeography != null)
            {
                writer.WritePropertyName(PropName_RideGeography);
                SimpleDtoSerializeHandler(writer, valueRideGeography);
            }

            int? valueRideGeographyId = value.RideGeographyId;
            if (valueRideGeographyId != null)
            {
                writer.WritePropertyName(PropName_RideGeographyId);
                JsonSerializer.Serialize(writer, valueRideGeographyId, NullableInt32);
            }

            string? valueRideGeographyName = value.RideGeographyName;
            if (valueRideGeographyName != null)
            {
                writer.WriteString(PropName_RideGeographyName, valueRideGeographyName);
            }

            DateTime? valueDtStart = value.DtStart;
            if (valueDtStart != null)
            {
                writer.WritePropertyName(PropName_DtStart);
                JsonSerializer.Serialize(writer, valueDtStart, NullableDateTime);
            }

            DateTime? valueDtEnd = value.DtEnd;
            if (valueDtEnd != null)
            {
                writer.WritePropertyName(PropName_DtEnd);
                JsonSerializer.Serialize(writer, valueDtEnd, NullableDateTime);
            }

            // A plain bool writes only true. IsRetail false produces no key at all, so consumers
            // must treat a missing key as false.
            bool valueIsRetail = value.IsRetail;
            if (false != valueIsRetail)
            {
                writer.WriteBoolean(PropName_IsRetail, valueIsRetail);
            }

            int? valueLogistPrice = value.LogistPrice;
            if (valueLogistPrice != null)
            {
                writer.WritePropertyName(PropName_LogistPrice);
                JsonSerializer.Serialize(writer, valueLogistPrice, NullableInt32);
            }

            // The price and count ints from here on are all dropped at zero. A price of 0
            // therefore looks the same to the reader as an absent price.
            int valueAverageTotalCalculationPrice = value.AverageTotalCalculationPrice;
            if (0 != valueAverageTotalCalculationPrice)
            {
                writer.WriteNumber(PropName_AverageTotalCalculationPrice, valueAverageTotalCalculationPrice);
            }

            int valuePredictedSupplierPrice = value.PredictedSupplierPrice;
            if (0 != valuePredictedSupplierPrice)
            {
                writer.WriteNumber(PropName_PredictedSupplierPrice, valuePredictedSupplierPrice);
            }

            int valuePredictedSalePrice = value.PredictedSalePrice;
            if (0 != valuePredictedSalePrice)
            {
                writer.WriteNumber(PropName_PredictedSalePrice, valuePredictedSalePrice);
            }

            int? valueDeliveryCalculatorPrice = value.DeliveryCalculatorPrice;
            if (valueDeliveryCalculatorPrice != null)
            {
                writer.WritePropertyName(PropName_DeliveryCalculatorPrice);
                JsonSerializer.Serialize(writer, valueDeliveryCalculatorPrice, NullableInt32);
            }

            int? valueMonthDeliveryCalculatorPrice = value.MonthDeliveryCalculatorPrice;
            if (valueMonthDeliveryCalculatorPrice != null)
            {
                writer.WritePropertyName(PropName_MonthDeliveryCalculatorPrice);
                JsonSerializer.Serialize(writer, valueMonthDeliveryCalculatorPrice, NullableInt32);
            }

            int valueCalculationsCount = value.CalculationsCount;
            if (0 != valueCalculationsCount)
            {
                writer.WriteNumber(PropName_CalculationsCount, valueCalculationsCount);
            }

            bool valueAllCalculationModelsMatchRouteCluster = value.AllCalculationModelsMatchRouteCluster;
            if (false != valueAllCalculationModelsMatchRouteCluster)
            {
                writer.WriteBoolean(PropName_AllCalculationModelsMatchRouteCluster, valueAllCalculationModelsMatchRouteCluster);
            }

            // A decimal compared with 0 ignores scale. For example, MinMonthPrice 0.00m equals 0
            // and is omitted, while 0.01m is written.
            decimal valueMinMonthPrice = value.MinMonthPrice;
            if (0 != valueMinMonthPrice)
            {
                writer.WriteNumber(PropName_MinMonthPrice, valueMinMonthPrice);
            }

            decimal valueAverageMonthPrice = value.AverageMonthPrice;
            if (0 != valueAverageMonthPrice)
            {
                writer.WriteNumber(PropName_AverageMonthPrice, valueAverageMonthPrice);
            }

            decimal valueMonthClientBudget = value.MonthClientBudget;
            if (0 != valueMonthClientBudget)
            {
                writer.WriteNumber(PropName_MonthClientBudget, valueMonthClientBudget);
            }

            decimal valueMinCalculationPrice = value.MinCalculationPrice;
            if (0 != valueMinCalculationPrice)
            {
                writer.WriteNumber(PropName_MinCalculationPrice, valueMinCalculationPrice);
            }

            decimal valueAverageCalculationPrice = value.AverageCalculationPrice;
            if (0 != valueAverageCalculationPrice)
            {
                writer.WriteNumber(PropName_AverageCalculationPrice, valueAverageCalculationPrice);
            }

            // RetailCalculatorPrice is nullable, unlike the plain decimal prices above it, so a 0
            // value here is kept.
            decimal? valueRetailCalculatorPrice = value.RetailCalculatorPrice;
            if (valueRetailCalculatorPrice != null)
            {
                writer.WritePropertyName(PropName_RetailCalculatorPrice);
                JsonSerializer.Serialize(writer, valueRetailCalculatorPrice, NullableDecimal);
            }

            // RouteUnitTypeDto has its own handler, and the TypeName string next to it is written
            // independently of it.
            RouteUnitTypeDto? valueType = value.Type;
            if (valueType != null)
            {
                writer.WritePropertyName(PropName_Type);
                RouteUnitTypeDtoSerializeHandler(writer, valueType);
            }

            string? valueTypeName = value.TypeName;
            if (valueTypeName != null)
            {
                writer.WriteString(PropName_TypeName, valueTypeName);
            }

            // Only null is tested. An empty Weekdays list is still written, and
            // ListWeekdaySerializeHandler decides its content.
            List<Weekday>? valueWeekdays = value.Weekdays;
            if (valueWeekdays != null)
            {
                writer.WritePropertyName(PropName_Weekdays);
                ListWeekdaySerializeHandler(writer, valueWeekdays);
            }

            SimpleDto? valueQualityDepartmentStatus = value.QualityDepartmentStatus;
            if (valueQualityDepartmentStatus != null)
            {
                writer.WritePropertyName(PropName_QualityDepartmentStatus);
                SimpleDtoSerializeHandler(writer, valueQualityDepartmentStatus);
            }

            string? valueQualityDepartmentStatusName = value.QualityDepartmentStatusName;
            if (valueQualityDepartmentStatusName != null)
            {
                writer.WriteString(PropName_QualityDepartmentStatusName, valueQualityDepartmentStatusName);
            }

            decimal? valuePotentialMonthlyDealRevenue = value.PotentialMonthlyDealRevenue;
            if (valuePotentialMonthlyDealRevenue != null)
            {
                writer.WritePropertyName(PropName_PotentialMonthlyDealRevenue);
                JsonSerializer.Serialize(writer, valuePotentialMonthlyDealRevenue, NullableDecimal);
            }

            // The seconds-based fields mix nullable and plain ints: TotalHoursSeconds keeps 0,
            // while TotalDownTimeSeconds drops it.
            int? valueTotalHoursSeconds = value.TotalHoursSeconds;
            if (valueTotalHoursSeconds != null)
            {
                writer.WritePropertyName(PropName_TotalHoursSeconds);
                JsonSerializer.Serialize(writer, valueTotalHoursSeconds, NullableInt32);
            }

            string? valueTotalHoursSecondsToString = value.TotalHoursSecondsToString;
            if (valueTotalHoursSecondsToString != null)
            {
                writer.WriteString(PropName_TotalHoursSecondsToString, valueTotalHoursSecondsToString);
            }

            int valueTotalDownTimeSeconds = value.TotalDownTimeSeconds;
            if (0 != valueTotalDownTimeSeconds)
            {
                writer.WriteNumber(PropName_TotalDownTimeSeconds, valueTotalDownTimeSeconds);
            }

            string? valueTotalDownTimeSecondsToString = value.TotalDownTimeSecondsToString;
            if (valueTotalDownTimeSecondsToString != null)
            {
                writer.WriteString(PropName_TotalDownTimeSecondsToString, valueTotalDownTimeSecondsToString);
            }

            // List properties are delegated to per-element-type list handlers. Each list handler
            // then writes its elements through the matching item handler.
            List<IntermediateRoutePointDto>? valueIntermediatePoints = value.IntermediatePoints;
            if (valueIntermediatePoints != null)
            {
                writer.WritePropertyName(PropName_IntermediatePoints);
                ListIntermediateRoutePointDtoSerializeHandler(writer, valueIntermediatePoints);
            }

            // ConnectedRoutes shares the SimpleDto list handler, so each route is written in the
            // same shape as the other SimpleDto properties.
            List<SimpleDto>? valueConnectedRoutes = value.ConnectedRoutes;
            if (valueConnectedRoutes != null)
            {
                writer.WritePropertyName(PropName_ConnectedRoutes);
                ListSimpleDtoSerializeHandler(writer, valueConnectedRoutes);
            }

            // CreateIntermediatePoints appears in the JSON only when it is true.
            bool valueCreateIntermediatePoints = value.CreateIntermediatePoints;
            if (false != valueCreateIntermediatePoints)
            {
                writer.WriteBoolean(PropName_CreateIntermediatePoints, valueCreateIntermediatePoints);
            }

            // Color uses HtmlColorDtoSerializeHandler, so the color's JSON shape is defined by
            // that handler.
            HtmlColorDto? valueColor = value.Color;
            if (valueColor != null)
            {
                writer.WritePropertyName(PropName_Color);
                HtmlColorDtoSerializeHandler(writer, valueColor);
            }

            // The dates in FrequencyOfRoute are written by the DateTime list handler, one element
            // per entry, in list order.
            List<DateTime>? valueFrequencyOfRoute = value.FrequencyOfRoute;
            if (valueFrequencyOfRoute != null)
            {
                writer.WritePropertyName(PropName_FrequencyOfRoute);
                ListDateTimeSerializeHandler(writer, valueFrequencyOfRoute);
            }

            // ContractClientPrice is a plain decimal, so a zero contract price is omitted like the
            // other non-nullable prices.
            decimal valueContractClientPrice = value.ContractClientPrice;
            if (0 != valueContractClientPrice)
            {
                writer.WriteNumber(PropName_ContractClientPrice, valueContractClientPrice);
            }

            DateTime? valueChangedOn = value.ChangedOn;
            if (valueChangedOn != null)
            {
                writer.WritePropertyName(PropName_ChangedOn);
                JsonSerializer.Serialize(writer, valueChangedOn, NullableDateTime);
            }

            string? valueChangedByCardUrlLink = value.ChangedByCardUrlLink;
            if (valueChangedByCardUrlLink != null)
            {
                writer.WriteString(PropName_ChangedByCardUrlLink, valueChangedByCardUrlLink);
            }

            // Id is written late, after the route fields, because output order follows these
            // checks. An Id of 0 is omitted, so an unsaved DTO carries no Id key.
            int valueId = value.Id;
            if (0 != valueId)
            {
                writer.WriteNumber(PropName_Id, valueId);
            }

            string? valueText = value.Text;
            if (valueText != null)
            {
                writer.WriteString(PropName_Text, valueText);
            }

            // EntityLink and EntityUrl are plain strings. They are written as given, with no check
            // that they hold a link.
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

            // Closes the object opened at the start. Any new property must be written before this
            // call to land inside the object.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for the object type.
        /// </summary>
        public JsonTypeInfo<ClusterTransportVehicleDto> ClusterTransportVehicleDto
        {
            // The first access fetches the metadata from Options and caches it in the backing
            // field through ??=. Later accesses return the cached instance without another lookup.
            // The cast assumes Options returns metadata typed for ClusterTransportVehicleDto.
            get => _ClusterTransportVehicleDto ??= (JsonTypeInfo<ClusterTransportVehicleDto>)Options.GetTypeInfo(typeof(ClusterTransportVehicleDto));
        }

        /// <summary>
        /// Builds the metadata for ClusterTransportVehicleDto from the given options. The result
        /// pairs a parameterless creator with the fast-path SerializeHandler.
        /// </summary>
        private JsonTypeInfo<ClusterTransportVehicleDto> Create_ClusterTransportVehicleDto(JsonSerializerOptions options)
        {
            // When the helper supplies a type info for a runtime custom converter, that instance
            // is kept and the object metadata block is skipped. Otherwise object metadata is built
            // below.
            if (!TryGetTypeInfoForRuntimeCustomConverter<ClusterTransportVehicleDto>(options, out JsonTypeInfo<ClusterTransportVehicleDto> jsonTypeInfo))
            {
                // Creation always uses the parameterless constructor, since no parameterized
                // creator or constructor-parameter metadata is given. Property metadata is built
                // lazily by ClusterTransportVehicleDtoPropInit with the captured options, and the
                // lambda's own argument is ignored.
                JsonObjectInfoValues<ClusterTransportVehicleDto> objectInfo = new JsonObjectInfoValues<ClusterTransportVehicleDto>
                {
                    ObjectCreator = static () => new ClusterTransportVehicleDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ClusterTransportVehicleDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = ClusterTransportVehicleDtoSerializeHandler
                };

                // JsonMetadataServices combines the options and objectInfo into the final typed
                // metadata that the serializer uses for this type.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<ClusterTransportVehicleDto>(options, objectInfo);
                // Default number handling is Strict: at the type level, numbers are neither read
                // from nor written as JSON strings.
                jsonTypeInfo.NumberHandling = default;
            }
            // Both branches tag the result with this context as its originating resolver, whether
            // it came from the converter helper or from the object metadata.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
