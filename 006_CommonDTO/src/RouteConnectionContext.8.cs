using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using Common.DTO;
using Common.Enums;

#nullable disable annotations

namespace Common.DTO
{
    /// <summary>
    /// Custom context class with configuration properties deduced from the type definition and referenced types.
    /// </summary>
    internal sealed partial class RouteConnectionContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Members whose value equals their type's default are left out when writing and are
        /// unaffected when reading. For example, an int member holding 0 is omitted while one
        /// holding 5 is written, and a null reference or a nullable member with no value is
        /// omitted. A nullable bool set to false is still written because its default is null, not
        /// false. An empty list that is not null is still written as []. An omitted member reads
        /// back as its type's default, so a written-then-read object keeps those values. Static
        /// initializers run in textual order, so this field must stay above Default. If it were
        /// declared below, Default would copy it while it is still null. Default gets a copy of
        /// these options, which leaves this instance unattached to any context.
        /// </summary>
        private static readonly JsonSerializerOptions s_defaultOptions = new()
        {
            DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault
        };

        /// <summary>
        /// The default <see cref="global::System.Text.Json.Serialization.JsonSerializerContext" /> associated with a default <see cref="global::System.Text.Json.JsonSerializerOptions" /> instance.
        /// </summary>
        public static RouteConnectionContext Default { get; } = new(new JsonSerializerOptions(s_defaultOptions));

        /// <summary>
        /// The cached JSON property name for property Category.
        /// </summary>
        private static readonly JsonEncodedText PropName_Category = JsonEncodedText.Encode("Category");

        /// <summary>
        /// The cached JSON property name for property CategoryName.
        /// </summary>
        private static readonly JsonEncodedText PropName_CategoryName = JsonEncodedText.Encode("CategoryName");

        /// <summary>
        /// The cached JSON property name for property CategoryNameWithNumber.
        /// </summary>
        private static readonly JsonEncodedText PropName_CategoryNameWithNumber = JsonEncodedText.Encode("CategoryNameWithNumber");

        /// <summary>
        /// The cached JSON property name for property StartTime.
        /// </summary>
        private static readonly JsonEncodedText PropName_StartTime = JsonEncodedText.Encode("StartTime");

        /// <summary>
        /// The cached JSON property name for property FinishTime.
        /// </summary>
        private static readonly JsonEncodedText PropName_FinishTime = JsonEncodedText.Encode("FinishTime");

        /// <summary>
        /// The cached JSON property name for property MinimumSum.
        /// </summary>
        private static readonly JsonEncodedText PropName_MinimumSum = JsonEncodedText.Encode("MinimumSum");

        /// <summary>
        /// The cached JSON property name for property Id.
        /// </summary>
        private static readonly JsonEncodedText PropName_Id = JsonEncodedText.Encode("Id");

        /// <summary>
        /// The cached JSON property name for property Text.
        /// </summary>
        private static readonly JsonEncodedText PropName_Text = JsonEncodedText.Encode("Text");

        /// <summary>
        /// The cached JSON property name for property EntityLink.
        /// </summary>
        private static readonly JsonEncodedText PropName_EntityLink = JsonEncodedText.Encode("EntityLink");

        /// <summary>
        /// The cached JSON property name for property EntityUrl.
        /// </summary>
        private static readonly JsonEncodedText PropName_EntityUrl = JsonEncodedText.Encode("EntityUrl");

        /// <summary>
        /// The cached JSON property name for property Page.
        /// </summary>
        private static readonly JsonEncodedText PropName_Page = JsonEncodedText.Encode("Page");

        /// <summary>
        /// The cached JSON property name for property PageSize.
        /// </summary>
        private static readonly JsonEncodedText PropName_PageSize = JsonEncodedText.Encode("PageSize");

        /// <summary>
        /// The cached JSON property name for property Sorts.
        /// </summary>
        private static readonly JsonEncodedText PropName_Sorts = JsonEncodedText.Encode("Sorts");

        /// <summary>
        /// The cached JSON property name for property Member.
        /// </summary>
        private static readonly JsonEncodedText PropName_Member = JsonEncodedText.Encode("Member");

        /// <summary>
        /// The cached JSON property name for property SortDirection.
        /// </summary>
        private static readonly JsonEncodedText PropName_SortDirection = JsonEncodedText.Encode("SortDirection");

