namespace Common.DTO
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "8.0.10.36612")]
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptionsAttribute(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(OrderRideTransportDto))]
    internal sealed partial class OrderRideTransportContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// The source-generated options associated with this context.
        /// </summary>
        private static readonly global::System.Text.Json.JsonSerializerOptions s_defaultOptions = new global::System.Text.Json.JsonSerializerOptions
        {
            DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault
        };
        /// <summary>
        /// The default <see cref="global::System.Text.Json.JsonSerializerOptions"/> and their associated context.
        /// </summary>
        public static global::Common.DTO.OrderRideTransportContext Default { get; } =
            new global::Common.DTO.OrderRideTransportContext(new global::System.Text.Json.JsonSerializerOptions(s_defaultOptions));

        private static readonly global::System.Text.Json.JsonEncodedText PropName_VehicleType = global::System.Text.Json.JsonEncodedText.Encode("VehicleType");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_NumPlacesMin = global::System.Text.Json.JsonEncodedText.Encode("NumPlacesMin");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_NumPlacesMax = global::System.Text.Json.JsonEncodedText.Encode("NumPlacesMax");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ComfortClass = global::System.Text.Json.JsonEncodedText.Encode("ComfortClass");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Name = global::System.Text.Json.JsonEncodedText.Encode("Name");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_NumPlaces = global::System.Text.Json.JsonEncodedText.Encode("NumPlaces");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_VehicleTypeName = global::System.Text.Json.JsonEncodedText.Encode("VehicleTypeName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ComfortClassName = global::System.Text.Json.JsonEncodedText.Encode("ComfortClassName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_MinimumRevenuePerMonth = global::System.Text.Json.JsonEncodedText.Encode("MinimumRevenuePerMonth");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DesirableRevenuePerMonth = global::System.Text.Json.JsonEncodedText.Encode("DesirableRevenuePerMonth");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CostNew = global::System.Text.Json.JsonEncodedText.Encode("CostNew");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Const5Years = global::System.Text.Json.JsonEncodedText.Encode("Const5Years");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Const10Years = global::System.Text.Json.JsonEncodedText.Encode("Const10Years");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Priority = global::System.Text.Json.JsonEncodedText.Encode("Priority");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PriorityName = global::System.Text.Json.JsonEncodedText.Encode("PriorityName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PriorityColorColorValue = global::System.Text.Json.JsonEncodedText.Encode("PriorityColorColorValue");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PriorityPriority = global::System.Text.Json.JsonEncodedText.Encode("PriorityPriority");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_AverageFuelConsumptionCityFrom = global::System.Text.Json.JsonEncodedText.Encode("AverageFuelConsumptionCityFrom");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_AverageFuelConsumptionCityTo = global::System.Text.Json.JsonEncodedText.Encode("AverageFuelConsumptionCityTo");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_AverageFuelConsumptionCityToString = global::System.Text.Json.JsonEncodedText.Encode("AverageFuelConsumptionCityToString");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_AverageFuelConsumptionIntercityFrom = global::System.Text.Json.JsonEncodedText.Encode("AverageFuelConsumptionIntercityFrom");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_AverageFuelConsumptionIntercityTo = global::System.Text.Json.JsonEncodedText.Encode("AverageFuelConsumptionIntercityTo");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_AverageFuelConsumptionIntercityToString = global::System.Text.Json.JsonEncodedText.Encode("AverageFuelConsumptionIntercityToString");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsUsedForEmployeeDelivery = global::System.Text.Json.JsonEncodedText.Encode("IsUsedForEmployeeDelivery");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_MaxDeliveryPrice = global::System.Text.Json.JsonEncodedText.Encode("MaxDeliveryPrice");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_MinDeliveryPrice = global::System.Text.Json.JsonEncodedText.Encode("MinDeliveryPrice");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_AverageFuelConsumptionPerHourFrom = global::System.Text.Json.JsonEncodedText.Encode("AverageFuelConsumptionPerHourFrom");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_AverageFuelConsumptionPerHourTo = global::System.Text.Json.JsonEncodedText.Encode("AverageFuelConsumptionPerHourTo");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_AverageFuelConsumptionPerHourToString = global::System.Text.Json.JsonEncodedText.Encode("AverageFuelConsumptionPerHourToString");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Color = global::System.Text.Json.JsonEncodedText.Encode("Color");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ColorName = global::System.Text.Json.JsonEncodedText.Encode("ColorName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ColorColorValue = global::System.Text.Json.JsonEncodedText.Encode("ColorColorValue");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_SequenceNumber = global::System.Text.Json.JsonEncodedText.Encode("SequenceNumber");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_TransportVehicleNumber = global::System.Text.Json.JsonEncodedText.Encode("TransportVehicleNumber");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_AverageCostPerRide = global::System.Text.Json.JsonEncodedText.Encode("AverageCostPerRide");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsMatchingCluster = global::System.Text.Json.JsonEncodedText.Encode("IsMatchingCluster");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_TransportCategory = global::System.Text.Json.JsonEncodedText.Encode("TransportCategory");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_TransportCategoryNameWithNumber = global::System.Text.Json.JsonEncodedText.Encode("TransportCategoryNameWithNumber");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_VehicleTypeId = global::System.Text.Json.JsonEncodedText.Encode("VehicleTypeId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Id = global::System.Text.Json.JsonEncodedText.Encode("Id");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Text = global::System.Text.Json.JsonEncodedText.Encode("Text");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_EntityLink = global::System.Text.Json.JsonEncodedText.Encode("EntityLink");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_EntityUrl = global::System.Text.Json.JsonEncodedText.Encode("EntityUrl");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ISODigit = global::System.Text.Json.JsonEncodedText.Encode("ISODigit");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ISO = global::System.Text.Json.JsonEncodedText.Encode("ISO");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_NBRCourse = global::System.Text.Json.JsonEncodedText.Encode("NBRCourse");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_NBRCourseToString = global::System.Text.Json.JsonEncodedText.Encode("NBRCourseToString");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Countries = global::System.Text.Json.JsonEncodedText.Encode("Countries");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DictionaryName = global::System.Text.Json.JsonEncodedText.Encode("DictionaryName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Symbol = global::System.Text.Json.JsonEncodedText.Encode("Symbol");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CountriesToString = global::System.Text.Json.JsonEncodedText.Encode("CountriesToString");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DisplayToDealers = global::System.Text.Json.JsonEncodedText.Encode("DisplayToDealers");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Producer = global::System.Text.Json.JsonEncodedText.Encode("Producer");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ProducerName = global::System.Text.Json.JsonEncodedText.Encode("ProducerName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ProducerId = global::System.Text.Json.JsonEncodedText.Encode("ProducerId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ProducerPrice = global::System.Text.Json.JsonEncodedText.Encode("ProducerPrice");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ProducerPriceClean = global::System.Text.Json.JsonEncodedText.Encode("ProducerPriceClean");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ProducerCostByPrice = global::System.Text.Json.JsonEncodedText.Encode("ProducerCostByPrice");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CostForClientByPrice = global::System.Text.Json.JsonEncodedText.Encode("CostForClientByPrice");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Order = global::System.Text.Json.JsonEncodedText.Encode("Order");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Vehicle = global::System.Text.Json.JsonEncodedText.Encode("Vehicle");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsCompleted = global::System.Text.Json.JsonEncodedText.Encode("IsCompleted");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_VehicleFullName = global::System.Text.Json.JsonEncodedText.Encode("VehicleFullName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_VehicleEntityUrl = global::System.Text.Json.JsonEncodedText.Encode("VehicleEntityUrl");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_RouteUnit = global::System.Text.Json.JsonEncodedText.Encode("RouteUnit");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_RouteUnitNameForCombo = global::System.Text.Json.JsonEncodedText.Encode("RouteUnitNameForCombo");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_RouteUnitRouteNumber = global::System.Text.Json.JsonEncodedText.Encode("RouteUnitRouteNumber");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Driver = global::System.Text.Json.JsonEncodedText.Encode("Driver");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DriverFullNameWithCellsAndButtons = global::System.Text.Json.JsonEncodedText.Encode("DriverFullNameWithCellsAndButtons");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DriverId = global::System.Text.Json.JsonEncodedText.Encode("DriverId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Comment = global::System.Text.Json.JsonEncodedText.Encode("Comment");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_TransportType = global::System.Text.Json.JsonEncodedText.Encode("TransportType");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_RequestedModelTransportTypeId = global::System.Text.Json.JsonEncodedText.Encode("RequestedModelTransportTypeId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_VehicleCluster = global::System.Text.Json.JsonEncodedText.Encode("VehicleCluster");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_VehicleClusterFullName = global::System.Text.Json.JsonEncodedText.Encode("VehicleClusterFullName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ProducerTariff = global::System.Text.Json.JsonEncodedText.Encode("ProducerTariff");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ProducerTariffFullName = global::System.Text.Json.JsonEncodedText.Encode("ProducerTariffFullName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ProducerTariffId = global::System.Text.Json.JsonEncodedText.Encode("ProducerTariffId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_RequestedModelFullName = global::System.Text.Json.JsonEncodedText.Encode("RequestedModelFullName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_SmsToDriver = global::System.Text.Json.JsonEncodedText.Encode("SmsToDriver");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_SmsToClient = global::System.Text.Json.JsonEncodedText.Encode("SmsToClient");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_RouteControlled = global::System.Text.Json.JsonEncodedText.Encode("RouteControlled");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_RouteControlledByOn = global::System.Text.Json.JsonEncodedText.Encode("RouteControlledByOn");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_MoneyControlled = global::System.Text.Json.JsonEncodedText.Encode("MoneyControlled");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_MoneyControlledByOn = global::System.Text.Json.JsonEncodedText.Encode("MoneyControlledByOn");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ProducerReturnCash = global::System.Text.Json.JsonEncodedText.Encode("ProducerReturnCash");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsDriversCash = global::System.Text.Json.JsonEncodedText.Encode("IsDriversCash");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DriversCash = global::System.Text.Json.JsonEncodedText.Encode("DriversCash");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CountIncidents = global::System.Text.Json.JsonEncodedText.Encode("CountIncidents");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Currency = global::System.Text.Json.JsonEncodedText.Encode("Currency");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Mark = global::System.Text.Json.JsonEncodedText.Encode("Mark");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ReviewComment = global::System.Text.Json.JsonEncodedText.Encode("ReviewComment");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CreatedBy = global::System.Text.Json.JsonEncodedText.Encode("CreatedBy");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CreatedOn = global::System.Text.Json.JsonEncodedText.Encode("CreatedOn");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DriverPhone = global::System.Text.Json.JsonEncodedText.Encode("DriverPhone");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_RouteUnitName = global::System.Text.Json.JsonEncodedText.Encode("RouteUnitName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_RouteUnitColorColorValue = global::System.Text.Json.JsonEncodedText.Encode("RouteUnitColorColorValue");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_RouteUnitRoutePointsToString = global::System.Text.Json.JsonEncodedText.Encode("RouteUnitRoutePointsToString");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_RouteUnitPoints = global::System.Text.Json.JsonEncodedText.Encode("RouteUnitPoints");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_RouteUnitChildrenPassengersCount = global::System.Text.Json.JsonEncodedText.Encode("RouteUnitChildrenPassengersCount");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_RouteUnitContactEntityLink = global::System.Text.Json.JsonEncodedText.Encode("RouteUnitContactEntityLink");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_RideStatusChanded = global::System.Text.Json.JsonEncodedText.Encode("RideStatusChanded");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Rides = global::System.Text.Json.JsonEncodedText.Encode("Rides");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Footer = global::System.Text.Json.JsonEncodedText.Encode("Footer");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Address = global::System.Text.Json.JsonEncodedText.Encode("Address");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DtArrival = global::System.Text.Json.JsonEncodedText.Encode("DtArrival");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DtArrivalToString = global::System.Text.Json.JsonEncodedText.Encode("DtArrivalToString");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DtDepartureToString = global::System.Text.Json.JsonEncodedText.Encode("DtDepartureToString");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Commentary = global::System.Text.Json.JsonEncodedText.Encode("Commentary");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_RouteUnitPointType = global::System.Text.Json.JsonEncodedText.Encode("RouteUnitPointType");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_RouteUnitPointTypeToString = global::System.Text.Json.JsonEncodedText.Encode("RouteUnitPointTypeToString");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Number = global::System.Text.Json.JsonEncodedText.Encode("Number");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_WaitTime = global::System.Text.Json.JsonEncodedText.Encode("WaitTime");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DtDeparture = global::System.Text.Json.JsonEncodedText.Encode("DtDeparture");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Latitude = global::System.Text.Json.JsonEncodedText.Encode("Latitude");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Longitude = global::System.Text.Json.JsonEncodedText.Encode("Longitude");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_RouteUnitId = global::System.Text.Json.JsonEncodedText.Encode("RouteUnitId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_LocalityName = global::System.Text.Json.JsonEncodedText.Encode("LocalityName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PassageName = global::System.Text.Json.JsonEncodedText.Encode("PassageName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Alpha2 = global::System.Text.Json.JsonEncodedText.Encode("Alpha2");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Alpha3 = global::System.Text.Json.JsonEncodedText.Encode("Alpha3");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Currencies = global::System.Text.Json.JsonEncodedText.Encode("Currencies");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DefaultCurrency = global::System.Text.Json.JsonEncodedText.Encode("DefaultCurrency");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Population = global::System.Text.Json.JsonEncodedText.Encode("Population");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DefaultCurrencyName = global::System.Text.Json.JsonEncodedText.Encode("DefaultCurrencyName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_BicMask = global::System.Text.Json.JsonEncodedText.Encode("BicMask");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_NeedCorrespondentAccount = global::System.Text.Json.JsonEncodedText.Encode("NeedCorrespondentAccount");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CorrespondentAccountMask = global::System.Text.Json.JsonEncodedText.Encode("CorrespondentAccountMask");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_LegalEntityFields = global::System.Text.Json.JsonEncodedText.Encode("LegalEntityFields");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_LegalEntityFieldsToString = global::System.Text.Json.JsonEncodedText.Encode("LegalEntityFieldsToString");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatus = global::System.Text.Json.JsonEncodedText.Encode("PipelineStatus");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatusName = global::System.Text.Json.JsonEncodedText.Encode("PipelineStatusName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatusPipelineName = global::System.Text.Json.JsonEncodedText.Encode("PipelineStatusPipelineName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatusColorHex = global::System.Text.Json.JsonEncodedText.Encode("PipelineStatusColorHex");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatusIsEnd = global::System.Text.Json.JsonEncodedText.Encode("PipelineStatusIsEnd");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatusId = global::System.Text.Json.JsonEncodedText.Encode("PipelineStatusId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineId = global::System.Text.Json.JsonEncodedText.Encode("PipelineId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatusToDo = global::System.Text.Json.JsonEncodedText.Encode("PipelineStatusToDo");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ShortCardView = global::System.Text.Json.JsonEncodedText.Encode("ShortCardView");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_EntityType = global::System.Text.Json.JsonEncodedText.Encode("EntityType");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_EntityTypeToString = global::System.Text.Json.JsonEncodedText.Encode("EntityTypeToString");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_StatusChangedOn = global::System.Text.Json.JsonEncodedText.Encode("StatusChangedOn");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_StatusChangedBy = global::System.Text.Json.JsonEncodedText.Encode("StatusChangedBy");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ModelName = global::System.Text.Json.JsonEncodedText.Encode("ModelName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_FullName = global::System.Text.Json.JsonEncodedText.Encode("FullName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HasDefaultDriverForProducer = global::System.Text.Json.JsonEncodedText.Encode("HasDefaultDriverForProducer");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DefaultDriverId = global::System.Text.Json.JsonEncodedText.Encode("DefaultDriverId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Category = global::System.Text.Json.JsonEncodedText.Encode("Category");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_TransportModelTransportTypeId = global::System.Text.Json.JsonEncodedText.Encode("TransportModelTransportTypeId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CategoryName = global::System.Text.Json.JsonEncodedText.Encode("CategoryName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Vin = global::System.Text.Json.JsonEncodedText.Encode("Vin");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_TextVin = global::System.Text.Json.JsonEncodedText.Encode("TextVin");
    }
}
