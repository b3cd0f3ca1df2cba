/*
 * Serializes route-unit data to JSON by writing each object straight to a Utf8JsonWriter through
 * one hand-written handler per type. The context is registered for List<ConstRouteUnitDto> and
 * uses WhenWritingDefault, so the handlers leave out null references and value-type members equal
 * to their default. A DTO's handler writes its scalar members directly and passes nested objects
 * and lists to the matching per-type handler, such as SimpleDtoSerializeHandler or
 * ListRouteUnitPointDtoSerializeHandler. Type metadata is resolved on first use through
 * Options.GetTypeInfo, cached in a backing field, and built by a Create_ method that links the
 * property list to the fast-path handler.
 */
using System;
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using Common.Enums;

namespace Common.DTO
{
    [JsonSerializable(typeof(List<ConstRouteUnitDto>))]
    [JsonSourceGenerationOptions(
        DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class ConstRouteUnitContext : JsonSerializerContext
    {
        /// <summary>
        /// Writes one ConstRouteUnitDto as a JSON object, with members in a fixed order that is
        /// also their order in the output. Reference and Nullable&lt;T&gt; members are skipped when
        /// null. Plain value types (int, bool, decimal, DateTime) are skipped when they equal their
        /// default. For example, if Name is "A", Id is 5, IsRetail is false and every other member
        /// is null or default, the output is {"Name":"A","Id":5}.
        /// </summary>
        private void ConstRouteUnitDtoSerializeHandler(Utf8JsonWriter writer, ConstRouteUnitDto? value)
        {
            // A null DTO becomes the JSON literal null instead of an object. Callers that write
            // list elements or nested properties rely on this to emit a value for every slot.
            if (value == null)
            {
                // Return right after writing null so that no start or end object tokens follow the
                // literal.
                writer.WriteNullValue();
                return;
            }

            // Every path from here must reach WriteEndObject at the end of the method. An early
            // exit would leave the writer inside an unclosed object, and later writes would fail
            // or produce invalid JSON.
            writer.WriteStartObject();

            {
                // Each member is read once into a local inside its own block. The getter then runs
                // only once for both the null test and the write, and the local stays inside its
                // braces.
                var valueVehicleComment = value.VehicleComment;
                if (valueVehicleComment != null)
                {
                    writer.WriteString(PropName_VehicleComment, valueVehicleComment);
                }
            }

            {
                // Lists are written in two steps: first the property name, then the array value
                // through a list handler. A validating Utf8JsonWriter throws
                // InvalidOperationException if a value is written inside an object without a
                // preceding property name.
                var valueFrequencyOfRouteStrings = value.FrequencyOfRouteStrings;
                if (valueFrequencyOfRouteStrings != null)
                {
                    writer.WritePropertyName(PropName_FrequencyOfRouteStrings);
                    ListStringSerializeHandler(writer, valueFrequencyOfRouteStrings);
                }
            }

            {
                // A null list is omitted, but an empty list still reaches the list handler, so it
                // is written rather than skipped.
                var valueReserves = value.Reserves;
                if (valueReserves != null)
                {
                    writer.WritePropertyName(PropName_Reserves);
                    ListRouteUnitReserveDtoClientShortDtoSerializeHandler(writer, valueReserves);
                }
            }

            {
                // ConnectedRouteUnits is written as a single string. ConnectedRoutes, further
                // down, is a list, so the two are handled in different ways.
                var valueConnectedRouteUnits = value.ConnectedRouteUnits;
                if (valueConnectedRouteUnits != null)
                {
                    writer.WriteString(PropName_ConnectedRouteUnits, valueConnectedRouteUnits);
                }
            }

            {
                var valueMapLink = value.MapLink;
                if (valueMapLink != null)
                {
                    writer.WriteString(PropName_MapLink, valueMapLink);
                }
            }

            {
                var valueDealEntityLink = value.DealEntityLink;
                if (valueDealEntityLink != null)
                {
                    writer.WriteString(PropName_DealEntityLink, valueDealEntityLink);
                }
            }

            {
                // DealCreatedOn is a non-nullable DateTime, so the test is against
                // default(DateTime), which is DateTime.MinValue. An unset value is therefore left
                // out rather than written as the minimum date.
                var valueDealCreatedOn = value.DealCreatedOn;
                if (valueDealCreatedOn != default(global::System.DateTime))
                {
                    // WriteString with a DateTime writes it as an ISO 8601 string.
                    writer.WriteString(PropName_DealCreatedOn, valueDealCreatedOn);
                }
            }

            {
                // Nullable ints go through JsonSerializer.Serialize with the NullableInt32 type
                // info instead of WriteNumber. The null check above already rules out null, so a
                // number is always written here. A non-null 0 is still written, unlike the plain
                // int members below.
                var valueTotalDistance = value.TotalDistance;
                if (valueTotalDistance != null)
                {
                    writer.WritePropertyName(PropName_TotalDistance);
                    JsonSerializer.Serialize(writer, valueTotalDistance, NullableInt32);
                }
            }

            {
                // Nested objects such as Pack get their name here and their body from
                // SimpleDtoSerializeHandler. That handler writes its own null, start and end
                // tokens.
                var valuePack = value.Pack;
                if (valuePack != null)
                {
                    writer.WritePropertyName(PropName_Pack);
                    SimpleDtoSerializeHandler(writer, valuePack);
                }
            }

            {
                // PackId is written separately from Pack, so both the nested object and its id can
                // appear in the same output.
                var valuePackId = value.PackId;
                if (valuePackId != null)
                {
                    writer.WritePropertyName(PropName_PackId);
                    JsonSerializer.Serialize(writer, valuePackId, NullableInt32);
                }
            }

            {
                var valuePoints = value.Points;
                if (valuePoints != null)
                {
                    writer.WritePropertyName(PropName_Points);
                    ListRouteUnitPointDtoSerializeHandler(writer, valuePoints);
                }
            }

            {
                var valueRoutePointsToString = value.RoutePointsToString;
                if (valueRoutePointsToString != null)
                {
                    writer.WriteString(PropName_RoutePointsToString, valueRoutePointsToString);
                }
            }

            {
                var valueRoutePointsWithDateToString = value.RoutePointsWithDateToString;
                if (valueRoutePointsWithDateToString != null)
                {
                    writer.WriteString(PropName_RoutePointsWithDateToString, valueRoutePointsWithDateToString);
                }
            }

            {
                var valueCommentary = value.Commentary;
                if (valueCommentary != null)
                {
                    writer.WriteString(PropName_Commentary, valueCommentary);
                }
            }

            {
                var valueCommentaryToString = value.CommentaryToString;
                if (valueCommentaryToString != null)
                {
                    writer.WriteString(PropName_CommentaryToString, valueCommentaryToString);
                }
            }

            {
                // SuitablePrice is a nullable decimal and uses the NullableDecimal type info. It
                // is written for any non-null value, including 0.
                var valueSuitablePrice = value.SuitablePrice;
                if (valueSuitablePrice != null)
                {
                    writer.WritePropertyName(PropName_SuitablePrice);
                    JsonSerializer.Serialize(writer, valueSuitablePrice, NullableDecimal);
                }
            }

            {
                // PassengersType and its string form PassengersTypeToString are independent
                // members. Either one can appear without the other, depending on which is null.
                var valuePassengersType = value.PassengersType;
                if (valuePassengersType != null)
                {
                    writer.WritePropertyName(PropName_PassengersType);
                    SimpleDtoSerializeHandler(writer, valuePassengersType);
                }
            }

            {
                var valuePassengersTypeToString = value.PassengersTypeToString;
                if (valuePassengersTypeToString != null)
                {
                    writer.WriteString(PropName_PassengersTypeToString, valuePassengersTypeToString);
                }
            }

            {
                var valueCalculationType = value.CalculationType;
                if (valueCalculationType != null)
                {
                    writer.WritePropertyName(PropName_CalculationType);
                    SimpleDtoSerializeHandler(writer, valueCalculationType);
                }
            }

            {
                var valueCalculationTypeToString = value.CalculationTypeToString;
                if (valueCalculationTypeToString != null)
                {
                    writer.WriteString(PropName_CalculationTypeToString, valueCalculationTypeToString);
                }
            }

            {
                var valueTotalHours = value.TotalHours;
                if (valueTotalHours != null)
                {
                    writer.WritePropertyName(PropName_TotalHours);
                    JsonSerializer.Serialize(writer, valueTotalHours, NullableInt32);
                }
            }

            {
                // TotalDownTime is a plain int, so 0 is omitted. A reader therefore cannot tell an
                // explicit 0 from a missing property, because both read back as 0.
                var valueTotalDownTime = value.TotalDownTime;
                if (valueTotalDownTime != (default(int)))
                {
                    writer.WriteNumber(PropName_TotalDownTime, valueTotalDownTime);
                }
            }

            {
                var valueCluster = value.Cluster;
                if (valueCluster != null)
                {
                    writer.WritePropertyName(PropName_Cluster);
                    SimpleDtoSerializeHandler(writer, valueCluster);
                }
            }

            {
                var valueClusterToString = value.ClusterToString;
                if (valueClusterToString != null)
                {
                    writer.WriteString(PropName_ClusterToString, valueClusterToString);
                }
            }

            {
                // IsPossiblyStanding is a nullable bool. An explicit false is written, unlike the
                // plain bool members such as IsRetail, which are left out when false.
                var valueIsPossiblyStanding = value.IsPossiblyStanding;
                if (valueIsPossiblyStanding != null)
                {
                    writer.WritePropertyName(PropName_IsPossiblyStanding);
                    JsonSerializer.Serialize(writer, valueIsPossiblyStanding, NullableBoolean);
                }
            }

            {
                var valueIsPossiblyStandingToString = value.IsPossiblyStandingToString;
                if (valueIsPossiblyStandingToString != null)
                {
                    writer.WriteString(PropName_IsPossiblyStandingToString, valueIsPossiblyStandingToString);
                }
            }

            {
                var valuePassengersNumber = value.PassengersNumber;
                if (valuePassengersNumber != null)
                {
                    writer.WritePropertyName(PropName_PassengersNumber);
                    JsonSerializer.Serialize(writer, valuePassengersNumber, NullableInt32);
                }
            }

            {
                var valueCityStart = value.CityStart;
                if (valueCityStart != null)
                {
                    writer.WritePropertyName(PropName_CityStart);
                    SimpleDtoSerializeHandler(writer, valueCityStart);
                }
            }

            {
                var valueCityEnd = value.CityEnd;
                if (valueCityEnd != null)
                {
                    writer.WritePropertyName(PropName_CityEnd);
                    SimpleDtoSerializeHandler(writer, valueCityEnd);
                }
            }

            {
                var valueCityStartToString = value.CityStartToString;
                if (valueCityStartToString != null)
                {
                    writer.WriteString(PropName_CityStartToString, valueCityStartToString);
                }
            }

            {
                var valueCityEndToString = value.CityEndToString;
                if (valueCityEndToString != null)
                {
                    writer.WriteString(PropName_CityEndToString, valueCityEndToString);
                }
            }

            {
                // CreatedBy is written through EmployeeShortDtoSerializeHandler. CreatedByName is
                // checked on its own, so the name string can appear even when CreatedBy is null.
                var valueCreatedBy = value.CreatedBy;
                if (valueCreatedBy != null)
                {
                    writer.WritePropertyName(PropName_CreatedBy);
                    EmployeeShortDtoSerializeHandler(writer, valueCreatedBy);
                }
            }

            {
                var valueCreatedByName = value.CreatedByName;
                if (valueCreatedByName != null)
                {
                    writer.WriteString(PropName_CreatedByName, valueCreatedByName);
                }
            }

            {
                // CreatedOn is nullable, so it is written whenever it has a value. DealCreatedOn,
                // above, is skipped only when it equals DateTime.MinValue.
                var valueCreatedOn = value.CreatedOn;
                if (valueCreatedOn != null)
                {
                    writer.WritePropertyName(PropName_CreatedOn);
                    JsonSerializer.Serialize(writer, valueCreatedOn, NullableDateTime);
                }
            }

            {
                var valueName = value.Name;
                if (valueName != null)
                {
                    writer.WriteString(PropName_Name, valueName);
                }
            }

            {
                // RouteNumber is a nullable int and is written through NullableInt32, so a route
                // number of 0 still appears in the output.
                var valueRouteNumber = value.RouteNumber;
                if (valueRouteNumber != null)
                {
                    writer.WritePropertyName(PropName_RouteNumber);
                    JsonSerializer.Serialize(writer, valueRouteNumber, NullableInt32);
                }
            }

            {
                var valueCheckupCall = value.CheckupCall;
                if (valueCheckupCall != null)
                {
                    writer.WritePropertyName(PropName_CheckupCall);
                    JsonSerializer.Serialize(writer, valueCheckupCall, NullableInt32);
                }
            }

            {
                var valueCheckupCallToString = value.CheckupCallToString;
                if (valueCheckupCallToString != null)
                {
                    writer.WriteString(PropName_CheckupCallToString, valueCheckupCallToString);
                }
            }

            {
                // CheckupCall (nullable int), CheckupCallToString and CheckupCallToDateTime
                // (nullable DateTime) are three separate members, each with its own null check.
                var valueCheckupCallToDateTime = value.CheckupCallToDateTime;
                if (valueCheckupCallToDateTime != null)
                {
                    writer.WritePropertyName(PropName_CheckupCallToDateTime);
                    JsonSerializer.Serialize(writer, valueCheckupCallToDateTime, NullableDateTime);
                }
            }

            {
                var valueRouteForSms = value.RouteForSms;
                if (valueRouteForSms != null)
                {
                    writer.WriteString(PropName_RouteForSms, valueRouteForSms);
                }
            }

            {
                var valueRideGeography = value.RideGeography;
                if (valueRideGeography != null)
                {
                    writer.WritePropertyName(PropName_RideGeography);
                    SimpleDtoSerializeHandler(writer, valueRideGeography);
                }
            }

            {
                var valueRideGeographyId = value.RideGeographyId;
                if (valueRideGeographyId != null)
                {
                    writer.WritePropertyName(PropName_RideGeographyId);
                    JsonSerializer.Serialize(writer, valueRideGeographyId, NullableInt32);
                }
            }

            {
                var valueRideGeographyName = value.RideGeographyName;
                if (valueRideGeographyName != null)
                {
                    writer.WriteString(PropName_RideGeographyName, valueRideGeographyName);
                }
            }

            {
                // DtStart and DtEnd are each written only when non-null. Nothing here checks their
                // order or whether they belong together.
                var valueDtStart = value.DtStart;
                if (valueDtStart != null)
                {
                    writer.WritePropertyName(PropName_DtStart);
                    JsonSerializer.Serialize(writer, valueDtStart, NullableDateTime);
                }
            }

            {
                var valueDtEnd = value.DtEnd;
                if (valueDtEnd != null)
                {
                    writer.WritePropertyName(PropName_DtEnd);
                    JsonSerializer.Serialize(writer, valueDtEnd, NullableDateTime);
                }
            }

            {
                // IsRetail is a plain bool under WhenWritingDefault. False is never written, so
                // only true ever appears in the output.
                var valueIsRetail = value.IsRetail;
                if (valueIsRetail != (default(bool)))
                {
                    writer.WriteBoolean(PropName_IsRetail, valueIsRetail);
                }
            }

            {
                var valueLogistPrice = value.LogistPrice;
                if (valueLogistPrice != null)
                {
                    writer.WritePropertyName(PropName_LogistPrice);
                    JsonSerializer.Serialize(writer, valueLogistPrice, NullableInt32);
                }
            }

            {
                // AverageTotalCalculationPrice, PredictedSupplierPrice, PredictedSalePrice and
                // CalculationsCount are plain ints. Each is written only when it is non-zero.
                var valueAverageTotalCalculationPrice = value.AverageTotalCalculationPrice;
                if (valueAverageTotalCalculationPrice != (default(int)))
                {
                    writer.WriteNumber(PropName_AverageTotalCalculationPrice, valueAverageTotalCalculationPrice);
                }
            }

            {
                var valuePredictedSupplierPrice = value.PredictedSupplierPrice;
                if (valuePredictedSupplierPrice != (default(int)))
                {
                    writer.WriteNumber(PropName_PredictedSupplierPrice, valuePredictedSupplierPrice);
                }
            }

            {
                var valuePredictedSalePrice = value.PredictedSalePrice;
                if (valuePredictedSalePrice != (default(int)))
                {
                    writer.WriteNumber(PropName_PredictedSalePrice, valuePredictedSalePrice);
                }
            }

            {
                // DeliveryCalculatorPrice and MonthDeliveryCalculatorPrice are nullable ints, so
                // they are written for any non-null value, including 0.
                var valueDeliveryCalculatorPrice = value.DeliveryCalculatorPrice;
                if (valueDeliveryCalculatorPrice != null)
                {
                    writer.WritePropertyName(PropName_DeliveryCalculatorPrice);
                    JsonSerializer.Serialize(writer, valueDeliveryCalculatorPrice, NullableInt32);
                }
            }

            {
                var valueMonthDeliveryCalculatorPrice = value.MonthDeliveryCalculatorPrice;
                if (valueMonthDeliveryCalculatorPrice != null)
                {
                    writer.WritePropertyName(PropName_MonthDeliveryCalculatorPrice);
                    JsonSerializer.Serialize(writer, valueMonthDeliveryCalculatorPrice, NullableInt32);
                }
            }

            {
                var valueCalculationsCount = value.CalculationsCount;
                if (valueCalculationsCount != (default(int)))
                {
                    writer.WriteNumber(PropName_CalculationsCount, valueCalculationsCount);
                }
            }

            {
                var valueAllCalculationModelsMatchRouteCluster = value.AllCalculationModelsMatchRouteCluster;
                if (valueAllCalculationModelsMatchRouteCluster != (default(bool)))
                {
                    writer.WriteBoolean(PropName_AllCalculationModelsMatchRouteCluster, valueAllCalculationModelsMatchRouteCluster);
                }
            }

            {
                // Decimal members are compared with default(decimal). Decimal equality ignores
                // scale, so 0.00m equals 0m and is omitted as well, while 0.01m is written.
                var valueMinMonthPrice = value.MinMonthPrice;
                if (valueMinMonthPrice != (default(decimal)))
                {
                    writer.WriteNumber(PropName_MinMonthPrice, valueMinMonthPrice);
                }
            }

            {
                var valueAverageMonthPrice = value.AverageMonthPrice;
                if (valueAverageMonthPrice != (default(decimal)))
                {
                    writer.WriteNumber(PropName_AverageMonthPrice, valueAverageMonthPrice);
                }
            }

            {
                var valueMonthClientBudget = value.MonthClientBudget;
                if (valueMonthClientBudget != (default(decimal)))
                {
                    writer.WriteNumber(PropName_MonthClientBudget, valueMonthClientBudget);
                }
            }

            {
                var valueMinCalculationPrice = value.MinCalculationPrice;
                if (valueMinCalculationPrice != (default(decimal)))
                {
                    writer.WriteNumber(PropName_MinCalculationPrice, valueMinCalculationPrice);
                }
            }

            {
                var valueAverageCalculationPrice = value.AverageCalculationPrice;
                if (valueAverageCalculationPrice != (default(decimal)))
                {
                    writer.WriteNumber(PropName_AverageCalculationPrice, valueAverageCalculationPrice);
                }
            }

            {
                // RetailCalculatorPrice is the only calculator price held as a nullable decimal.
                // It goes through NullableDecimal rather than WriteNumber.
                var valueRetailCalculatorPrice = value.RetailCalculatorPrice;
                if (valueRetailCalculatorPrice != null)
                {
                    writer.WritePropertyName(PropName_RetailCalculatorPrice);
                    JsonSerializer.Serialize(writer, valueRetailCalculatorPrice, NullableDecimal);
                }
            }

            {
                // Type has its own handler, RouteUnitTypeDtoSerializeHandler, rather than the
                // shared SimpleDtoSerializeHandler used for most nested objects.
                var valueType = value.Type;
                if (valueType != null)
                {
                    writer.WritePropertyName(PropName_Type);
                    RouteUnitTypeDtoSerializeHandler(writer, valueType);
                }
            }

            {
                var valueTypeName = value.TypeName;
                if (valueTypeName != null)
                {
                    writer.WriteString(PropName_TypeName, valueTypeName);
                }
            }

            {
                // Weekdays is written as an array through ListWeekdaySerializeHandler. The element
                // format is decided by that handler, not here.
                var valueWeekdays = value.Weekdays;
                if (valueWeekdays != null)
                {
                    writer.WritePropertyName(PropName_Weekdays);
                    ListWeekdaySerializeHandler(writer, valueWeekdays);
                }
            }

            {
                var valueQualityDepartmentStatus = value.QualityDepartmentStatus;
                if (valueQualityDepartmentStatus != null)
                {
                    writer.WritePropertyName(PropName_QualityDepartmentStatus);
                    SimpleDtoSerializeHandler(writer, valueQualityDepartmentStatus);
                }
            }

            {
                var valueQualityDepartmentStatusName = value.QualityDepartmentStatusName;
                if (valueQualityDepartmentStatusName != null)
                {
                    writer.WriteString(PropName_QualityDepartmentStatusName, valueQualityDepartmentStatusName);
                }
            }

            {
                // PotentialMonthlyDealRevenue is a nullable decimal, so a non-null 0 is still
                // written.
                var valuePotentialMonthlyDealRevenue = value.PotentialMonthlyDealRevenue;
                if (valuePotentialMonthlyDealRevenue != null)
                {
                    writer.WritePropertyName(PropName_PotentialMonthlyDealRevenue);
                    JsonSerializer.Serialize(writer, valuePotentialMonthlyDealRevenue, NullableDecimal);
                }
            }

            {
                // TotalHoursSeconds is nullable and is written when non-null. TotalDownTimeSeconds
                // below is a plain int and is dropped when it is 0.
                var valueTotalHoursSeconds = value.TotalHoursSeconds;
                if (valueTotalHoursSeconds != null)
                {
                    writer.WritePropertyName(PropName_TotalHoursSeconds);
                    JsonSerializer.Serialize(writer, valueTotalHoursSeconds, NullableInt32);
                }
            }

            {
                var valueTotalHoursSecondsToString = value.TotalHoursSecondsToString;
                if (valueTotalHoursSecondsToString != null)
                {
                    writer.WriteString(PropName_TotalHoursSecondsToString, valueTotalHoursSecondsToString);
                }
            }

            {
                var valueTotalDownTimeSeconds = value.TotalDownTimeSeconds;
                if (valueTotalDownTimeSeconds != (default(int)))
                {
                    writer.WriteNumber(PropName_TotalDownTimeSeconds, valueTotalDownTimeSeconds);
                }
            }

            {
                var valueTotalDownTimeSecondsToString = value.TotalDownTimeSecondsToString;
                if (valueTotalDownTimeSecondsToString != null)
                {
                    writer.WriteString(PropName_TotalDownTimeSecondsToString, valueTotalDownTimeSecondsToString);
                }
            }

            {
                // IntermediatePoints and ConnectedRoutes are lists with their own list handlers. A
                // null list is omitted, while an empty list is written as whatever its handler
                // emits.
                var valueIntermediatePoints = value.IntermediatePoints;
                if (valueIntermediatePoints != null)
                {
                    writer.WritePropertyName(PropName_IntermediatePoints);
                    ListIntermediateRoutePointDtoSerializeHandler(writer, valueIntermediatePoints);
                }
            }

            {
                var valueConnectedRoutes = value.ConnectedRoutes;
                if (valueConnectedRoutes != null)
                {
                    writer.WritePropertyName(PropName_ConnectedRoutes);
                    ListSimpleDtoSerializeHandler(writer, valueConnectedRoutes);
                }
            }

            {
                // CreateIntermediatePoints is a plain bool, so it appears only when true.
                var valueCreateIntermediatePoints = value.CreateIntermediatePoints;
                if (valueCreateIntermediatePoints != (default(bool)))
                {
                    writer.WriteBoolean(PropName_CreateIntermediatePoints, valueCreateIntermediatePoints);
                }
            }

            {
                // Color is written through HtmlColorDtoSerializeHandler as a nested value under
                // the Color property.
                var valueColor = value.Color;
                if (valueColor != null)
                {
                    writer.WritePropertyName(PropName_Color);
                    HtmlColorDtoSerializeHandler(writer, valueColor);
                }
            }

            {
                // FrequencyOfRoute is a list of DateTime values written through
                // ListDateTimeSerializeHandler. FrequencyOfRouteStrings, near the top, is a
                // separate string list.
                var valueFrequencyOfRoute = value.FrequencyOfRoute;
                if (valueFrequencyOfRoute != null)
                {
                    writer.WritePropertyName(PropName_FrequencyOfRoute);
                    ListDateTimeSerializeHandler(writer, valueFrequencyOfRoute);
                }
            }

            {
                // ContractClientPrice is a plain decimal and is omitted when it equals zero.
                var valueContractClientPrice = value.ContractClientPrice;
                if (valueContractClientPrice != (default(decimal)))
                {
                    writer.WriteNumber(PropName_ContractClientPrice, valueContractClientPrice);
                }
            }

            {
                var valueChangedOn = value.ChangedOn;
                if (valueChangedOn != null)
                {
                    writer.WritePropertyName(PropName_ChangedOn);
                    JsonSerializer.Serialize(writer, valueChangedOn, NullableDateTime);
                }
            }

            {
                var valueChangedByCardUrlLink = value.ChangedByCardUrlLink;
                if (valueChangedByCardUrlLink != null)
                {
                    writer.WriteString(PropName_ChangedByCardUrlLink, valueChangedByCardUrlLink);
                }
            }

            {
                // Id, Text, EntityLink and EntityUrl come last. The same four names also close the
                // DepartmentShortDto output below, after that type's own members. Id is a plain
                // int, so 0 is never written.
                var valueId = value.Id;
                if (valueId != (default(int)))
                {
                    writer.WriteNumber(PropName_Id, valueId);
                }
            }

            {
                var valueText = value.Text;
                if (valueText != null)
                {
                    writer.WriteString(PropName_Text, valueText);
                }
            }

            {
                var valueEntityLink = value.EntityLink;
                if (valueEntityLink != null)
                {
                    writer.WriteString(PropName_EntityLink, valueEntityLink);
                }
            }

            {
                var valueEntityUrl = value.EntityUrl;
                if (valueEntityUrl != null)
                {
                    writer.WriteString(PropName_EntityUrl, valueEntityUrl);
                }
            }

            // Closes the object opened at the start. Every member block above falls through to
            // this line, so no path leaves the object open.
            writer.WriteEndObject();
        }

        /// <summary>
        /// The first read asks Options.GetTypeInfo for the DepartmentShortDto metadata, casts it to
        /// the typed JsonTypeInfo and stores it in _DepartmentShortDto. Later reads return the
        /// stored instance without resolving again.
        /// </summary>
        public JsonTypeInfo<DepartmentShortDto> DepartmentShortDto
            => _DepartmentShortDto ?? (_DepartmentShortDto = (JsonTypeInfo<DepartmentShortDto>)Options.GetTypeInfo(typeof(DepartmentShortDto)));

        /// <summary>
        /// Builds DepartmentShortDto metadata. If the options hold a runtime custom converter for
        /// the type, TryGetTypeInfoForRuntimeCustomConverter returns that metadata and the object
        /// description below is skipped. Otherwise the type gets a parameterless constructor, a
        /// property list created on demand and the fast-path DepartmentShortDtoSerializeHandler.
        /// </summary>
        private JsonTypeInfo<DepartmentShortDto> Create_DepartmentShortDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<DepartmentShortDto>(options, out JsonTypeInfo<DepartmentShortDto> jsonTypeInfo))
            {
                // The type is created through new DepartmentShortDto(). The
                // parameterized-constructor entries are null, so reading JSON sets members through
                // the property setters instead.
                JsonObjectInfoValues<DepartmentShortDto> objectInfo = new()
                {
                    ObjectCreator = () => new global::Common.DTO.DepartmentShortDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => DepartmentShortDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = DepartmentShortDtoSerializeHandler
                };

                // CreateObjectInfo combines the options with the description above. The property
                // initializer lambda runs only when property metadata is first needed, not at this
                // point.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, objectInfo);

                // A null NumberHandling means the type sets no number handling of its own, so the
                // setting from the options applies.
                jsonTypeInfo.NumberHandling = null;
            }

            // Both branches end here, so even converter-based metadata is marked as coming from
            // this context before it is returned.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Returns property metadata for DepartmentShortDto. Name and
        /// FinancialResponsibilityCenterId are declared on DepartmentShortDto, and the other six
        /// are declared on BaseDto. Text has a getter but no setter, so it is written but not read
        /// back. IdToString and IsNew have neither accessor and are marked
        /// JsonIgnoreCondition.Always, so they never appear in either direction.
        /// </summary>
        private static JsonPropertyInfo[] DepartmentShortDtoPropInit(JsonSerializerOptions options)
        {
            // The array length must equal the number of entries filled in below. Adding a property
            // without enlarging it throws IndexOutOfRangeException, and enlarging it without
            // filling the new slot leaves a null entry.
            var properties = new JsonPropertyInfo[8];

            // The setter uses value! only to satisfy nullability analysis. Nothing at run time
            // stops a JSON null from being stored in Name.
            var info0 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DepartmentShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DepartmentShortDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.DepartmentShortDto)obj).Name = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null
            };