        /// <summary>
        /// The cached JSON property name for property Client.
        /// </summary>
        private static readonly JsonEncodedText PropName_Client = JsonEncodedText.Encode("Client");

        /// <summary>
        /// The cached JSON property name for property Producer.
        /// </summary>
        private static readonly JsonEncodedText PropName_Producer = JsonEncodedText.Encode("Producer");

        /// <summary>
        /// The cached JSON property name for property Clusters.
        /// </summary>
        private static readonly JsonEncodedText PropName_Clusters = JsonEncodedText.Encode("Clusters");

        /// <summary>
        /// The cached JSON property name for property ClustersProducer.
        /// </summary>
        private static readonly JsonEncodedText PropName_ClustersProducer = JsonEncodedText.Encode("ClustersProducer");

        /// <summary>
        /// The cached JSON property name for property TransportCategories.
        /// </summary>
        private static readonly JsonEncodedText PropName_TransportCategories = JsonEncodedText.Encode("TransportCategories");

        /// <summary>
        /// The cached JSON property name for property TransportCategoriesProducer.
        /// </summary>
        private static readonly JsonEncodedText PropName_TransportCategoriesProducer = JsonEncodedText.Encode("TransportCategoriesProducer");

        /// <summary>
        /// The cached JSON property name for property SameClusters.
        /// </summary>
        private static readonly JsonEncodedText PropName_SameClusters = JsonEncodedText.Encode("SameClusters");

        /// <summary>
        /// The cached JSON property name for property Types.
        /// </summary>
        private static readonly JsonEncodedText PropName_Types = JsonEncodedText.Encode("Types");

        /// <summary>
        /// The cached JSON property name for property QualityDepartmentStatuses.
        /// </summary>
        private static readonly JsonEncodedText PropName_QualityDepartmentStatuses = JsonEncodedText.Encode("QualityDepartmentStatuses");

        /// <summary>
        /// The cached JSON property name for property TransportManufacturer.
        /// </summary>
        private static readonly JsonEncodedText PropName_TransportManufacturer = JsonEncodedText.Encode("TransportManufacturer");

        /// <summary>
        /// The cached JSON property name for property DtStart.
        /// </summary>
        private static readonly JsonEncodedText PropName_DtStart = JsonEncodedText.Encode("DtStart");

        /// <summary>
        /// The cached JSON property name for property DtEnd.
        /// </summary>
        private static readonly JsonEncodedText PropName_DtEnd = JsonEncodedText.Encode("DtEnd");

        /// <summary>
        /// The cached JSON property name for property Country.
        /// </summary>
        private static readonly JsonEncodedText PropName_Country = JsonEncodedText.Encode("Country");

        /// <summary>
        /// The cached JSON property name for property Macroregion.
        /// </summary>
        private static readonly JsonEncodedText PropName_Macroregion = JsonEncodedText.Encode("Macroregion");

        /// <summary>
        /// The cached JSON property name for property Microregion.
        /// </summary>
        private static readonly JsonEncodedText PropName_Microregion = JsonEncodedText.Encode("Microregion");

        /// <summary>
        /// The cached JSON property name for property City.
        /// </summary>
        private static readonly JsonEncodedText PropName_City = JsonEncodedText.Encode("City");

        /// <summary>
        /// The cached JSON property name for property DateType.
        /// </summary>
        private static readonly JsonEncodedText PropName_DateType = JsonEncodedText.Encode("DateType");

        /// <summary>
        /// The cached JSON property name for property IsClusterUsedForEmployeeDelivery.
        /// </summary>
        private static readonly JsonEncodedText PropName_IsClusterUsedForEmployeeDelivery = JsonEncodedText.Encode("IsClusterUsedForEmployeeDelivery");

        /// <summary>
        /// The cached JSON property name for property CalculatorTypes.
        /// </summary>
        private static readonly JsonEncodedText PropName_CalculatorTypes = JsonEncodedText.Encode("CalculatorTypes");

        /// <summary>
        /// The cached JSON property name for property DifferenceFromMin.
        /// </summary>
        private static readonly JsonEncodedText PropName_DifferenceFromMin = JsonEncodedText.Encode("DifferenceFromMin");

