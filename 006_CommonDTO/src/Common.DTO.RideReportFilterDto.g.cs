using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Common.DTO
{
    internal sealed partial class RideReportFilterContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        private void RideReportFilterDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.RideReportFilterDto value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            global::System.Nullable<int> __value_Client = ((global::Common.DTO.RideReportFilterDto)value).Client;
            if (__value_Client is not null)
            {
                writer.WritePropertyName(PropName_Client);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_Client, NullableInt32);
            }
            string? __value_ClientNameContains = ((global::Common.DTO.RideReportFilterDto)value).ClientNameContains;
            if (__value_ClientNameContains is not null)
            {
                writer.WriteString(PropName_ClientNameContains, __value_ClientNameContains);
            }
            global::System.Nullable<int> __value_Producer = ((global::Common.DTO.RideReportFilterDto)value).Producer;
            if (__value_Producer is not null)
            {
                writer.WritePropertyName(PropName_Producer);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_Producer, NullableInt32);
            }
            global::System.Collections.Generic.List<int>? __value_Clusters = ((global::Common.DTO.RideReportFilterDto)value).Clusters;
            if (__value_Clusters is not null)
            {
                writer.WritePropertyName(PropName_Clusters);
                this.ListInt32SerializeHandler(writer, __value_Clusters);
            }
            global::System.Collections.Generic.List<int>? __value_ClustersProducer = ((global::Common.DTO.RideReportFilterDto)value).ClustersProducer;
            if (__value_ClustersProducer is not null)
            {
                writer.WritePropertyName(PropName_ClustersProducer);
                this.ListInt32SerializeHandler(writer, __value_ClustersProducer);
            }
            global::System.Collections.Generic.List<int>? __value_TransportCategoriesProducer = ((global::Common.DTO.RideReportFilterDto)value).TransportCategoriesProducer;
            if (__value_TransportCategoriesProducer is not null)
            {
                writer.WritePropertyName(PropName_TransportCategoriesProducer);
                this.ListInt32SerializeHandler(writer, __value_TransportCategoriesProducer);
            }
            global::System.Collections.Generic.List<global::Common.Enums.RouteUnitTaxiType>? __value_RouteUnitTaxiTypes = ((global::Common.DTO.RideReportFilterDto)value).RouteUnitTaxiTypes;
            if (__value_RouteUnitTaxiTypes is not null)
            {
                writer.WritePropertyName(PropName_RouteUnitTaxiTypes);
                this.ListRouteUnitTaxiTypeSerializeHandler(writer, __value_RouteUnitTaxiTypes);
            }
            global::System.Collections.Generic.List<global::Common.Enums.RideStatusEnum>? __value_RideStatuses = ((global::Common.DTO.RideReportFilterDto)value).RideStatuses;
            if (__value_RideStatuses is not null)
            {
                writer.WritePropertyName(PropName_RideStatuses);
                this.ListRideStatusEnumSerializeHandler(writer, __value_RideStatuses);
            }
            global::System.Collections.Generic.List<int>? __value_TransportModels = ((global::Common.DTO.RideReportFilterDto)value).TransportModels;
            if (__value_TransportModels is not null)
            {
                writer.WritePropertyName(PropName_TransportModels);
                this.ListInt32SerializeHandler(writer, __value_TransportModels);
            }
            global::System.Collections.Generic.List<int>? __value_Vehicles = ((global::Common.DTO.RideReportFilterDto)value).Vehicles;
            if (__value_Vehicles is not null)
            {
                writer.WritePropertyName(PropName_Vehicles);
                this.ListInt32SerializeHandler(writer, __value_Vehicles);
            }
            global::System.Collections.Generic.List<int>? __value_TransportTypes = ((global::Common.DTO.RideReportFilterDto)value).TransportTypes;
            if (__value_TransportTypes is not null)
            {
                writer.WritePropertyName(PropName_TransportTypes);
                this.ListInt32SerializeHandler(writer, __value_TransportTypes);
            }
            global::System.Collections.Generic.List<int>? __value_TransportVehicles = ((global::Common.DTO.RideReportFilterDto)value).TransportVehicles;
            if (__value_TransportVehicles is not null)
            {
                writer.WritePropertyName(PropName_TransportVehicles);
                this.ListInt32SerializeHandler(writer, __value_TransportVehicles);
            }
            global::System.Collections.Generic.List<int>? __value_TransportCategories = ((global::Common.DTO.RideReportFilterDto)value).TransportCategories;
            if (__value_TransportCategories is not null)
            {
                writer.WritePropertyName(PropName_TransportCategories);
                this.ListInt32SerializeHandler(writer, __value_TransportCategories);
            }
            global::System.Collections.Generic.List<int>? __value_VehicleCities = ((global::Common.DTO.RideReportFilterDto)value).VehicleCities;
            if (__value_VehicleCities is not null)
            {
                writer.WritePropertyName(PropName_VehicleCities);
                this.ListInt32SerializeHandler(writer, __value_VehicleCities);
            }
            global::System.Collections.Generic.List<int>? __value_RouteUnitContacts = ((global::Common.DTO.RideReportFilterDto)value).RouteUnitContacts;
            if (__value_RouteUnitContacts is not null)
            {
                writer.WritePropertyName(PropName_RouteUnitContacts);
                this.ListInt32SerializeHandler(writer, __value_RouteUnitContacts);
            }
            global::System.Collections.Generic.List<int>? __value_TransportManufacturers = ((global::Common.DTO.RideReportFilterDto)value).TransportManufacturers;
            if (__value_TransportManufacturers is not null)
            {
                writer.WritePropertyName(PropName_TransportManufacturers);
                this.ListInt32SerializeHandler(writer, __value_TransportManufacturers);
            }
            string? __value_GovNumber = ((global::Common.DTO.RideReportFilterDto)value).GovNumber;
            if (__value_GovNumber is not null)
            {
                writer.WriteString(PropName_GovNumber, __value_GovNumber);
            }
            global::System.Collections.Generic.List<int>? __value_OrderTypes = ((global::Common.DTO.RideReportFilterDto)value).OrderTypes;
            if (__value_OrderTypes is not null)
            {
                writer.WritePropertyName(PropName_OrderTypes);
                this.ListInt32SerializeHandler(writer, __value_OrderTypes);
            }
            global::System.Collections.Generic.List<int>? __value_Types = ((global::Common.DTO.RideReportFilterDto)value).Types;
            if (__value_Types is not null)
            {
                writer.WritePropertyName(PropName_Types);
                this.ListInt32SerializeHandler(writer, __value_Types);
            }
            global::System.Collections.Generic.List<int>? __value_QualityDepartmentStatuses = ((global::Common.DTO.RideReportFilterDto)value).QualityDepartmentStatuses;
            if (__value_QualityDepartmentStatuses is not null)
            {
                writer.WritePropertyName(PropName_QualityDepartmentStatuses);
                this.ListInt32SerializeHandler(writer, __value_QualityDepartmentStatuses);
            }
            global::System.Nullable<global::System.DateTime> __value_DtStart = ((global::Common.DTO.RideReportFilterDto)value).DtStart;
            if (__value_DtStart is not null)
            {
                writer.WritePropertyName(PropName_DtStart);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_DtStart, NullableDateTime);
            }
            global::System.Nullable<global::System.DateTime> __value_DtEnd = ((global::Common.DTO.RideReportFilterDto)value).DtEnd;
            if (__value_DtEnd is not null)
            {
                writer.WritePropertyName(PropName_DtEnd);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_DtEnd, NullableDateTime);
            }
            global::System.Nullable<int> __value_Minutes = ((global::Common.DTO.RideReportFilterDto)value).Minutes;
            if (__value_Minutes is not null)
            {
                writer.WritePropertyName(PropName_Minutes);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_Minutes, NullableInt32);
            }
            global::System.Nullable<int> __value_Counts = ((global::Common.DTO.RideReportFilterDto)value).Counts;
            if (__value_Counts is not null)
            {
                writer.WritePropertyName(PropName_Counts);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_Counts, NullableInt32);
            }
            global::System.Collections.Generic.List<int>? __value_OrderTypeOrder = ((global::Common.DTO.RideReportFilterDto)value).OrderTypeOrder;
            if (__value_OrderTypeOrder is not null)
            {
                writer.WritePropertyName(PropName_OrderTypeOrder);
                this.ListInt32SerializeHandler(writer, __value_OrderTypeOrder);
            }
            global::System.Nullable<int> __value_Country = ((global::Common.DTO.RideReportFilterDto)value).Country;
            if (__value_Country is not null)
            {
                writer.WritePropertyName(PropName_Country);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_Country, NullableInt32);
            }
            global::System.Collections.Generic.List<int>? __value_Macroregion = ((global::Common.DTO.RideReportFilterDto)value).Macroregion;
            if (__value_Macroregion is not null)
            {
                writer.WritePropertyName(PropName_Macroregion);
                this.ListInt32SerializeHandler(writer, __value_Macroregion);
            }
            global::System.Collections.Generic.List<int>? __value_Microregion = ((global::Common.DTO.RideReportFilterDto)value).Microregion;
            if (__value_Microregion is not null)
            {
                writer.WritePropertyName(PropName_Microregion);
                this.ListInt32SerializeHandler(writer, __value_Microregion);
            }
            global::System.Collections.Generic.List<int>? __value_City = ((global::Common.DTO.RideReportFilterDto)value).City;
            if (__value_City is not null)
            {
                writer.WritePropertyName(PropName_City);
                this.ListInt32SerializeHandler(writer, __value_City);
            }
            global::Common.Enums.RideReportDateType __value_DateType = ((global::Common.DTO.RideReportFilterDto)value).DateType;
            if (global::System.Collections.Generic.EqualityComparer<global::Common.Enums.RideReportDateType>.Default.Equals(default, __value_DateType) == false)
            {
                writer.WritePropertyName(PropName_DateType);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_DateType, RideReportDateType);
            }
            global::System.Nullable<global::Common.Enums.YesNo> __value_IsClusterUsedForEmployeeDelivery = ((global::Common.DTO.RideReportFilterDto)value).IsClusterUsedForEmployeeDelivery;
            if (__value_IsClusterUsedForEmployeeDelivery is not null)
            {
                writer.WritePropertyName(PropName_IsClusterUsedForEmployeeDelivery);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_IsClusterUsedForEmployeeDelivery, NullableYesNo);
            }
            global::System.Collections.Generic.List<int>? __value_CalculatorTypes = ((global::Common.DTO.RideReportFilterDto)value).CalculatorTypes;
            if (__value_CalculatorTypes is not null)
            {
                writer.WritePropertyName(PropName_CalculatorTypes);
                this.ListInt32SerializeHandler(writer, __value_CalculatorTypes);
            }
            global::System.Collections.Generic.List<int>? __value_CityType = ((global::Common.DTO.RideReportFilterDto)value).CityType;
            if (__value_CityType is not null)
            {
                writer.WritePropertyName(PropName_CityType);
                this.ListInt32SerializeHandler(writer, __value_CityType);
            }
            global::System.Nullable<int> __value_DifferenceFrom = ((global::Common.DTO.RideReportFilterDto)value).DifferenceFrom;
            if (__value_DifferenceFrom is not null)
            {
                writer.WritePropertyName(PropName_DifferenceFrom);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_DifferenceFrom, NullableInt32);
            }
            global::System.Nullable<int> __value_DifferenceTo = ((global::Common.DTO.RideReportFilterDto)value).DifferenceTo;
            if (__value_DifferenceTo is not null)
            {
                writer.WritePropertyName(PropName_DifferenceTo);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_DifferenceTo, NullableInt32);
            }
            global::System.Collections.Generic.List<int>? __value_RideGeography = ((global::Common.DTO.RideReportFilterDto)value).RideGeography;
            if (__value_RideGeography is not null)
            {
                writer.WritePropertyName(PropName_RideGeography);
                this.ListInt32SerializeHandler(writer, __value_RideGeography);
            }
            global::System.Collections.Generic.List<int>? __value_PassengersTypes = ((global::Common.DTO.RideReportFilterDto)value).PassengersTypes;
            if (__value_PassengersTypes is not null)
            {
                writer.WritePropertyName(PropName_PassengersTypes);
                this.ListInt32SerializeHandler(writer, __value_PassengersTypes);
            }
            global::System.Collections.Generic.List<int>? __value_TransportInRegion = ((global::Common.DTO.RideReportFilterDto)value).TransportInRegion;
            if (__value_TransportInRegion is not null)
            {
                writer.WritePropertyName(PropName_TransportInRegion);
                this.ListInt32SerializeHandler(writer, __value_TransportInRegion);
            }
            global::System.Nullable<bool> __value_IsWrongTimeInRouteUnit = ((global::Common.DTO.RideReportFilterDto)value).IsWrongTimeInRouteUnit;
            if (__value_IsWrongTimeInRouteUnit is not null)
            {
                writer.WritePropertyName(PropName_IsWrongTimeInRouteUnit);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_IsWrongTimeInRouteUnit, NullableBoolean);
            }
            global::System.Nullable<bool> __value_TariffApproved = ((global::Common.DTO.RideReportFilterDto)value).TariffApproved;
            if (__value_TariffApproved is not null)
            {
                writer.WritePropertyName(PropName_TariffApproved);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_TariffApproved, NullableBoolean);
            }
            global::System.Nullable<bool> __value_ClustersEquals = ((global::Common.DTO.RideReportFilterDto)value).ClustersEquals;
            if (__value_ClustersEquals is not null)
            {
                writer.WritePropertyName(PropName_ClustersEquals);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_ClustersEquals, NullableBoolean);
            }
            global::System.Nullable<bool> __value_AnomalousDistributionOfVehicles = ((global::Common.DTO.RideReportFilterDto)value).AnomalousDistributionOfVehicles;
            if (__value_AnomalousDistributionOfVehicles is not null)
            {
                writer.WritePropertyName(PropName_AnomalousDistributionOfVehicles);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_AnomalousDistributionOfVehicles, NullableBoolean);
            }
            global::Common.Enums.RidePerRoute __value_RidePerRoute = ((global::Common.DTO.RideReportFilterDto)value).RidePerRoute;
            if (global::System.Collections.Generic.EqualityComparer<global::Common.Enums.RidePerRoute>.Default.Equals(default, __value_RidePerRoute) == false)
            {
                writer.WritePropertyName(PropName_RidePerRoute);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_RidePerRoute, RidePerRoute);
            }
            global::System.Collections.Generic.List<int>? __value_TimeIntervals = ((global::Common.DTO.RideReportFilterDto)value).TimeIntervals;
            if (__value_TimeIntervals is not null)
            {
                writer.WritePropertyName(PropName_TimeIntervals);
                this.ListInt32SerializeHandler(writer, __value_TimeIntervals);
            }
            global::System.Nullable<global::Common.Enums.RideReportNullRidePriceEnum> __value_ExcludeZeroProducerPrice = ((global::Common.DTO.RideReportFilterDto)value).ExcludeZeroProducerPrice;
            if (__value_ExcludeZeroProducerPrice is not null)
            {
                writer.WritePropertyName(PropName_ExcludeZeroProducerPrice);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_ExcludeZeroProducerPrice, NullableRideReportNullRidePriceEnum);
            }
            global::System.Nullable<bool> __value_IsRideFilled = ((global::Common.DTO.RideReportFilterDto)value).IsRideFilled;
            if (__value_IsRideFilled is not null)
            {
                writer.WritePropertyName(PropName_IsRideFilled);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_IsRideFilled, NullableBoolean);
            }
            global::System.Nullable<bool> __value_IsDriverFilled = ((global::Common.DTO.RideReportFilterDto)value).IsDriverFilled;
            if (__value_IsDriverFilled is not null)
            {
                writer.WritePropertyName(PropName_IsDriverFilled);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_IsDriverFilled, NullableBoolean);
            }
            global::System.Collections.Generic.List<int>? __value_Driver = ((global::Common.DTO.RideReportFilterDto)value).Driver;
            if (__value_Driver is not null)
            {
                writer.WritePropertyName(PropName_Driver);
                this.ListInt32SerializeHandler(writer, __value_Driver);
            }
            global::System.Collections.Generic.List<int>? __value_DriverContact = ((global::Common.DTO.RideReportFilterDto)value).DriverContact;
            if (__value_DriverContact is not null)
            {
                writer.WritePropertyName(PropName_DriverContact);
                this.ListInt32SerializeHandler(writer, __value_DriverContact);
            }
            global::System.Nullable<int> __value_Contract = ((global::Common.DTO.RideReportFilterDto)value).Contract;
            if (__value_Contract is not null)
            {
                writer.WritePropertyName(PropName_Contract);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_Contract, NullableInt32);
            }
            global::System.Collections.Generic.List<int>? __value_PipelineStatusGroup = ((global::Common.DTO.RideReportFilterDto)value).PipelineStatusGroup;
            if (__value_PipelineStatusGroup is not null)
            {
                writer.WritePropertyName(PropName_PipelineStatusGroup);
                this.ListInt32SerializeHandler(writer, __value_PipelineStatusGroup);
            }
            global::System.Collections.Generic.List<int>? __value_RideReleasedBy = ((global::Common.DTO.RideReportFilterDto)value).RideReleasedBy;
            if (__value_RideReleasedBy is not null)
            {
                writer.WritePropertyName(PropName_RideReleasedBy);
                this.ListInt32SerializeHandler(writer, __value_RideReleasedBy);
            }
            global::System.Collections.Generic.List<int>? __value_NotDeliverVehicleReasons = ((global::Common.DTO.RideReportFilterDto)value).NotDeliverVehicleReasons;
            if (__value_NotDeliverVehicleReasons is not null)
            {
                writer.WritePropertyName(PropName_NotDeliverVehicleReasons);
                this.ListInt32SerializeHandler(writer, __value_NotDeliverVehicleReasons);
            }
            global::System.Nullable<bool> __value_IsRideReleased = ((global::Common.DTO.RideReportFilterDto)value).IsRideReleased;
            if (__value_IsRideReleased is not null)
            {
                writer.WritePropertyName(PropName_IsRideReleased);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_IsRideReleased, NullableBoolean);
            }
            global::System.Nullable<bool> __value_ProducerWillRide = ((global::Common.DTO.RideReportFilterDto)value).ProducerWillRide;
            if (__value_ProducerWillRide is not null)
            {
                writer.WritePropertyName(PropName_ProducerWillRide);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_ProducerWillRide, NullableBoolean);
            }
            global::System.Nullable<bool> __value_ExcludeFailedOrders = ((global::Common.DTO.RideReportFilterDto)value).ExcludeFailedOrders;
            if (__value_ExcludeFailedOrders is not null)
            {
                writer.WritePropertyName(PropName_ExcludeFailedOrders);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_ExcludeFailedOrders, NullableBoolean);
            }
            global::System.Nullable<int> __value_RouteUnitTotalMinutesFrom = ((global::Common.DTO.RideReportFilterDto)value).RouteUnitTotalMinutesFrom;
            if (__value_RouteUnitTotalMinutesFrom is not null)
            {
                writer.WritePropertyName(PropName_RouteUnitTotalMinutesFrom);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_RouteUnitTotalMinutesFrom, NullableInt32);
            }
            global::System.Nullable<int> __value_RouteUnitTotalMinutesTo = ((global::Common.DTO.RideReportFilterDto)value).RouteUnitTotalMinutesTo;
            if (__value_RouteUnitTotalMinutesTo is not null)
            {
                writer.WritePropertyName(PropName_RouteUnitTotalMinutesTo);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_RouteUnitTotalMinutesTo, NullableInt32);
            }
            int __value_Id = ((global::Common.DTO.RideReportFilterDto)value).Id;
            if (global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default(int)!, __value_Id) == false)
            {
                writer.WriteNumber(PropName_Id, ((global::Common.DTO.RideReportFilterDto)value).Id);
            }
            global::Common.DTO.Code.FiltersRequest? __value_Request = ((global::Common.DTO.RideReportFilterDto)value).Request;
            if (__value_Request is not null)
            {
                writer.WritePropertyName(PropName_Request);
                this.FiltersRequestSerializeHandler(writer, __value_Request);
            }
            string[]? __value_Columns = ((global::Common.DTO.RideReportFilterDto)value).Columns;
            if (__value_Columns is not null)
            {
                writer.WritePropertyName(PropName_Columns);
                this.StringArraySerializeHandler(writer, __value_Columns);
            }

            writer.WriteEndObject();
        }

        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.RidePerRoute> RidePerRoute
        {
            get => _RidePerRoute ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.RidePerRoute>)Options.GetTypeInfo(typeof(global::Common.Enums.RidePerRoute));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.RidePerRoute> Create_RidePerRoute(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.RidePerRoute>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.RidePerRoute> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.RidePerRoute>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Common.Enums.RidePerRoute>(options));
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.RideReportDateType> RideReportDateType
        {
            get => _RideReportDateType ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.RideReportDateType>)Options.GetTypeInfo(typeof(global::Common.Enums.RideReportDateType));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.RideReportDateType> Create_RideReportDateType(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.RideReportDateType>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.RideReportDateType> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.RideReportDateType>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Common.Enums.RideReportDateType>(options));
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.RideReportNullRidePriceEnum> RideReportNullRidePriceEnum
        {
            get => _RideReportNullRidePriceEnum ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.RideReportNullRidePriceEnum>)Options.GetTypeInfo(typeof(global::Common.Enums.RideReportNullRidePriceEnum));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.RideReportNullRidePriceEnum> Create_RideReportNullRidePriceEnum(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.RideReportNullRidePriceEnum>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.RideReportNullRidePriceEnum> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.RideReportNullRidePriceEnum>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Common.Enums.RideReportNullRidePriceEnum>(options));
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<global::Common.Enums.RideReportNullRidePriceEnum>> NullableRideReportNullRidePriceEnum
        {
            get => _NullableRideReportNullRidePriceEnum ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<global::Common.Enums.RideReportNullRidePriceEnum>>)Options.GetTypeInfo(typeof(global::System.Nullable<global::Common.Enums.RideReportNullRidePriceEnum>));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<global::Common.Enums.RideReportNullRidePriceEnum>> Create_NullableRideReportNullRidePriceEnum(global::System.Text.Json.JsonSerializerOptions options)
        {
            global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<global::Common.Enums.RideReportNullRidePriceEnum>> jsonTypeInfo;
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Nullable<global::Common.Enums.RideReportNullRidePriceEnum>>(options, out jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.JsonConverter? converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<global::Common.Enums.RideReportNullRidePriceEnum>(options);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::System.Nullable<global::Common.Enums.RideReportNullRidePriceEnum>>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.RideStatusEnum> RideStatusEnum
        {
            get => _RideStatusEnum ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.RideStatusEnum>)Options.GetTypeInfo(typeof(global::Common.Enums.RideStatusEnum));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.RideStatusEnum> Create_RideStatusEnum(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.RideStatusEnum>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.RideStatusEnum> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.RideStatusEnum>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Common.Enums.RideStatusEnum>(options));
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.RouteUnitTaxiType> RouteUnitTaxiType
        {
            get => _RouteUnitTaxiType ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.RouteUnitTaxiType>)Options.GetTypeInfo(typeof(global::Common.Enums.RouteUnitTaxiType));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.RouteUnitTaxiType> Create_RouteUnitTaxiType(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.RouteUnitTaxiType>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.RouteUnitTaxiType> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.RouteUnitTaxiType>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Common.Enums.RouteUnitTaxiType>(options));
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.YesNo> YesNo
        {
            get => _YesNo ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.YesNo>)Options.GetTypeInfo(typeof(global::Common.Enums.YesNo));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.YesNo> Create_YesNo(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.YesNo>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.YesNo> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.YesNo>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Common.Enums.YesNo>(options));
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<global::Common.Enums.YesNo>> NullableYesNo
        {
            get => _NullableYesNo ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<global::Common.Enums.YesNo>>)Options.GetTypeInfo(typeof(global::System.Nullable<global::Common.Enums.YesNo>));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<global::Common.Enums.YesNo>> Create_NullableYesNo(global::System.Text.Json.JsonSerializerOptions options)
        {
            global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<global::Common.Enums.YesNo>> jsonTypeInfo;
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Nullable<global::Common.Enums.YesNo>>(options, out jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.JsonConverter? converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<global::Common.Enums.YesNo>(options);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::System.Nullable<global::Common.Enums.YesNo>>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.Code.Sort>> ListSort
        {
            get => _ListSort ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.Code.Sort>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<global::Common.DTO.Code.Sort>));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.Code.Sort>> Create_ListSort(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.List<global::Common.DTO.Code.Sort>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.Code.Sort>> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.List<global::Common.DTO.Code.Sort>> objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.List<global::Common.DTO.Code.Sort>>
                {
                    ObjectCreator = static () => new global::System.Collections.Generic.List<global::Common.DTO.Code.Sort>(),
                    SerializeHandler = this.ListSortSerializeHandler,
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<global::Common.DTO.Code.Sort>, global::Common.DTO.Code.Sort>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        private void ListSortSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.List<global::Common.DTO.Code.Sort>? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            for (int i = 0; i < value.Count; i++)
            {
                SortSerializeHandler(writer, value[i]);
            }

            writer.WriteEndArray();
        }
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.Enums.RideStatusEnum>> ListRideStatusEnum
        {
            get => _ListRideStatusEnum ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.Enums.RideStatusEnum>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<global::Common.Enums.RideStatusEnum>));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.Enums.RideStatusEnum>> Create_ListRideStatusEnum(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.List<global::Common.Enums.RideStatusEnum>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.Enums.RideStatusEnum>> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.List<global::Common.Enums.RideStatusEnum>> objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.List<global::Common.Enums.RideStatusEnum>>
                {
                    ObjectCreator = static () => new global::System.Collections.Generic.List<global::Common.Enums.RideStatusEnum>(),
                    SerializeHandler = this.ListRideStatusEnumSerializeHandler,
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<global::Common.Enums.RideStatusEnum>, global::Common.Enums.RideStatusEnum>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        private void ListRideStatusEnumSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.List<global::Common.Enums.RideStatusEnum>? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            for (int i = 0; i < value.Count; i++)
            {
                global::System.Text.Json.JsonSerializer.Serialize(writer, value[i], RideStatusEnum);
            }

            writer.WriteEndArray();
        }
    }
}