            // Each description becomes a JsonPropertyInfo bound to these options. The slot index
            // sets the order in the returned array.
            properties[0] = JsonMetadataServices.CreatePropertyInfo<string>(options, info0);

            // FinancialResponsibilityCenterId is a plain int. Under WhenWritingDefault the fast
            // path below drops it when it is 0.
            var info1 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DepartmentShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DepartmentShortDto)obj).FinancialResponsibilityCenterId,
                Setter = static (obj, value) => ((global::Common.DTO.DepartmentShortDto)obj).FinancialResponsibilityCenterId = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "FinancialResponsibilityCenterId",
                JsonPropertyName = null
            };

            properties[1] = JsonMetadataServices.CreatePropertyInfo<int>(options, info1);

            // Id is declared virtual on BaseDto, so the getter and setter reach it through a cast
            // to BaseDto rather than to DepartmentShortDto.
            var info2 = new JsonPropertyInfoValues<int>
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

            properties[2] = JsonMetadataServices.CreatePropertyInfo<int>(options, info2);

            // Setter is null, so Text is read-only for deserialization, and a Text property in the
            // input JSON is not assigned.
            var info3 = new JsonPropertyInfoValues<string>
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

            properties[3] = JsonMetadataServices.CreatePropertyInfo<string>(options, info3);

            // IdToString has no accessors and is ignored in both directions. It is listed only so
            // the metadata accounts for the member.
            var info4 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition =JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IdToString",
                JsonPropertyName = null
            };

            properties[4] = JsonMetadataServices.CreatePropertyInfo<string>(options, info4);

            // EntityLink is readable and writable and is declared virtual on BaseDto.
            var info5 = new JsonPropertyInfoValues<string>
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

            properties[5] = JsonMetadataServices.CreatePropertyInfo<string>(options, info5);

            // EntityUrl follows the same pattern as EntityLink, with both accessors on BaseDto.
            var info6 = new JsonPropertyInfoValues<string>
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

            properties[6] = JsonMetadataServices.CreatePropertyInfo<string>(options, info6);

            // IsNew is a non-virtual bool on BaseDto. Like IdToString it is always ignored and has
            // no getter or setter.
            var info7 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition =JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsNew",
                JsonPropertyName = null
            };

            properties[7] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info7);

            // The returned array holds all eight entries, including the two that are always
            // ignored.
            return properties;
        }

        /// <summary>
        /// Writes one DepartmentShortDto, or null, in the same manner as the route-unit handler. It
        /// writes six members and leaves out IdToString and IsNew, matching their Always ignore
        /// condition in the metadata. For example, Name "D", FinancialResponsibilityCenterId 0, Id
        /// 5 and the remaining members null give {"Name":"D","Id":5}.
        /// </summary>
        private void DepartmentShortDtoSerializeHandler(Utf8JsonWriter writer, DepartmentShortDto? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            {
                var valueName = value.Name;
                if (valueName != null)
                {
                    writer.WriteString(PropName_Name, valueName);
                }
            }

            {
                // Zero is the skip value for FinancialResponsibilityCenterId, so an id of 0 never
                // reaches the output.
                var valueFinancialResponsibilityCenterId = value.FinancialResponsibilityCenterId;
                if (valueFinancialResponsibilityCenterId != (default(int)))
                {
                    writer.WriteNumber(PropName_FinancialResponsibilityCenterId, valueFinancialResponsibilityCenterId);
                }
            }

            {
                var valueId = value.Id;
                if (valueId != (default(int)))
                {
                    writer.WriteNumber(PropName_Id, valueId);
                }
            }

            {
                // Text is written here even though its metadata has no setter. It therefore
                // appears in output but is ignored when the JSON is read back.
                var valueText = value.Text;
                if (valueText != null)
                {
                    writer.WriteString(PropName_Text, valueText);
                }
            }

            {
                var valueEntityLink = value.EntityLink;
                if (valueEntityLink != null)
                {
                    writer.WriteString(PropName_EntityLink, valueEntityLink);
                }
            }

            {
                var valueEntityUrl = value.EntityUrl;
                if (valueEntityUrl != null)
                {
                    writer.WriteString(PropName_EntityUrl, valueEntityUrl);
                }
            }
            // Closes the object opened above. Every member block falls through to this line.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Same lazy resolve-and-cache pattern as DepartmentShortDto, stored in _EmployeeShortDto.
        /// It supplies the metadata for the employee type that ConstRouteUnitDto.CreatedBy writes
        /// through EmployeeShortDtoSerializeHandler.
        /// </summary>
        public JsonTypeInfo<EmployeeShortDto> EmployeeShortDto
            => _EmployeeShortDto ?? (_EmployeeShortDto = (JsonTypeInfo<EmployeeShortDto>)Options.GetTypeInfo(typeof(EmployeeShortDto)));
    }
}