        /// <summary>
        /// The cached JSON property name for property DifferenceToMin.
        /// </summary>
        private static readonly JsonEncodedText PropName_DifferenceToMin = JsonEncodedText.Encode("DifferenceToMin");

        /// <summary>
        /// The cached JSON property name for property DifferenceFromMax.
        /// </summary>
        private static readonly JsonEncodedText PropName_DifferenceFromMax = JsonEncodedText.Encode("DifferenceFromMax");

        /// <summary>
        /// The cached JSON property name for property DifferenceToMax.
        /// </summary>
        private static readonly JsonEncodedText PropName_DifferenceToMax = JsonEncodedText.Encode("DifferenceToMax");

        /// <summary>
        /// The cached JSON property name for property RideGeography.
        /// </summary>
        private static readonly JsonEncodedText PropName_RideGeography = JsonEncodedText.Encode("RideGeography");

        /// <summary>
        /// The cached JSON property name for property CityType.
        /// </summary>
        private static readonly JsonEncodedText PropName_CityType = JsonEncodedText.Encode("CityType");

        /// <summary>
        /// The cached JSON property name for property PassengersTypes.
        /// </summary>
        private static readonly JsonEncodedText PropName_PassengersTypes = JsonEncodedText.Encode("PassengersTypes");

        /// <summary>
        /// The cached JSON property name for property TransportInRegion.
        /// </summary>
        private static readonly JsonEncodedText PropName_TransportInRegion = JsonEncodedText.Encode("TransportInRegion");

        /// <summary>
        /// The cached JSON property name for property HasEmptyPoints.
        /// </summary>
        private static readonly JsonEncodedText PropName_HasEmptyPoints = JsonEncodedText.Encode("HasEmptyPoints");

        /// <summary>
        /// The cached JSON property name for property TariffApproved.
        /// </summary>
        private static readonly JsonEncodedText PropName_TariffApproved = JsonEncodedText.Encode("TariffApproved");

        /// <summary>
        /// The cached JSON property name for property IsTooLongRoute.
        /// </summary>
        private static readonly JsonEncodedText PropName_IsTooLongRoute = JsonEncodedText.Encode("IsTooLongRoute");

        /// <summary>
        /// The cached JSON property name for property TimeIntervals.
        /// </summary>
        private static readonly JsonEncodedText PropName_TimeIntervals = JsonEncodedText.Encode("TimeIntervals");

        /// <summary>
        /// The cached JSON property name for property ExcludeZeroProducerPrice.
        /// </summary>
        private static readonly JsonEncodedText PropName_ExcludeZeroProducerPrice = JsonEncodedText.Encode("ExcludeZeroProducerPrice");

        /// <summary>
        /// The cached JSON property name for property RouteScheduleParams.
        /// </summary>
        private static readonly JsonEncodedText PropName_RouteScheduleParams = JsonEncodedText.Encode("RouteScheduleParams");

        /// <summary>
        /// The cached JSON property name for property CalculatorPriceFilter.
        /// </summary>
        private static readonly JsonEncodedText PropName_CalculatorPriceFilter = JsonEncodedText.Encode("CalculatorPriceFilter");

        /// <summary>
        /// The cached JSON property name for property ClientStatuses.
        /// </summary>
        private static readonly JsonEncodedText PropName_ClientStatuses = JsonEncodedText.Encode("ClientStatuses");

        /// <summary>
        /// The cached JSON property name for property WeekDays.
        /// </summary>
        private static readonly JsonEncodedText PropName_WeekDays = JsonEncodedText.Encode("WeekDays");

        /// <summary>
        /// The cached JSON property name for property OrderPipelineStatus.
        /// </summary>
        private static readonly JsonEncodedText PropName_OrderPipelineStatus = JsonEncodedText.Encode("OrderPipelineStatus");

        /// <summary>
        /// The cached JSON property name for property DistanceFilled.
        /// </summary>
        private static readonly JsonEncodedText PropName_DistanceFilled = JsonEncodedText.Encode("DistanceFilled");

        /// <summary>
        /// The cached JSON property name for property StartPointBottomLeftLatitude.
        /// </summary>
        private static readonly JsonEncodedText PropName_StartPointBottomLeftLatitude = JsonEncodedText.Encode("StartPointBottomLeftLatitude");

