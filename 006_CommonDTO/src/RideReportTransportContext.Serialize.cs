/*
 * Writes report DTOs as JSON and supplies System.Text.Json metadata for the transport wrapper
 * type, as one part of the partial RideReportTransportContext. RideReportDtoSerializeHandler
 * writes a single RideReportDto straight to a Utf8JsonWriter. It leaves out value-type members
 * that hold their default and reference or Nullable members that are null. Nested nullable
 * primitives, the enum and the two lists go to other type infos and handlers of this context. The
 * RideReportTransportDto property fetches that type's info through Options once and caches it.
 * Create_RideReportTransportDto either takes a runtime custom converter from the options or builds
 * object metadata whose property list comes from RideReportTransportDtoPropInit, and on both paths
 * it marks this context as the originating resolver.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
namespace Common.DTO
{
    internal sealed partial class RideReportTransportContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Writes one RideReportDto as a JSON object, or the JSON null literal when value is null.
        /// Members are written in a fixed order, each under its PropName_ name held by this
        /// context. A member holding its empty value is omitted rather than written as null or
        /// zero, so a reader must treat an absent key as that member's default.
        /// </summary>
        private void RideReportDtoSerializeHandler(Utf8JsonWriter writer, global::Common.DTO.RideReportDto? value)
        {
            // A null DTO still yields exactly one token, so the writer stays valid when this is
            // called for a property value or an array element. The early return skips both
            // WriteStartObject and WriteEndObject, so no empty object appears.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // Everything from here to WriteEndObject is written inside this one object. Nested
            // members call other handlers or JsonSerializer.Serialize only after their property
            // name is written, and each of those must emit exactly one value.
            writer.WriteStartObject();
            // A plain int is compared with default(int) through EqualityComparer<int>.Default. An
            // Id of 0 therefore drops the key, while an Id of 7 is written as the number 7 under
            // PropName_Id.
            int valueOfId = value.Id;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, valueOfId))
            {
                writer.WriteNumber(PropName_Id, valueOfId);
            }

            // The same zero rule applies to OrderId. A DTO whose order id was never set produces
            // no key at all, not the number 0.
            int valueOfOrderId = value.OrderId;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, valueOfOrderId))
            {
                writer.WriteNumber(PropName_OrderId, valueOfOrderId);
            }

            // OrderEntityUrl is read into a non-nullable string local but is still checked for
            // null. A null is omitted like any other string, and an empty string is not null, so
            // it is written as "".
            global::System.String valueOfOrderEntityUrl = value.OrderEntityUrl;
            if (valueOfOrderEntityUrl != null)
            {
                writer.WriteString(PropName_OrderEntityUrl, valueOfOrderEntityUrl);
            }

            global::System.String? valueOfOrderWayTypeName = value.OrderWayTypeName;
            if (valueOfOrderWayTypeName != null)
            {
                writer.WriteString(PropName_OrderWayTypeName, valueOfOrderWayTypeName);
            }

            // The start and end city ids follow the int rule independently. For example, a start
            // of 12 with an end of 0 writes only the start key.
            int valueOfRouteUnitCityStartId = value.RouteUnitCityStartId;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, valueOfRouteUnitCityStartId))
            {
                writer.WriteNumber(PropName_RouteUnitCityStartId, valueOfRouteUnitCityStartId);
            }

            int valueOfRouteUnitCityEndId = value.RouteUnitCityEndId;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, valueOfRouteUnitCityEndId))
            {
                writer.WriteNumber(PropName_RouteUnitCityEndId, valueOfRouteUnitCityEndId);
            }

            // Strings are only null-checked and are written as given. WriteString escapes them
            // according to the writer's encoder, and no trimming or emptiness test happens here.
            global::System.String? valueOfRouteUnitRouteUnitTaxiType = value.RouteUnitRouteUnitTaxiType;
            if (valueOfRouteUnitRouteUnitTaxiType != null)
            {
                writer.WriteString(PropName_RouteUnitRouteUnitTaxiType, valueOfRouteUnitRouteUnitTaxiType);
            }

            global::System.String? valueOfOrderClientName = value.OrderClientName;
            if (valueOfOrderClientName != null)
            {
                writer.WriteString(PropName_OrderClientName, valueOfOrderClientName);
            }

            global::System.String? valueOfOrderClientEntityUrl = value.OrderClientEntityUrl;
            if (valueOfOrderClientEntityUrl != null)
            {
                writer.WriteString(PropName_OrderClientEntityUrl, valueOfOrderClientEntityUrl);
            }

            global::System.String? valueOfRouteUnitContactName = value.RouteUnitContactName;
            if (valueOfRouteUnitContactName != null)
            {
                writer.WriteString(PropName_RouteUnitContactName, valueOfRouteUnitContactName);
            }

            // RouteUnitContactPhones is a single string, not a list, so several phones reach the
            // output in whatever form the DTO holds them.
            global::System.String? valueOfRouteUnitContactPhones = value.RouteUnitContactPhones;
            if (valueOfRouteUnitContactPhones != null)
            {
                writer.WriteString(PropName_RouteUnitContactPhones, valueOfRouteUnitContactPhones);
            }

            global::System.String? valueOfProducerName = value.ProducerName;
            if (valueOfProducerName != null)
            {
                writer.WriteString(PropName_ProducerName, valueOfProducerName);
            }

            global::System.String? valueOfProducerEntityUrl = value.ProducerEntityUrl;
            if (valueOfProducerEntityUrl != null)
            {
                writer.WriteString(PropName_ProducerEntityUrl, valueOfProducerEntityUrl);
            }

            global::System.String? valueOfCityTypeName = value.CityTypeName;
            if (valueOfCityTypeName != null)
            {
                writer.WriteString(PropName_CityTypeName, valueOfCityTypeName);
            }

            // Nullable<int> members are tested only against null, unlike plain ints. A
            // RouteUnitClusterId of 0 is written as 0, and only a missing value drops the key.
            global::System.Nullable<int> valueOfRouteUnitClusterId = value.RouteUnitClusterId;
            if (valueOfRouteUnitClusterId != null)
            {
                // The name is written first and the value goes through JsonSerializer.Serialize
                // with the NullableInt32 type info, because Utf8JsonWriter has no WriteNumber
                // overload that takes an int?. The null case was already excluded above.
                writer.WritePropertyName(PropName_RouteUnitClusterId);
                JsonSerializer.Serialize(writer, valueOfRouteUnitClusterId, NullableInt32);
            }

            global::System.String? valueOfRouteUnitClusterNameWithNumber = value.RouteUnitClusterNameWithNumber;
            if (valueOfRouteUnitClusterNameWithNumber != null)
            {
                writer.WriteString(PropName_RouteUnitClusterNameWithNumber, valueOfRouteUnitClusterNameWithNumber);
            }

            global::System.String? valueOfVehicleTransportModelClusterTransportNameWithNumber = value.VehicleTransportModelClusterTransportNameWithNumber;
            if (valueOfVehicleTransportModelClusterTransportNameWithNumber != null)
            {
                writer.WriteString(PropName_VehicleTransportModelClusterTransportNameWithNumber, valueOfVehicleTransportModelClusterTransportNameWithNumber);
            }

            global::System.String? valueOfVehicleTransportModelModelName = value.VehicleTransportModelModelName;
            if (valueOfVehicleTransportModelModelName != null)
            {
                writer.WriteString(PropName_VehicleTransportModelModelName, valueOfVehicleTransportModelModelName);
            }

            global::System.String? valueOfVehicleTransportModelTransportManufacturerName = value.VehicleTransportModelTransportManufacturerName;
            if (valueOfVehicleTransportModelTransportManufacturerName != null)
            {
                writer.WriteString(PropName_VehicleTransportModelTransportManufacturerName, valueOfVehicleTransportModelTransportManufacturerName);
            }

            global::System.String? valueOfVehicleTransportModelTransportTypeName = value.VehicleTransportModelTransportTypeName;
            if (valueOfVehicleTransportModelTransportTypeName != null)
            {
                writer.WriteString(PropName_VehicleTransportModelTransportTypeName, valueOfVehicleTransportModelTransportTypeName);
            }

            global::System.String? valueOfVehicleTransportModelClusterTransportTransportCategoryName = value.VehicleTransportModelClusterTransportTransportCategoryName;
            if (valueOfVehicleTransportModelClusterTransportTransportCategoryName != null)
            {
                writer.WriteString(PropName_VehicleTransportModelClusterTransportTransportCategoryName, valueOfVehicleTransportModelClusterTransportTransportCategoryName);
            }

            // The transport-cluster id uses the nullable-int path, so 0 is written here, whereas a
            // plain int such as RouteUnitCityStartId with 0 is omitted.
            global::System.Nullable<int> valueOfVehicleTransportModelClusterTransportId = value.VehicleTransportModelClusterTransportId;
            if (valueOfVehicleTransportModelClusterTransportId != null)
            {
                writer.WritePropertyName(PropName_VehicleTransportModelClusterTransportId);
                JsonSerializer.Serialize(writer, valueOfVehicleTransportModelClusterTransportId, NullableInt32);
            }

            global::System.String? valueOfVehicleFullName = value.VehicleFullName;
            if (valueOfVehicleFullName != null)
            {
                writer.WriteString(PropName_VehicleFullName, valueOfVehicleFullName);
            }

            global::System.String? valueOfVehicleEntityUrl = value.VehicleEntityUrl;
            if (valueOfVehicleEntityUrl != null)
            {
                writer.WriteString(PropName_VehicleEntityUrl, valueOfVehicleEntityUrl);
            }

            global::System.String? valueOfDriverName = value.DriverName;
            if (valueOfDriverName != null)
            {
                writer.WriteString(PropName_DriverName, valueOfDriverName);
            }

            global::System.String? valueOfDriverPhones = value.DriverPhones;
            if (valueOfDriverPhones != null)
            {
                writer.WriteString(PropName_DriverPhones, valueOfDriverPhones);
            }

            global::System.String? valueOfDriverEntityUrl = value.DriverEntityUrl;
            if (valueOfDriverEntityUrl != null)
            {
                writer.WriteString(PropName_DriverEntityUrl, valueOfDriverEntityUrl);
            }

            // Nullable DateTime members go through NullableDateTime, so their text format is
            // whatever that type info's converter produces, and only null drops the key.
            global::System.Nullable<global::System.DateTime> valueOfDateStart = value.DateStart;
            if (valueOfDateStart != null)
            {
                writer.WritePropertyName(PropName_DateStart);
                JsonSerializer.Serialize(writer, valueOfDateStart, NullableDateTime);
            }

            global::System.Nullable<global::System.DateTime> valueOfDateStartFromPoints = value.DateStartFromPoints;
            if (valueOfDateStartFromPoints != null)
            {
                writer.WritePropertyName(PropName_DateStartFromPoints);
                JsonSerializer.Serialize(writer, valueOfDateStartFromPoints, NullableDateTime);
            }

            global::System.Nullable<global::System.DateTime> valueOfDateEndFromPoints = value.DateEndFromPoints;
            if (valueOfDateEndFromPoints != null)
            {
                writer.WritePropertyName(PropName_DateEndFromPoints);
                JsonSerializer.Serialize(writer, valueOfDateEndFromPoints, NullableDateTime);
            }

            // CreatedOn is a plain DateTime, so it is omitted when it equals default(DateTime),
            // which is DateTime.MinValue. Any other value is written with WriteString's DateTime
            // overload, which produces ISO 8601 text.
            global::System.DateTime valueOfCreatedOn = value.CreatedOn;
            if (!global::System.Collections.Generic.EqualityComparer<global::System.DateTime>.Default.Equals(default, valueOfCreatedOn))
            {
                writer.WriteString(PropName_CreatedOn, valueOfCreatedOn);
            }

            // Decimal equality is by numeric value, so 0m and 0.00m both count as default and drop
            // ProducerPrice. A price of 0.01m is written.
            decimal valueOfProducerPrice = value.ProducerPrice;
            if (!global::System.Collections.Generic.EqualityComparer<global::System.Decimal>.Default.Equals(default, valueOfProducerPrice))
            {
                writer.WriteNumber(PropName_ProducerPrice, valueOfProducerPrice);
            }

            decimal valueOfProducerPriceClean = value.ProducerPriceClean;
            if (!global::System.Collections.Generic.EqualityComparer<global::System.Decimal>.Default.Equals(default, valueOfProducerPriceClean))
            {
                writer.WriteNumber(PropName_ProducerPriceClean, valueOfProducerPriceClean);
            }

            // Only exactly zero is skipped. A negative profit such as -150m differs from default
            // and is written as a negative number.
            decimal valueOfProducerProfit = value.ProducerProfit;
            if (!global::System.Collections.Generic.EqualityComparer<global::System.Decimal>.Default.Equals(default, valueOfProducerProfit))
            {
                writer.WriteNumber(PropName_ProducerProfit, valueOfProducerProfit);
            }

            // Number is a plain int, so 0 is omitted and any other value, negative ones included,
            // is written.
            int valueOfNumber = value.Number;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, valueOfNumber))
            {
                writer.WriteNumber(PropName_Number, valueOfNumber);
            }

            global::System.String? valueOfRouteUnitPassengersTypeName = value.RouteUnitPassengersTypeName;
            if (valueOfRouteUnitPassengersTypeName != null)
            {
                writer.WriteString(PropName_RouteUnitPassengersTypeName, valueOfRouteUnitPassengersTypeName);
            }

            global::System.String? valueOfRouteUnitRideGeographyName = value.RouteUnitRideGeographyName;
            if (valueOfRouteUnitRideGeographyName != null)
            {
                writer.WriteString(PropName_RouteUnitRideGeographyName, valueOfRouteUnitRideGeographyName);
            }

            global::System.Nullable<int> valueOfRouteUnitTotalDistance = value.RouteUnitTotalDistance;
            if (valueOfRouteUnitTotalDistance != null)
            {
                writer.WritePropertyName(PropName_RouteUnitTotalDistance);
                JsonSerializer.Serialize(writer, valueOfRouteUnitTotalDistance, NullableInt32);
            }

            // RouteUnitTotalHours is a Nullable<decimal> sent through NullableDecimal. Here 0m is
            // written, in contrast with ProducerPrice, where 0m is omitted.
            global::System.Nullable<decimal> valueOfRouteUnitTotalHours = value.RouteUnitTotalHours;
            if (valueOfRouteUnitTotalHours != null)
            {
                writer.WritePropertyName(PropName_RouteUnitTotalHours);
                JsonSerializer.Serialize(writer, valueOfRouteUnitTotalHours, NullableDecimal);
            }

            // RouteUnitTotalHoursSeconds is int? and so writes 0. RouteUnitTotalDownTimeSeconds
            // below is a plain int and omits 0. A ride with zero hours and zero downtime therefore
            // carries only the first of these two keys.
            global::System.Nullable<int> valueOfRouteUnitTotalHoursSeconds = value.RouteUnitTotalHoursSeconds;
            if (valueOfRouteUnitTotalHoursSeconds != null)
            {
                writer.WritePropertyName(PropName_RouteUnitTotalHoursSeconds);
                JsonSerializer.Serialize(writer, valueOfRouteUnitTotalHoursSeconds, NullableInt32);
            }

            // The ToString-suffixed members are separate strings written as given. Nothing in this
            // handler computes them from their numeric counterparts.
            global::System.String? valueOfRouteUnitTotalHoursSecondsToString = value.RouteUnitTotalHoursSecondsToString;
            if (valueOfRouteUnitTotalHoursSecondsToString != null)
            {
                writer.WriteString(PropName_RouteUnitTotalHoursSecondsToString, valueOfRouteUnitTotalHoursSecondsToString);
            }

            // Zero downtime is indistinguishable from unset downtime in the output, because both
            // drop the key.
            int valueOfRouteUnitTotalDownTime = value.RouteUnitTotalDownTime;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, valueOfRouteUnitTotalDownTime))
            {
                writer.WriteNumber(PropName_RouteUnitTotalDownTime, valueOfRouteUnitTotalDownTime);
            }

            int valueOfRouteUnitTotalDownTimeSeconds = value.RouteUnitTotalDownTimeSeconds;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, valueOfRouteUnitTotalDownTimeSeconds))
            {
                writer.WriteNumber(PropName_RouteUnitTotalDownTimeSeconds, valueOfRouteUnitTotalDownTimeSeconds);
            }

            global::System.String? valueOfRouteUnitTotalDownTimeSecondsToString = value.RouteUnitTotalDownTimeSecondsToString;
            if (valueOfRouteUnitTotalDownTimeSecondsToString != null)
            {
                writer.WriteString(PropName_RouteUnitTotalDownTimeSecondsToString, valueOfRouteUnitTotalDownTimeSecondsToString);
            }

            global::System.Nullable<decimal> valueOfRetailCalculatorPrice = value.RetailCalculatorPrice;
            if (valueOfRetailCalculatorPrice != null)
            {
                writer.WritePropertyName(PropName_RetailCalculatorPrice);
                JsonSerializer.Serialize(writer, valueOfRetailCalculatorPrice, NullableDecimal);
            }

            // A null list drops the key. An empty list is not null, so the name is written and
            // ListStringSerializeHandler emits the array, which then has no elements.
            global::System.Collections.Generic.List<global::System.String>? valueOfLastPointCity = value.LastPointCity;
            if (valueOfLastPointCity != null)
            {
                writer.WritePropertyName(PropName_LastPointCity);
                ListStringSerializeHandler(writer, valueOfLastPointCity);
            }

            int valueOfRouteUnitRideGeographyId = value.RouteUnitRideGeographyId;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, valueOfRouteUnitRideGeographyId))
            {
                writer.WriteNumber(PropName_RouteUnitRideGeographyId, valueOfRouteUnitRideGeographyId);
            }

            global::System.Nullable<decimal> valueOfDifference = value.Difference;
            if (valueOfDifference != null)
            {
                writer.WritePropertyName(PropName_Difference);
                JsonSerializer.Serialize(writer, valueOfDifference, NullableDecimal);
            }

            // OrderOrderType is omitted when it equals default(OrderType), the enum value whose
            // underlying number is 0. Any other value is written through the OrderType type info,
            // whose converter decides the JSON form.
            global::Common.Enums.OrderType valueOfOrderOrderType = value.OrderOrderType;
            if (!global::System.Collections.Generic.EqualityComparer<global::Common.Enums.OrderType>.Default.Equals(default, valueOfOrderOrderType))
            {
                writer.WritePropertyName(PropName_OrderOrderType);
                JsonSerializer.Serialize(writer, valueOfOrderOrderType, OrderType);
            }

            // Nullable<bool> keeps three states: null drops the key, while false and true are both
            // written. This differs from the plain bool ProducerWillRide further down.
            global::System.Nullable<bool> valueOfTransportInRegion = value.TransportInRegion;
            if (valueOfTransportInRegion != null)
            {
                writer.WritePropertyName(PropName_TransportInRegion);
                JsonSerializer.Serialize(writer, valueOfTransportInRegion, NullableBoolean);
            }

            // The start microregion id is a plain int, so 0 is omitted even though the related
            // name string below is written whenever it is non-null.
            int valueOfRouteUnitCityStartMicroregionId = value.RouteUnitCityStartMicroregionId;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, valueOfRouteUnitCityStartMicroregionId))
            {
                writer.WriteNumber(PropName_RouteUnitCityStartMicroregionId, valueOfRouteUnitCityStartMicroregionId);
            }

            global::System.Nullable<global::System.DateTime> valueOfRouteUnitDtStart = value.RouteUnitDtStart;
            if (valueOfRouteUnitDtStart != null)
            {
                writer.WritePropertyName(PropName_RouteUnitDtStart);
                JsonSerializer.Serialize(writer, valueOfRouteUnitDtStart, NullableDateTime);
            }

            global::System.Nullable<int> valueOfRouteUnitPassengersTypeId = value.RouteUnitPassengersTypeId;
            if (valueOfRouteUnitPassengersTypeId != null)
            {
                writer.WritePropertyName(PropName_RouteUnitPassengersTypeId);
                JsonSerializer.Serialize(writer, valueOfRouteUnitPassengersTypeId, NullableInt32);
            }

            global::System.Nullable<bool> valueOfTariffApproved = value.TariffApproved;
            if (valueOfTariffApproved != null)
            {
                writer.WritePropertyName(PropName_TariffApproved);
                JsonSerializer.Serialize(writer, valueOfTariffApproved, NullableBoolean);
            }

            // RouteUnitId is nullable here, so a present id of 0 is written. Id at the top is a
            // plain int and omits 0.
            global::System.Nullable<int> valueOfRouteUnitId = value.RouteUnitId;
            if (valueOfRouteUnitId != null)
            {
                writer.WritePropertyName(PropName_RouteUnitId);
                JsonSerializer.Serialize(writer, valueOfRouteUnitId, NullableInt32);
            }

            global::System.String? valueOfRouteUnitTypeToString = value.RouteUnitTypeToString;
            if (valueOfRouteUnitTypeToString != null)
            {
                writer.WriteString(PropName_RouteUnitTypeToString, valueOfRouteUnitTypeToString);
            }

            global::System.String? valueOfRouteUnitQualityDepartmentStatusName = value.RouteUnitQualityDepartmentStatusName;
            if (valueOfRouteUnitQualityDepartmentStatusName != null)
            {
                writer.WriteString(PropName_RouteUnitQualityDepartmentStatusName, valueOfRouteUnitQualityDepartmentStatusName);
            }

            global::System.Nullable<int> valueOfTimeIntervalsOfRoutesPriority = value.TimeIntervalsOfRoutesPriority;
            if (valueOfTimeIntervalsOfRoutesPriority != null)
            {
                writer.WritePropertyName(PropName_TimeIntervalsOfRoutesPriority);
                JsonSerializer.Serialize(writer, valueOfTimeIntervalsOfRoutesPriority, NullableInt32);
            }

            global::System.String? valueOfTimeIntervalsOfRoutesName = value.TimeIntervalsOfRoutesName;
            if (valueOfTimeIntervalsOfRoutesName != null)
            {
                writer.WriteString(PropName_TimeIntervalsOfRoutesName, valueOfTimeIntervalsOfRoutesName);
            }

            global::System.Nullable<int> valueOfTimeIntervalsOfRoutesId = value.TimeIntervalsOfRoutesId;
            if (valueOfTimeIntervalsOfRoutesId != null)
            {
                writer.WritePropertyName(PropName_TimeIntervalsOfRoutesId);
                JsonSerializer.Serialize(writer, valueOfTimeIntervalsOfRoutesId, NullableInt32);
            }

            global::System.String? valueOfRouteUnitRoutePointsToString = value.RouteUnitRoutePointsToString;
            if (valueOfRouteUnitRoutePointsToString != null)
            {
                writer.WriteString(PropName_RouteUnitRoutePointsToString, valueOfRouteUnitRoutePointsToString);
            }

            // RouteUnitPoints is handed to ListRouteUnitPointDtoSerializeHandler after its name is
            // written. How null elements inside the list appear is decided there, not here.
            global::System.Collections.Generic.List<global::Common.DTO.RouteUnitPointDto>? valueOfRouteUnitPoints = value.RouteUnitPoints;
            if (valueOfRouteUnitPoints != null)
            {
                writer.WritePropertyName(PropName_RouteUnitPoints);
                ListRouteUnitPointDtoSerializeHandler(writer, valueOfRouteUnitPoints);
            }

            global::System.String? valueOfRouteUnitStartToString = value.RouteUnitStartToString;
            if (valueOfRouteUnitStartToString != null)
            {
                writer.WriteString(PropName_RouteUnitStartToString, valueOfRouteUnitStartToString);
            }

            // Coordinates are Nullable<double> written through NullableDouble, so a latitude or
            // longitude of exactly 0.0 is kept. Only null drops the key.
            global::System.Nullable<double> valueOfRouteUnitStartLatitude = value.RouteUnitStartLatitude;
            if (valueOfRouteUnitStartLatitude != null)
            {
                writer.WritePropertyName(PropName_RouteUnitStartLatitude);
                JsonSerializer.Serialize(writer, valueOfRouteUnitStartLatitude, NullableDouble);
            }

            global::System.Nullable<double> valueOfRouteUnitStartLongitude = value.RouteUnitStartLongitude;
            if (valueOfRouteUnitStartLongitude != null)
            {
                writer.WritePropertyName(PropName_RouteUnitStartLongitude);
                JsonSerializer.Serialize(writer, valueOfRouteUnitStartLongitude, NullableDouble);
            }

            global::System.String? valueOfRouteUnitEndToString = value.RouteUnitEndToString;
            if (valueOfRouteUnitEndToString != null)
            {
                writer.WriteString(PropName_RouteUnitEndToString, valueOfRouteUnitEndToString);
            }

            // The end coordinates are checked independently of the start ones, so an object may
            // carry a start latitude without an end latitude.
            global::System.Nullable<double> valueOfRouteUnitEndLatitude = value.RouteUnitEndLatitude;
            if (valueOfRouteUnitEndLatitude != null)
            {
                writer.WritePropertyName(PropName_RouteUnitEndLatitude);
                JsonSerializer.Serialize(writer, valueOfRouteUnitEndLatitude, NullableDouble);
            }

            global::System.Nullable<double> valueOfRouteUnitEndLongitude = value.RouteUnitEndLongitude;
            if (valueOfRouteUnitEndLongitude != null)
            {
                writer.WritePropertyName(PropName_RouteUnitEndLongitude);
                JsonSerializer.Serialize(writer, valueOfRouteUnitEndLongitude, NullableDouble);
            }

            global::System.Nullable<int> valueOfRouteUnitPassengersNumber = value.RouteUnitPassengersNumber;
            if (valueOfRouteUnitPassengersNumber != null)
            {
                writer.WritePropertyName(PropName_RouteUnitPassengersNumber);
                JsonSerializer.Serialize(writer, valueOfRouteUnitPassengersNumber, NullableInt32);
            }

            global::System.String? valueOfOrderResponsibleName = value.OrderResponsibleName;
            if (valueOfOrderResponsibleName != null)
            {
                writer.WriteString(PropName_OrderResponsibleName, valueOfOrderResponsibleName);
            }

            // OrderResponsibleId is a plain int. An order with no responsible person recorded as 0
            // writes the name string, if any, but no id key.
            int valueOfOrderResponsibleId = value.OrderResponsibleId;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, valueOfOrderResponsibleId))
            {
                writer.WriteNumber(PropName_OrderResponsibleId, valueOfOrderResponsibleId);
            }

            global::System.String? valueOfOrderResponsibleInternalNumber = value.OrderResponsibleInternalNumber;
            if (valueOfOrderResponsibleInternalNumber != null)
            {
                writer.WriteString(PropName_OrderResponsibleInternalNumber, valueOfOrderResponsibleInternalNumber);
            }

            global::System.String? valueOfOrderContractLink = value.OrderContractLink;
            if (valueOfOrderContractLink != null)
            {
                writer.WriteString(PropName_OrderContractLink, valueOfOrderContractLink);
            }

            // RideReleased is bool?, so an explicit false is written.
            global::System.Nullable<bool> valueOfRideReleased = value.RideReleased;
            if (valueOfRideReleased != null)
            {
                writer.WritePropertyName(PropName_RideReleased);
                JsonSerializer.Serialize(writer, valueOfRideReleased, NullableBoolean);
            }

            global::System.String? valueOfNotDeliverVehicleReasonName = value.NotDeliverVehicleReasonName;
            if (valueOfNotDeliverVehicleReasonName != null)
            {
                writer.WriteString(PropName_NotDeliverVehicleReasonName, valueOfNotDeliverVehicleReasonName);
            }

            global::System.String? valueOfRideReleasedByCardUrlLink = value.RideReleasedByCardUrlLink;
            if (valueOfRideReleasedByCardUrlLink != null)
            {
                writer.WriteString(PropName_RideReleasedByCardUrlLink, valueOfRideReleasedByCardUrlLink);
            }

            global::System.Nullable<global::System.DateTime> valueOfRideReleasedOn = value.RideReleasedOn;
            if (valueOfRideReleasedOn != null)
            {
                writer.WritePropertyName(PropName_RideReleasedOn);
                JsonSerializer.Serialize(writer, valueOfRideReleasedOn, NullableDateTime);
            }

            // ProducerWillRide is a plain bool, so false is the default and is omitted. The key
            // only ever appears with the value true, and a reader must infer false from its
            // absence.
            bool valueOfProducerWillRide = value.ProducerWillRide;
            if (!global::System.Collections.Generic.EqualityComparer<global::System.Boolean>.Default.Equals(default, valueOfProducerWillRide))
            {
                writer.WriteBoolean(PropName_ProducerWillRide, valueOfProducerWillRide);
            }

            // RideStatus and RideStatusColor are independent strings. Either can be present
            // without the other.
            global::System.String? valueOfRideStatus = value.RideStatus;
            if (valueOfRideStatus != null)
            {
                writer.WriteString(PropName_RideStatus, valueOfRideStatus);
            }

            global::System.String? valueOfRideStatusColor = value.RideStatusColor;
            if (valueOfRideStatusColor != null)
            {
                writer.WriteString(PropName_RideStatusColor, valueOfRideStatusColor);
            }

            global::System.String? valueOfRouteUnitCityStartCountryName = value.RouteUnitCityStartCountryName;
            if (valueOfRouteUnitCityStartCountryName != null)
            {
                writer.WriteString(PropName_RouteUnitCityStartCountryName, valueOfRouteUnitCityStartCountryName);
            }

            global::System.String? valueOfRouteUnitCityStartMacroregionNameRus = value.RouteUnitCityStartMacroregionNameRus;
            if (valueOfRouteUnitCityStartMacroregionNameRus != null)
            {
                writer.WriteString(PropName_RouteUnitCityStartMacroregionNameRus, valueOfRouteUnitCityStartMacroregionNameRus);
            }

            global::System.String? valueOfRouteUnitCityStartMicroregionName = value.RouteUnitCityStartMicroregionName;
            if (valueOfRouteUnitCityStartMicroregionName != null)
            {
                writer.WriteString(PropName_RouteUnitCityStartMicroregionName, valueOfRouteUnitCityStartMicroregionName);
            }

            global::System.String? valueOfRouteUnitCityStartName = value.RouteUnitCityStartName;
            if (valueOfRouteUnitCityStartName != null)
            {
                writer.WriteString(PropName_RouteUnitCityStartName, valueOfRouteUnitCityStartName);
            }

            // Text and the two entity link fields close the object. Their position in the output
            // only matters to readers that depend on key order.
            global::System.String? valueOfText = value.Text;
            if (valueOfText != null)
            {
                writer.WriteString(PropName_Text, valueOfText);
            }

            global::System.String? valueOfEntityLink = value.EntityLink;
            if (valueOfEntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, valueOfEntityLink);
            }

            global::System.String? valueOfEntityUrl = value.EntityUrl;
            if (valueOfEntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, valueOfEntityUrl);
            }

            // Every path past the null check reaches this call, so the object is always balanced.
            // If every member held its empty value, the output is {}.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<global::Common.DTO.RideReportTransportDto> RideReportTransportDto
        {
            // The ??= means Options.GetTypeInfo runs only while the cached field is null, and
            // later reads return the stored info. The cast requires the info returned for this
            // type to be the generic JsonTypeInfo<RideReportTransportDto>.
            get => _RideReportTransportDto ??= (JsonTypeInfo<global::Common.DTO.RideReportTransportDto>)Options.GetTypeInfo(typeof(global::Common.DTO.RideReportTransportDto));
        }

        /// <summary>
        /// Builds the metadata for RideReportTransportDto under the given options. The result
        /// serves both reading and writing.
        /// </summary>
        private JsonTypeInfo<global::Common.DTO.RideReportTransportDto> Create_RideReportTransportDto(JsonSerializerOptions options)
        {
            // If the options carry a converter for RideReportTransportDto,
            // TryGetTypeInfoForRuntimeCustomConverter returns an info wrapping it. In that case
            // the object metadata below is never built, and the property list and serialize
            // handler are bypassed.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.RideReportTransportDto>(options, out JsonTypeInfo<global::Common.DTO.RideReportTransportDto> jsonTypeInfo))
            {
                // Instances are created with the parameterless constructor, and properties are
                // then assigned through the setters from RideReportTransportDtoPropInit. The
                // constructor-parameter entries stay null because no parameterized constructor is
                // used. The property initializer ignores its argument and uses the captured
                // options.
                JsonObjectInfoValues<global::Common.DTO.RideReportTransportDto> objectInfo = new JsonObjectInfoValues<global::Common.DTO.RideReportTransportDto>
                {
                    ObjectCreator = static () => new global::Common.DTO.RideReportTransportDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => RideReportTransportDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = RideReportTransportDtoSerializeHandler
                };

                // CreateObjectInfo binds these callbacks to options. NumberHandling is then set to
                // its default, so no type-specific number handling is applied.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Common.DTO.RideReportTransportDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }

            // This is set on both paths, so the info records this context as its source whichever
            // way it was created.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Describes the public, non-virtual properties of RideReportTransportDto for this context.
        /// Slots 0 to 7 of the array match info0 to info7, so adding a property means enlarging the
        /// array and filling the new slot.
        /// </summary>
        private static JsonPropertyInfo[] RideReportTransportDtoPropInit(JsonSerializerOptions options)
        {
            var propertyInfos = new JsonPropertyInfo[8];
            // Items holds the nested report rows. Converter is null, so the list's converter comes
            // from the options' resolution of List<RideReportDto>.
            var info0 = new JsonPropertyInfoValues<global::System.Collections.Generic.List<global::Common.DTO.RideReportDto>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RideReportTransportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RideReportTransportDto)obj).Items,
                Setter = static (obj, value) => ((global::Common.DTO.RideReportTransportDto)obj).Items = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Items",
                JsonPropertyName = null
            };
            // CreatePropertyInfo binds the values to options. With JsonPropertyName null, the key
            // comes from PropertyName "Items", subject to any naming policy in options.
            // IgnoreCondition null leaves the ignore rule to the options.
            propertyInfos[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);
            // Each getter and setter casts the boxed object to RideReportTransportDto, so these
            // infos only work for that declaring type. The value! on a decimal setter has no
            // runtime effect.
            var info1 = new JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RideReportTransportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RideReportTransportDto)obj).ProducerPrice,
                Setter = static (obj, value) => ((global::Common.DTO.RideReportTransportDto)obj).ProducerPrice = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ProducerPrice",
                JsonPropertyName = null
            };
            propertyInfos[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);
            var info2 = new JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RideReportTransportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RideReportTransportDto)obj).ProducerPriceClean,
                Setter = static (obj, value) => ((global::Common.DTO.RideReportTransportDto)obj).ProducerPriceClean = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ProducerPriceClean",
                JsonPropertyName = null
            };
            propertyInfos[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);
            var info3 = new JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RideReportTransportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RideReportTransportDto)obj).ProducerProfit,
                Setter = static (obj, value) => ((global::Common.DTO.RideReportTransportDto)obj).ProducerProfit = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ProducerProfit",
                JsonPropertyName = null
            };
            propertyInfos[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);
            // RidesCount is an int property. Its metadata differs from the decimal totals only in
            // type.
            var info4 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RideReportTransportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RideReportTransportDto)obj).RidesCount,
                Setter = static (obj, value) => ((global::Common.DTO.RideReportTransportDto)obj).RidesCount = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "RidesCount",
                JsonPropertyName = null
            };
            propertyInfos[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);
            // RetailCalculatorPrice is a plain decimal here, while RideReportDto has a
            // Nullable<decimal> member of the same name. Here a total is always a number, never
            // null.
            var info5 = new JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RideReportTransportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RideReportTransportDto)obj).RetailCalculatorPrice,
                Setter = static (obj, value) => ((global::Common.DTO.RideReportTransportDto)obj).RetailCalculatorPrice = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "RetailCalculatorPrice",
                JsonPropertyName = null
            };
            propertyInfos[5] = JsonMetadataServices.CreatePropertyInfo(options, info5);
            // RouteUnitTotalHoursSeconds is decimal here but int? on RideReportDto, so this total
            // can hold fractional seconds such as 3600.5 that a single row cannot.
            var info6 = new JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RideReportTransportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RideReportTransportDto)obj).RouteUnitTotalHoursSeconds,
                Setter = static (obj, value) => ((global::Common.DTO.RideReportTransportDto)obj).RouteUnitTotalHoursSeconds = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "RouteUnitTotalHoursSeconds",
                JsonPropertyName = null
            };
            propertyInfos[6] = JsonMetadataServices.CreatePropertyInfo(options, info6);
            // Difference is also a non-nullable decimal here, unlike the Nullable<decimal>
            // Difference on RideReportDto.
            var info7 = new JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RideReportTransportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RideReportTransportDto)obj).Difference,
                Setter = static (obj, value) => ((global::Common.DTO.RideReportTransportDto)obj).Difference = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Difference",
                JsonPropertyName = null
            };
            propertyInfos[7] = JsonMetadataServices.CreatePropertyInfo(options, info7);
            // The filled array is returned in slot order, which is the order these properties are
            // registered in the type's metadata.
            return propertyInfos;
        }
    }
}
