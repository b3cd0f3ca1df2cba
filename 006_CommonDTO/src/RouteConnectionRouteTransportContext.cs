#nullable enable
namespace Common.DTO;

[global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Common.DTO.RouteConnectionRouteTransportDto))]
[global::System.Text.Json.Serialization.JsonSourceGenerationOptionsAttribute(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "8.0.10.36612")]
internal sealed partial class RouteConnectionRouteTransportContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
{
    /// <summary>
    /// Writes one RouteConnectionRouteDto as a JSON object under the context-wide
    /// WhenWritingDefault rule. A nullable member is left out only when it is null. A non-nullable
    /// member is left out when it equals its type's default: 0, false, decimal.Zero, default
    /// DateTime, or the enum's zero value. A reader must treat a missing key as that default,
    /// because an absent key and an explicit zero look the same. Keys appear in the order written
    /// below.
    /// </summary>
    private void RouteConnectionRouteDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.RouteConnectionRouteDto? value)
    {
        // A null record becomes the JSON literal null rather than an empty object. The enclosing
        // array slot or property therefore keeps a null in its place.
        if (value == null)
        {
            writer.WriteNullValue();
            return;
        }

        writer.WriteStartObject();

        {
            // Nullable ints are dropped only when null. RouteUnitId = 0 is still written as
            // "RouteUnitId":0, while Id further down is dropped at 0.
            int? __value_RouteUnitId = value.RouteUnitId;
            if (__value_RouteUnitId != null)
            {
                writer.WritePropertyName(PropName_RouteUnitId);
                // Going through JsonSerializer with the NullableInt32 type info lets that type
                // info's converter decide the output, instead of writing the number directly.
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_RouteUnitId, NullableInt32);
            }
        }

        {
            int? __value_TemplateId = value.TemplateId;
            if (__value_TemplateId != null)
            {
                writer.WritePropertyName(PropName_TemplateId);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_TemplateId, NullableInt32);
            }
        }

        {
            int? __value_BusId = value.BusId;
            if (__value_BusId != null)
            {
                writer.WritePropertyName(PropName_BusId);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_BusId, NullableInt32);
            }
        }

        {
            int? __value_BusPipelineStatusId = value.BusPipelineStatusId;
            if (__value_BusPipelineStatusId != null)
            {
                writer.WritePropertyName(PropName_BusPipelineStatusId);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_BusPipelineStatusId, NullableInt32);
            }
        }

        {
            string? __value_BusPipelineStatusName = value.BusPipelineStatusName;
            if (__value_BusPipelineStatusName != null)
            {
                // Strings are skipped only when null. An empty string is non-null and is written
                // as "". All the string members below follow the same rule.
                writer.WriteString(PropName_BusPipelineStatusName, __value_BusPipelineStatusName);
            }
        }

        {
            string? __value_BusPipelineStatusColorHex = value.BusPipelineStatusColorHex;
            if (__value_BusPipelineStatusColorHex != null)
            {
                writer.WriteString(PropName_BusPipelineStatusColorHex, __value_BusPipelineStatusColorHex);
            }
        }

        {
            string? __value_BusPipelineStatusChangedByOn = value.BusPipelineStatusChangedByOn;
            if (__value_BusPipelineStatusChangedByOn != null)
            {
                writer.WriteString(PropName_BusPipelineStatusChangedByOn, __value_BusPipelineStatusChangedByOn);
            }
        }

        {
            string? __value_PipelineStatusChangedByOn = value.PipelineStatusChangedByOn;
            if (__value_PipelineStatusChangedByOn != null)
            {
                writer.WriteString(PropName_PipelineStatusChangedByOn, __value_PipelineStatusChangedByOn);
            }
        }

        {
            int? __value_BusNumber = value.BusNumber;
            if (__value_BusNumber != null)
            {
                writer.WritePropertyName(PropName_BusNumber);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_BusNumber, NullableInt32);
            }
        }

        {
            string? __value_BusTransportCategoryName = value.BusTransportCategoryName;
            if (__value_BusTransportCategoryName != null)
            {
                writer.WriteString(PropName_BusTransportCategoryName, __value_BusTransportCategoryName);
            }
        }

        {
            int? __value_BusTransportCategoryId = value.BusTransportCategoryId;
            if (__value_BusTransportCategoryId != null)
            {
                writer.WritePropertyName(PropName_BusTransportCategoryId);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_BusTransportCategoryId, NullableInt32);
            }
        }

        {
            // This decimal is nullable, so a value of 0 is still written. The non-nullable prices
            // further down drop 0.
            decimal? __value_BusTransportCategoryAverageCostFuel = value.BusTransportCategoryAverageCostFuel;
            if (__value_BusTransportCategoryAverageCostFuel != null)
            {
                writer.WritePropertyName(PropName_BusTransportCategoryAverageCostFuel);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_BusTransportCategoryAverageCostFuel, NullableDecimal);
            }
        }

        {
            string? __value_TemplateConstOrderEntityLink = value.TemplateConstOrderEntityLink;
            if (__value_TemplateConstOrderEntityLink != null)
            {
                writer.WriteString(PropName_TemplateConstOrderEntityLink, __value_TemplateConstOrderEntityLink);
            }
        }

        {
            string? __value_TemplateConstOrderClientCustomerTypeName = value.TemplateConstOrderClientCustomerTypeName;
            if (__value_TemplateConstOrderClientCustomerTypeName != null)
            {
                writer.WriteString(PropName_TemplateConstOrderClientCustomerTypeName, __value_TemplateConstOrderClientCustomerTypeName);
            }
        }

        {
            string? __value_TemplateConstOrderClientEntityLink = value.TemplateConstOrderClientEntityLink;
            if (__value_TemplateConstOrderClientEntityLink != null)
            {
                writer.WriteString(PropName_TemplateConstOrderClientEntityLink, __value_TemplateConstOrderClientEntityLink);
            }
        }

        {
            string? __value_RouteUnitTypeName = value.RouteUnitTypeName;
            if (__value_RouteUnitTypeName != null)
            {
                writer.WriteString(PropName_RouteUnitTypeName, __value_RouteUnitTypeName);
            }
        }

        {
            // False is the default for bool and is dropped, so IsNotCheapRoute only ever appears
            // as true. The matching IsNotCheapRouteToString string is still written whenever it is
            // non-null, so it can be present while the flag is absent.
            bool __value_IsNotCheapRoute = value.IsNotCheapRoute;
            if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(false, __value_IsNotCheapRoute))
            {
                writer.WriteBoolean(PropName_IsNotCheapRoute, __value_IsNotCheapRoute);
            }
        }

        {
            string? __value_IsNotCheapRouteToString = value.IsNotCheapRouteToString;
            if (__value_IsNotCheapRouteToString != null)
            {
                writer.WriteString(PropName_IsNotCheapRouteToString, __value_IsNotCheapRouteToString);
            }
        }

        {
            string? __value_RouteUnitConnectedRouteUnitIds = value.RouteUnitConnectedRouteUnitIds;
            if (__value_RouteUnitConnectedRouteUnitIds != null)
            {
                writer.WriteString(PropName_RouteUnitConnectedRouteUnitIds, __value_RouteUnitConnectedRouteUnitIds);
            }
        }

        {
            string? __value_RouteUnitWeekdays = value.RouteUnitWeekdays;
            if (__value_RouteUnitWeekdays != null)
            {
                writer.WriteString(PropName_RouteUnitWeekdays, __value_RouteUnitWeekdays);
            }
        }

        {
            // A count of 0 is dropped. Only exact equality with 0 is tested, so a negative count
            // is still written.
            int __value_RouteUnitWeekdaysCount = value.RouteUnitWeekdaysCount;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, __value_RouteUnitWeekdaysCount))
            {
                writer.WriteNumber(PropName_RouteUnitWeekdaysCount, __value_RouteUnitWeekdaysCount);
            }
        }

        {
            string? __value_RouteUnitQualityDepartmentStatusName = value.RouteUnitQualityDepartmentStatusName;
            if (__value_RouteUnitQualityDepartmentStatusName != null)
            {
                writer.WriteString(PropName_RouteUnitQualityDepartmentStatusName, __value_RouteUnitQualityDepartmentStatusName);
            }
        }

        {
            // A nullable DateTime is written whenever it has a value, including DateTime.MinValue.
            // This differs from the non-nullable RouteUnitCreatedOn below, which drops MinValue.
            global::System.DateTime? __value_TemplateConstOrderDtOrderMonth = value.TemplateConstOrderDtOrderMonth;
            if (__value_TemplateConstOrderDtOrderMonth != null)
            {
                writer.WritePropertyName(PropName_TemplateConstOrderDtOrderMonth);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_TemplateConstOrderDtOrderMonth, NullableDateTime);
            }
        }

        {
            string? __value_RouteUnitCityStartCountryName = value.RouteUnitCityStartCountryName;
            if (__value_RouteUnitCityStartCountryName != null)
            {
                writer.WriteString(PropName_RouteUnitCityStartCountryName, __value_RouteUnitCityStartCountryName);
            }
        }

        {
            string? __value_RouteUnitCityStartMacroregionNameRus = value.RouteUnitCityStartMacroregionNameRus;
            if (__value_RouteUnitCityStartMacroregionNameRus != null)
            {
                writer.WriteString(PropName_RouteUnitCityStartMacroregionNameRus, __value_RouteUnitCityStartMacroregionNameRus);
            }
        }

        {
            string? __value_RouteUnitCityStartMicroregionName = value.RouteUnitCityStartMicroregionName;
            if (__value_RouteUnitCityStartMicroregionName != null)
            {
                writer.WriteString(PropName_RouteUnitCityStartMicroregionName, __value_RouteUnitCityStartMicroregionName);
            }
        }

        {
            string? __value_RouteUnitCityStartName = value.RouteUnitCityStartName;
            if (__value_RouteUnitCityStartName != null)
            {
                writer.WriteString(PropName_RouteUnitCityStartName, __value_RouteUnitCityStartName);
            }
        }

        {
            string? __value_RouteUnitCityStartTypeName = value.RouteUnitCityStartTypeName;
            if (__value_RouteUnitCityStartTypeName != null)
            {
                writer.WriteString(PropName_RouteUnitCityStartTypeName, __value_RouteUnitCityStartTypeName);
            }
        }

        {
            string? __value_RouteUnitName = value.RouteUnitName;
            if (__value_RouteUnitName != null)
            {
                writer.WriteString(PropName_RouteUnitName, __value_RouteUnitName);
            }
        }

        {
            string? __value_RouteUnitDtStartTimeOfDay = value.RouteUnitDtStartTimeOfDay;
            if (__value_RouteUnitDtStartTimeOfDay != null)
            {
                writer.WriteString(PropName_RouteUnitDtStartTimeOfDay, __value_RouteUnitDtStartTimeOfDay);
            }
        }

        {
            string? __value_RouteUnitDtEndTimeOfDay = value.RouteUnitDtEndTimeOfDay;
            if (__value_RouteUnitDtEndTimeOfDay != null)
            {
                writer.WriteString(PropName_RouteUnitDtEndTimeOfDay, __value_RouteUnitDtEndTimeOfDay);
            }
        }

        {
            string? __value_RouteUnitFirstPointAddress = value.RouteUnitFirstPointAddress;
            if (__value_RouteUnitFirstPointAddress != null)
            {
                writer.WriteString(PropName_RouteUnitFirstPointAddress, __value_RouteUnitFirstPointAddress);
            }
        }

        {
            // Coordinates are nullable, so a latitude or longitude of exactly 0.0 is still
            // written. Only a missing value is left out.
            double? __value_RouteUnitFirstPointLatitude = value.RouteUnitFirstPointLatitude;
            if (__value_RouteUnitFirstPointLatitude != null)
            {
                writer.WritePropertyName(PropName_RouteUnitFirstPointLatitude);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_RouteUnitFirstPointLatitude, NullableDouble);
            }
        }

        {
            double? __value_RouteUnitFirstPointLongitude = value.RouteUnitFirstPointLongitude;
            if (__value_RouteUnitFirstPointLongitude != null)
            {
                writer.WritePropertyName(PropName_RouteUnitFirstPointLongitude);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_RouteUnitFirstPointLongitude, NullableDouble);
            }
        }

        {
            string? __value_RouteUnitLastPointAddress = value.RouteUnitLastPointAddress;
            if (__value_RouteUnitLastPointAddress != null)
            {
                writer.WriteString(PropName_RouteUnitLastPointAddress, __value_RouteUnitLastPointAddress);
            }
        }

        {
            double? __value_RouteUnitLastPointLatitude = value.RouteUnitLastPointLatitude;
            if (__value_RouteUnitLastPointLatitude != null)
            {
                writer.WritePropertyName(PropName_RouteUnitLastPointLatitude);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_RouteUnitLastPointLatitude, NullableDouble);
            }
        }

        {
            double? __value_RouteUnitLastPointLongitude = value.RouteUnitLastPointLongitude;
            if (__value_RouteUnitLastPointLongitude != null)
            {
                writer.WritePropertyName(PropName_RouteUnitLastPointLongitude);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_RouteUnitLastPointLongitude, NullableDouble);
            }
        }

        {
            string? __value_RouteUnitPointsToString = value.RouteUnitPointsToString;
            if (__value_RouteUnitPointsToString != null)
            {
                writer.WriteString(PropName_RouteUnitPointsToString, __value_RouteUnitPointsToString);
            }
        }

        {
            // An empty list is non-null and is written as []. A null list leaves the key out.
            global::System.Collections.Generic.List<global::Common.DTO.RouteUnitPointDto>? __value_RouteUnitPoints = value.RouteUnitPoints;
            if (__value_RouteUnitPoints != null)
            {
                writer.WritePropertyName(PropName_RouteUnitPoints);
                ListRouteUnitPointDtoSerializeHandler(writer, __value_RouteUnitPoints);
            }
        }

        {
            string? __value_RouteUnitClusterName = value.RouteUnitClusterName;
            if (__value_RouteUnitClusterName != null)
            {
                writer.WriteString(PropName_RouteUnitClusterName, __value_RouteUnitClusterName);
            }
        }

        {
            string? __value_RouteUnitClusterTransportCategoryName = value.RouteUnitClusterTransportCategoryName;
            if (__value_RouteUnitClusterTransportCategoryName != null)
            {
                writer.WriteString(PropName_RouteUnitClusterTransportCategoryName, __value_RouteUnitClusterTransportCategoryName);
            }
        }

        {
            string? __value_RouteUnitClusterVehicleTypeName = value.RouteUnitClusterVehicleTypeName;
            if (__value_RouteUnitClusterVehicleTypeName != null)
            {
                writer.WriteString(PropName_RouteUnitClusterVehicleTypeName, __value_RouteUnitClusterVehicleTypeName);
            }
        }

        {
            int __value_RouteUnitPassengersNumber = value.RouteUnitPassengersNumber;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, __value_RouteUnitPassengersNumber))
            {
                writer.WriteNumber(PropName_RouteUnitPassengersNumber, __value_RouteUnitPassengersNumber);
            }
        }

        {
            string? __value_RouteUnitPassengersTypeName = value.RouteUnitPassengersTypeName;
            if (__value_RouteUnitPassengersTypeName != null)
            {
                writer.WriteString(PropName_RouteUnitPassengersTypeName, __value_RouteUnitPassengersTypeName);
            }
        }

        {
            string? __value_RouteUnitRideGeographyName = value.RouteUnitRideGeographyName;
            if (__value_RouteUnitRideGeographyName != null)
            {
                writer.WriteString(PropName_RouteUnitRideGeographyName, __value_RouteUnitRideGeographyName);
            }
        }

        {
            string? __value_TemplateVehicleEntityLink = value.TemplateVehicleEntityLink;
            if (__value_TemplateVehicleEntityLink != null)
            {
                writer.WriteString(PropName_TemplateVehicleEntityLink, __value_TemplateVehicleEntityLink);
            }
        }

        {
            string? __value_TemplateProducerEntityLink = value.TemplateProducerEntityLink;
            if (__value_TemplateProducerEntityLink != null)
            {
                writer.WriteString(PropName_TemplateProducerEntityLink, __value_TemplateProducerEntityLink);
            }
        }

        {
            int? __value_TemplateProducerId = value.TemplateProducerId;
            if (__value_TemplateProducerId != null)
            {
                writer.WritePropertyName(PropName_TemplateProducerId);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_TemplateProducerId, NullableInt32);
            }
        }

        {
            bool __value_TemplateProducerIsOur = value.TemplateProducerIsOur;
            if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(false, __value_TemplateProducerIsOur))
            {
                writer.WriteBoolean(PropName_TemplateProducerIsOur, __value_TemplateProducerIsOur);
            }
        }

        {
            string? __value_TemplateProducerIsOurToString = value.TemplateProducerIsOurToString;
            if (__value_TemplateProducerIsOurToString != null)
            {
                writer.WriteString(PropName_TemplateProducerIsOurToString, __value_TemplateProducerIsOurToString);
            }
        }

        {
            string? __value_RouteUnitCommentary = value.RouteUnitCommentary;
            if (__value_RouteUnitCommentary != null)
            {
                writer.WriteString(PropName_RouteUnitCommentary, __value_RouteUnitCommentary);
            }
        }

        {
            // Decimal equality ignores scale, so 0.00m counts as zero and is dropped just like 0m.
            // Any non-zero price, including a negative one, is written. The same holds for every
            // non-nullable decimal that follows.
            decimal __value_TemplateProducerPrice = value.TemplateProducerPrice;
            if (!global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(decimal.Zero, __value_TemplateProducerPrice))
            {
                writer.WriteNumber(PropName_TemplateProducerPrice, __value_TemplateProducerPrice);
            }
        }

        {
            decimal __value_RouteUnitFuelPrice = value.RouteUnitFuelPrice;
            if (!global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(decimal.Zero, __value_RouteUnitFuelPrice))
            {
                writer.WriteNumber(PropName_RouteUnitFuelPrice, __value_RouteUnitFuelPrice);
            }
        }

        {
            decimal __value_TemplateProducerPriceWithoutFuel = value.TemplateProducerPriceWithoutFuel;
            if (!global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(decimal.Zero, __value_TemplateProducerPriceWithoutFuel))
            {
                writer.WriteNumber(PropName_TemplateProducerPriceWithoutFuel, __value_TemplateProducerPriceWithoutFuel);
            }
        }

        {
            decimal __value_TemplateProfitablityInFuelConversion = value.TemplateProfitablityInFuelConversion;
            if (!global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(decimal.Zero, __value_TemplateProfitablityInFuelConversion))
            {
                writer.WriteNumber(PropName_TemplateProfitablityInFuelConversion, __value_TemplateProfitablityInFuelConversion);
            }
        }

        {
            decimal __value_RouteUnitContractClientPrice = value.RouteUnitContractClientPrice;
            if (!global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(decimal.Zero, __value_RouteUnitContractClientPrice))
            {
                writer.WriteNumber(PropName_RouteUnitContractClientPrice, __value_RouteUnitContractClientPrice);
            }
        }

        {
            decimal __value_ClientPriceWithoutFulePrice = value.ClientPriceWithoutFulePrice;
            if (!global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(decimal.Zero, __value_ClientPriceWithoutFulePrice))
            {
                writer.WriteNumber(PropName_ClientPriceWithoutFulePrice, __value_ClientPriceWithoutFulePrice);
            }
        }

        {
            decimal __value_ClientProfitablityInFuelConversion = value.ClientProfitablityInFuelConversion;
            if (!global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(decimal.Zero, __value_ClientProfitablityInFuelConversion))
            {
                writer.WriteNumber(PropName_ClientProfitablityInFuelConversion, __value_ClientProfitablityInFuelConversion);
            }
        }

        {
            int? __value_RouteUnitTotalHours = value.RouteUnitTotalHours;
            if (__value_RouteUnitTotalHours != null)
            {
                writer.WritePropertyName(PropName_RouteUnitTotalHours);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_RouteUnitTotalHours, NullableInt32);
            }
        }

        {
            decimal __value_DeliveryCalculatorPriceMin = value.DeliveryCalculatorPriceMin;
            if (!global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(decimal.Zero, __value_DeliveryCalculatorPriceMin))
            {
                writer.WriteNumber(PropName_DeliveryCalculatorPriceMin, __value_DeliveryCalculatorPriceMin);
            }
        }

        {
            decimal __value_DeliveryCalculatorPriceMax = value.DeliveryCalculatorPriceMax;
            if (!global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(decimal.Zero, __value_DeliveryCalculatorPriceMax))
            {
                writer.WriteNumber(PropName_DeliveryCalculatorPriceMax, __value_DeliveryCalculatorPriceMax);
            }
        }

        {
            // A DifferenceMin of -5 is written; only exact zero is dropped. A reader therefore
            // sees a zero difference and an unset one the same way.
            decimal __value_DifferenceMin = value.DifferenceMin;
            if (!global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(decimal.Zero, __value_DifferenceMin))
            {
                writer.WriteNumber(PropName_DifferenceMin, __value_DifferenceMin);
            }
        }

        {
            decimal __value_DifferenceMax = value.DifferenceMax;
            if (!global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(decimal.Zero, __value_DifferenceMax))
            {
                writer.WriteNumber(PropName_DifferenceMax, __value_DifferenceMax);
            }
        }

        {
            string? __value_TransportInRegion = value.TransportInRegion;
            if (__value_TransportInRegion != null)
            {
                writer.WriteString(PropName_TransportInRegion, __value_TransportInRegion);
            }
        }

        {
            string? __value_TariffApproved = value.TariffApproved;
            if (__value_TariffApproved != null)
            {
                writer.WriteString(PropName_TariffApproved, __value_TariffApproved);
            }
        }

        {
            string? __value_RouteUnitCreatedByCardUrlLink = value.RouteUnitCreatedByCardUrlLink;
            if (__value_RouteUnitCreatedByCardUrlLink != null)
            {
                writer.WriteString(PropName_RouteUnitCreatedByCardUrlLink, __value_RouteUnitCreatedByCardUrlLink);
            }
        }

        {
            // default(DateTime) is DateTime.MinValue, so an unset creation date is dropped. A set
            // value is written by WriteString as ISO 8601 text.
            global::System.DateTime __value_RouteUnitCreatedOn = value.RouteUnitCreatedOn;
            if (!global::System.Collections.Generic.EqualityComparer<global::System.DateTime>.Default.Equals(default, __value_RouteUnitCreatedOn))
            {
                writer.WriteString(PropName_RouteUnitCreatedOn, __value_RouteUnitCreatedOn);
            }
        }

        {
            // Double.Equals treats -0.0 as equal to 0.0, so both are dropped. NaN never equals 0,
            // so it reaches WriteNumber, which throws an ArgumentException for non-finite values.
            // The other plain double fields below follow the same rule.
            double __value_Time = value.Time;
            if (!global::System.Collections.Generic.EqualityComparer<double>.Default.Equals(0D, __value_Time))
            {
                writer.WriteNumber(PropName_Time, __value_Time);
            }
        }

        {
            double __value_WaitTime = value.WaitTime;
            if (!global::System.Collections.Generic.EqualityComparer<double>.Default.Equals(0D, __value_WaitTime))
            {
                writer.WriteNumber(PropName_WaitTime, __value_WaitTime);
            }
        }

        {
            double __value_TotalTimeWithPassengers = value.TotalTimeWithPassengers;
            if (!global::System.Collections.Generic.EqualityComparer<double>.Default.Equals(0D, __value_TotalTimeWithPassengers))
            {
                writer.WriteNumber(PropName_TotalTimeWithPassengers, __value_TotalTimeWithPassengers);
            }
        }

        {
            double __value_RouteUnitTotalDistance = value.RouteUnitTotalDistance;
            if (!global::System.Collections.Generic.EqualityComparer<double>.Default.Equals(0D, __value_RouteUnitTotalDistance))
            {
                writer.WriteNumber(PropName_RouteUnitTotalDistance, __value_RouteUnitTotalDistance);
            }
        }

        {
            double __value_DistanceWithoutPassengers = value.DistanceWithoutPassengers;
            if (!global::System.Collections.Generic.EqualityComparer<double>.Default.Equals(0D, __value_DistanceWithoutPassengers))
            {
                writer.WriteNumber(PropName_DistanceWithoutPassengers, __value_DistanceWithoutPassengers);
            }
        }

        {
            // ParkingDistance is nullable, so 0.0 is written. TotalDistance and the other plain
            // doubles drop 0.0.
            double? __value_ParkingDistance = value.ParkingDistance;
            if (__value_ParkingDistance != null)
            {
                writer.WritePropertyName(PropName_ParkingDistance);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_ParkingDistance, NullableDouble);
            }
        }

        {
            double __value_TotalDistance = value.TotalDistance;
            if (!global::System.Collections.Generic.EqualityComparer<double>.Default.Equals(0D, __value_TotalDistance))
            {
                writer.WriteNumber(PropName_TotalDistance, __value_TotalDistance);
            }
        }

        {
            double __value_TotalTime = value.TotalTime;
            if (!global::System.Collections.Generic.EqualityComparer<double>.Default.Equals(0D, __value_TotalTime))
            {
                writer.WriteNumber(PropName_TotalTime, __value_TotalTime);
            }
        }

        {
            bool __value_IsPreferred = value.IsPreferred;
            if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(false, __value_IsPreferred))
            {
                writer.WriteBoolean(PropName_IsPreferred, __value_IsPreferred);
            }
        }

        {
            string? __value_IsPreferredToString = value.IsPreferredToString;
            if (__value_IsPreferredToString != null)
            {
                writer.WriteString(PropName_IsPreferredToString, __value_IsPreferredToString);
            }
        }

        {
            string? __value_Description = value.Description;
            if (__value_Description != null)
            {
                writer.WriteString(PropName_Description, __value_Description);
            }
        }

        {
            string? __value_Parking = value.Parking;
            if (__value_Parking != null)
            {
                writer.WriteString(PropName_Parking, __value_Parking);
            }
        }

        {
            int? __value_BusParkingId = value.BusParkingId;
            if (__value_BusParkingId != null)
            {
                writer.WritePropertyName(PropName_BusParkingId);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_BusParkingId, NullableInt32);
            }
        }

        {
            // PipelineStatus is written as a nested object by SimpleDtoSerializeHandler. When the
            // status is null the key is left out; no null literal is written.
            global::Common.DTO.SimpleDto? __value_PipelineStatus = value.PipelineStatus;
            if (__value_PipelineStatus != null)
            {
                writer.WritePropertyName(PropName_PipelineStatus);
                SimpleDtoSerializeHandler(writer, __value_PipelineStatus);
            }
        }

        {
            string? __value_PipelineStatusName = value.PipelineStatusName;
            if (__value_PipelineStatusName != null)
            {
                writer.WriteString(PropName_PipelineStatusName, __value_PipelineStatusName);
            }
        }

        {
            string? __value_PipelineStatusPipelineName = value.PipelineStatusPipelineName;
            if (__value_PipelineStatusPipelineName != null)
            {
                writer.WriteString(PropName_PipelineStatusPipelineName, __value_PipelineStatusPipelineName);
            }
        }

        {
            string? __value_PipelineStatusColorHex = value.PipelineStatusColorHex;
            if (__value_PipelineStatusColorHex != null)
            {
                writer.WriteString(PropName_PipelineStatusColorHex, __value_PipelineStatusColorHex);
            }
        }

        {
            // A bool? keeps false, so PipelineStatusIsEnd = false is written. The plain bool flags
            // in this object drop false.
            bool? __value_PipelineStatusIsEnd = value.PipelineStatusIsEnd;
            if (__value_PipelineStatusIsEnd != null)
            {
                writer.WritePropertyName(PropName_PipelineStatusIsEnd);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_PipelineStatusIsEnd, NullableBoolean);
            }
        }

        {
            int? __value_PipelineStatusId = value.PipelineStatusId;
            if (__value_PipelineStatusId != null)
            {
                writer.WritePropertyName(PropName_PipelineStatusId);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_PipelineStatusId, NullableInt32);
            }
        }

        {
            int? __value_PipelineId = value.PipelineId;
            if (__value_PipelineId != null)
            {
                writer.WritePropertyName(PropName_PipelineId);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_PipelineId, NullableInt32);
            }
        }

        {
            string? __value_PipelineStatusToDo = value.PipelineStatusToDo;
            if (__value_PipelineStatusToDo != null)
            {
                writer.WriteString(PropName_PipelineStatusToDo, __value_PipelineStatusToDo);
            }
        }

        {
            string? __value_ShortCardView = value.ShortCardView;
            if (__value_ShortCardView != null)
            {
                writer.WriteString(PropName_ShortCardView, __value_ShortCardView);
            }
        }

        {
            // EntityType is dropped when it equals the enum's zero value, whichever member that
            // is. For a set value, the EntityType type info decides whether it comes out as a
            // number or a name.
            global::Common.Enums.EntityType __value_EntityType = value.EntityType;
            if (!global::System.Collections.Generic.EqualityComparer<global::Common.Enums.EntityType>.Default.Equals(default, __value_EntityType))
            {
                writer.WritePropertyName(PropName_EntityType);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_EntityType, EntityType);
            }
        }

        {
            string? __value_EntityTypeToString = value.EntityTypeToString;
            if (__value_EntityTypeToString != null)
            {
                writer.WriteString(PropName_EntityTypeToString, __value_EntityTypeToString);
            }
        }

        {
            global::System.DateTime? __value_StatusChangedOn = value.StatusChangedOn;
            if (__value_StatusChangedOn != null)
            {
                writer.WritePropertyName(PropName_StatusChangedOn);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_StatusChangedOn, NullableDateTime);
            }
        }

        {
            string? __value_StatusChangedBy = value.StatusChangedBy;
            if (__value_StatusChangedBy != null)
            {
                writer.WriteString(PropName_StatusChangedBy, __value_StatusChangedBy);
            }
        }

        {
            string? __value_Name = value.Name;
            if (__value_Name != null)
            {
                writer.WriteString(PropName_Name, __value_Name);
            }
        }

        {
            // Id, Text, EntityLink and EntityUrl are read through a BaseDto cast, so the base
            // class members are used even if the derived type declares members with the same
            // names. They are written after every derived member. Unlike the nullable ids above,
            // Id = 0 is dropped.
            int __value_Id = ((global::Common.DTO.BaseDto)value).Id;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, __value_Id))
            {
                writer.WriteNumber(PropName_Id, __value_Id);
            }
        }

        {
            string? __value_Text = ((global::Common.DTO.BaseDto)value).Text;
            if (__value_Text != null)
            {
                writer.WriteString(PropName_Text, __value_Text);
            }
        }

        {
            string? __value_EntityLink = ((global::Common.DTO.BaseDto)value).EntityLink;
            if (__value_EntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, __value_EntityLink);
            }
        }

        {
            string? __value_EntityUrl = ((global::Common.DTO.BaseDto)value).EntityUrl;
            if (__value_EntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
            }
        }

        // Closes the object opened after the null check. Every non-null path that does not throw
        // reaches this line, which keeps the writer's nesting balanced.
        writer.WriteEndObject();
    }

    /// <summary>
    /// The first access resolves the type info through Options.GetTypeInfo and stores it in the
    /// field. Later reads return the stored instance.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.RouteConnectionRouteTransportDto> RouteConnectionRouteTransportDto => _RouteConnectionRouteTransportDto ?? (_RouteConnectionRouteTransportDto = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.RouteConnectionRouteTransportDto>)Options.GetTypeInfo(typeof(global::Common.DTO.RouteConnectionRouteTransportDto)));

    /// <summary>
    /// Builds the metadata for RouteConnectionRouteTransportDto against the given options.
    /// </summary>
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.RouteConnectionRouteTransportDto> Create_RouteConnectionRouteTransportDto(global::System.Text.Json.JsonSerializerOptions options)
    {
        // If the options carry a converter for RouteConnectionRouteTransportDto, that converter's
        // type info is used and the object metadata below is never built.
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.RouteConnectionRouteTransportDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.RouteConnectionRouteTransportDto> jsonTypeInfo))
        {
            // Reading creates instances through the parameterless constructor and then fills them
            // property by property. No parameterized constructor is wired in.
            global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.RouteConnectionRouteTransportDto> objectInfo = new()
            {
                ObjectCreator = () => new global::Common.DTO.RouteConnectionRouteTransportDto(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => RouteConnectionRouteTransportDtoPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                SerializeHandler = RouteConnectionRouteTransportDtoSerializeHandler
            };

            // The SerializeHandler is only one part of this metadata. CreateObjectInfo also
            // registers the property metadata from RouteConnectionRouteTransportDtoPropInit, which
            // reading relies on.
            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.RouteConnectionRouteTransportDto>(options, objectInfo);
            // No type-level number handling is set, so numbers in this type follow whatever the
            // options specify.
            jsonTypeInfo.NumberHandling = default;
        }

        // Records this context as the resolver that produced the type info, on both the converter
        // path and the object-metadata path.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }
}