        /// <summary>
        /// The cached JSON property name for property StartPointBottomLeftLongitude.
        /// </summary>
        private static readonly JsonEncodedText PropName_StartPointBottomLeftLongitude = JsonEncodedText.Encode("StartPointBottomLeftLongitude");

        /// <summary>
        /// The cached JSON property name for property StartPointTopRightLatitude.
        /// </summary>
        private static readonly JsonEncodedText PropName_StartPointTopRightLatitude = JsonEncodedText.Encode("StartPointTopRightLatitude");

        /// <summary>
        /// The cached JSON property name for property StartPointTopRightLongitude.
        /// </summary>
        private static readonly JsonEncodedText PropName_StartPointTopRightLongitude = JsonEncodedText.Encode("StartPointTopRightLongitude");

        /// <summary>
        /// The cached JSON property name for property Request.
        /// </summary>
        private static readonly JsonEncodedText PropName_Request = JsonEncodedText.Encode("Request");

        /// <summary>
        /// The cached JSON property name for property Columns.
        /// </summary>
        private static readonly JsonEncodedText PropName_Columns = JsonEncodedText.Encode("Columns");

        /// <summary>
        /// The cached JSON property name for property Start.
        /// </summary>
        private static readonly JsonEncodedText PropName_Start = JsonEncodedText.Encode("Start");

        /// <summary>
        /// The cached JSON property name for property Finish.
        /// </summary>
        private static readonly JsonEncodedText PropName_Finish = JsonEncodedText.Encode("Finish");

        /// <summary>
        /// The cached JSON property name for property IdleKm.
        /// </summary>
        private static readonly JsonEncodedText PropName_IdleKm = JsonEncodedText.Encode("IdleKm");

        /// <summary>
        /// The cached JSON property name for property IdleFuelPrice.
        /// </summary>
        private static readonly JsonEncodedText PropName_IdleFuelPrice = JsonEncodedText.Encode("IdleFuelPrice");

        /// <summary>
        /// The cached JSON property name for property ConnectionSubject.
        /// </summary>
        private static readonly JsonEncodedText PropName_ConnectionSubject = JsonEncodedText.Encode("ConnectionSubject");

        /// <summary>
        /// The cached JSON property name for property ConnectionSubjectToString.
        /// </summary>
        private static readonly JsonEncodedText PropName_ConnectionSubjectToString = JsonEncodedText.Encode("ConnectionSubjectToString");

        /// <summary>
        /// The cached JSON property name for property TotalKm.
        /// </summary>
        private static readonly JsonEncodedText PropName_TotalKm = JsonEncodedText.Encode("TotalKm");

        /// <summary>
        /// The cached JSON property name for property IdleKmPercent.
        /// </summary>
        private static readonly JsonEncodedText PropName_IdleKmPercent = JsonEncodedText.Encode("IdleKmPercent");

        /// <summary>
        /// The cached JSON property name for property TotalFuelPrice.
        /// </summary>
        private static readonly JsonEncodedText PropName_TotalFuelPrice = JsonEncodedText.Encode("TotalFuelPrice");

        /// <summary>
        /// The cached JSON property name for property Name.
        /// </summary>
        private static readonly JsonEncodedText PropName_Name = JsonEncodedText.Encode("Name");

        /// <summary>
        /// The cached JSON property name for property CreatedOn.
        /// </summary>
        private static readonly JsonEncodedText PropName_CreatedOn = JsonEncodedText.Encode("CreatedOn");

        /// <summary>
        /// The cached JSON property name for property CreatedByCardUrlLink.
        /// </summary>
        private static readonly JsonEncodedText PropName_CreatedByCardUrlLink = JsonEncodedText.Encode("CreatedByCardUrlLink");

        /// <summary>
        /// The cached JSON property name for property CreatedByInitials.
        /// </summary>
        private static readonly JsonEncodedText PropName_CreatedByInitials = JsonEncodedText.Encode("CreatedByInitials");

        /// <summary>
        /// The cached JSON property name for property Criteria.
        /// </summary>
        private static readonly JsonEncodedText PropName_Criteria = JsonEncodedText.Encode("Criteria");

        /// <summary>
        /// The cached JSON property name for property Filters.
        /// </summary>
        private static readonly JsonEncodedText PropName_Filters = JsonEncodedText.Encode("Filters");

        /// <summary>
        /// The cached JSON property name for property FiltersToString.
        /// </summary>
        private static readonly JsonEncodedText PropName_FiltersToString = JsonEncodedText.Encode("FiltersToString");

        /// <summary>
        /// The cached JSON property name for property Categories.
        /// </summary>
        private static readonly JsonEncodedText PropName_Categories = JsonEncodedText.Encode("Categories");

        /// <summary>
        /// The cached JSON property name for property CalculateByCategories.
        /// </summary>
        private static readonly JsonEncodedText PropName_CalculateByCategories = JsonEncodedText.Encode("CalculateByCategories");

        /// <summary>
        /// The cached JSON property name for property MinutesBetweenRoutes.
        /// </summary>
        private static readonly JsonEncodedText PropName_MinutesBetweenRoutes = JsonEncodedText.Encode("MinutesBetweenRoutes");

        /// <summary>
        /// The cached JSON property name for property Parkings.
        /// </summary>
        private static readonly JsonEncodedText PropName_Parkings = JsonEncodedText.Encode("Parkings");

        /// <summary>
        /// The cached JSON property name for property ParkingsToString.
        /// </summary>
        private static readonly JsonEncodedText PropName_ParkingsToString = JsonEncodedText.Encode("ParkingsToString");

        /// <summary>
        /// The cached JSON property name for property VehicleSpeed.
        /// </summary>
        private static readonly JsonEncodedText PropName_VehicleSpeed = JsonEncodedText.Encode("VehicleSpeed");

        /// <summary>
        /// The cached JSON property name for property UseConnectedRoutes.
        /// </summary>
        private static readonly JsonEncodedText PropName_UseConnectedRoutes = JsonEncodedText.Encode("UseConnectedRoutes");

        /// <summary>
        /// The cached JSON property name for property PreferredTimes.
        /// </summary>
        private static readonly JsonEncodedText PropName_PreferredTimes = JsonEncodedText.Encode("PreferredTimes");

        /// <summary>
        /// The cached JSON property name for property CheapRoutes.
        /// </summary>
        private static readonly JsonEncodedText PropName_CheapRoutes = JsonEncodedText.Encode("CheapRoutes");

        /// <summary>
        /// The cached JSON property name for property RouteUnitConnectedRoutes.
        /// </summary>
        private static readonly JsonEncodedText PropName_RouteUnitConnectedRoutes = JsonEncodedText.Encode("RouteUnitConnectedRoutes");

        /// <summary>
        /// The cached JSON property name for property LimitWithOurVehicles.
        /// </summary>
        private static readonly JsonEncodedText PropName_LimitWithOurVehicles = JsonEncodedText.Encode("LimitWithOurVehicles");

        /// <summary>
        /// The cached JSON property name for property Address.
        /// </summary>
        private static readonly JsonEncodedText PropName_Address = JsonEncodedText.Encode("Address");

        /// <summary>
        /// The cached JSON property name for property Latitude.
        /// </summary>
        private static readonly JsonEncodedText PropName_Latitude = JsonEncodedText.Encode("Latitude");

        /// <summary>
        /// The cached JSON property name for property Longitude.
        /// </summary>
        private static readonly JsonEncodedText PropName_Longitude = JsonEncodedText.Encode("Longitude");

        /// <summary>
        /// The cached JSON property name for property From.
        /// </summary>
        private static readonly JsonEncodedText PropName_From = JsonEncodedText.Encode("From");

        /// <summary>
        /// The cached JSON property name for property To.
        /// </summary>
        private static readonly JsonEncodedText PropName_To = JsonEncodedText.Encode("To");

        /// <summary>
        /// The cached JSON property name for property FromToString.
        /// </summary>
        private static readonly JsonEncodedText PropName_FromToString = JsonEncodedText.Encode("FromToString");

        /// <summary>
        /// The cached JSON property name for property ToToString.
        /// </summary>
        private static readonly JsonEncodedText PropName_ToToString = JsonEncodedText.Encode("ToToString");

        /// <summary>
        /// The cached JSON property name for property RouteConnection.
        /// </summary>
        private static readonly JsonEncodedText PropName_RouteConnection = JsonEncodedText.Encode("RouteConnection");

        /// <summary>
        /// The cached JSON property name for property ActualCategory.
        /// </summary>
        private static readonly JsonEncodedText PropName_ActualCategory = JsonEncodedText.Encode("ActualCategory");

        /// <summary>
        /// The cached JSON property name for property ActualCategorySequenceNumber.
        /// </summary>
        private static readonly JsonEncodedText PropName_ActualCategorySequenceNumber = JsonEncodedText.Encode("ActualCategorySequenceNumber");

        /// <summary>
        /// The cached JSON property name for property ActualCategoryName.
        /// </summary>
        private static readonly JsonEncodedText PropName_ActualCategoryName = JsonEncodedText.Encode("ActualCategoryName");

        /// <summary>
        /// The cached JSON property name for property UsedCategory.
        /// </summary>
        private static readonly JsonEncodedText PropName_UsedCategory = JsonEncodedText.Encode("UsedCategory");

        /// <summary>
        /// The cached JSON property name for property UsedCategoryName.
        /// </summary>
        private static readonly JsonEncodedText PropName_UsedCategoryName = JsonEncodedText.Encode("UsedCategoryName");

        /// <summary>
        /// The cached JSON property name for property RouteBagCriteria.
        /// </summary>
        private static readonly JsonEncodedText PropName_RouteBagCriteria = JsonEncodedText.Encode("RouteBagCriteria");

        /// <summary>
        /// The cached JSON property name for property SpreadSheetId.
        /// </summary>
        private static readonly JsonEncodedText PropName_SpreadSheetId = JsonEncodedText.Encode("SpreadSheetId");

        /// <summary>
        /// The cached JSON property name for property OurProducerId.
        /// </summary>
        private static readonly JsonEncodedText PropName_OurProducerId = JsonEncodedText.Encode("OurProducerId");

        /// <summary>
        /// The cached JSON property name for property CreateNewFile.
        /// </summary>
        private static readonly JsonEncodedText PropName_CreateNewFile = JsonEncodedText.Encode("CreateNewFile");

        /// <summary>
        /// The cached JSON property name for property RouteCategories.
        /// </summary>
        private static readonly JsonEncodedText PropName_RouteCategories = JsonEncodedText.Encode("RouteCategories");

        /// <summary>
        /// The cached JSON property name for property MinimumInDay.
        /// </summary>
        private static readonly JsonEncodedText PropName_MinimumInDay = JsonEncodedText.Encode("MinimumInDay");

        /// <summary>
        /// The cached JSON property name for property AverageCostFuelCity.
        /// </summary>
        private static readonly JsonEncodedText PropName_AverageCostFuelCity = JsonEncodedText.Encode("AverageCostFuelCity");

        /// <summary>
        /// The cached JSON property name for property AverageCostFuelIntercity.
        /// </summary>
        private static readonly JsonEncodedText PropName_AverageCostFuelIntercity = JsonEncodedText.Encode("AverageCostFuelIntercity");

        /// <summary>
        /// The cached JSON property name for property ClusterTransportVehicle.
        /// </summary>
        private static readonly JsonEncodedText PropName_ClusterTransportVehicle = JsonEncodedText.Encode("ClusterTransportVehicle");

        /// <summary>
        /// The cached JSON property name for property OurTransportCount.
        /// </summary>
        private static readonly JsonEncodedText PropName_OurTransportCount = JsonEncodedText.Encode("OurTransportCount");

        /// <summary>
        /// The cached JSON property name for property Color.
        /// </summary>
        private static readonly JsonEncodedText PropName_Color = JsonEncodedText.Encode("Color");

        /// <summary>
        /// The cached JSON property name for property ColorName.
        /// </summary>
        private static readonly JsonEncodedText PropName_ColorName = JsonEncodedText.Encode("ColorName");

        /// <summary>
        /// The cached JSON property name for property SequenceNumber.
        /// </summary>
        private static readonly JsonEncodedText PropName_SequenceNumber = JsonEncodedText.Encode("SequenceNumber");

        /// <summary>
        /// The cached JSON property name for property ColorColorValue.
        /// </summary>
        private static readonly JsonEncodedText PropName_ColorColorValue = JsonEncodedText.Encode("ColorColorValue");
    }
}
