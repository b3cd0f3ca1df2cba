#nullable disable
#pragma warning disable CS0618 // Type or member is obsolete
namespace Common.DTO
{
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::System.Collections.Generic.List<global::Common.DTO.RoutePackTransportDto<global::Common.DTO.BaseRouteUnitForGridDto>>))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::System.Collections.Generic.List<global::Common.DTO.RoutePackTransportDto<global::Common.DTO.ConstRouteUnitDto>>))]
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptions(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    [global::System.CodeDom.Compiler.GeneratedCode("System.Text.Json.SourceGeneration", "8.0.10.36612")]
    internal sealed partial class RoutePackTransportContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Static initializers run in textual order, so this field must stay declared above
        /// Default. Default copies these options through the JsonSerializerOptions copy
        /// constructor, and moving this field below it would hand that constructor a null instance.
        /// Because Default receives a copy, this instance itself is never the options object bound
        /// to Default.
        /// </summary>
        private static readonly global::System.Text.Json.JsonSerializerOptions s_defaultOptions = new global::System.Text.Json.JsonSerializerOptions()
        {
            // With WhenWritingDefault, a property equal to default(T) is skipped on write. For
            // example, a bool holding false, an int holding 0 or a reference holding null is left
            // out. No case-insensitivity or naming policy is set, so keys are matched
            // case-sensitively and written exactly as the encoded names below spell them. This
            // setting must stay in step with the JsonSourceGenerationOptions attribute above it.
            DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault,
        };

        /// <summary>
        /// The default <see cref="global::System.Text.Json.Serialization.JsonSerializerContext"/> associated with a default <see cref="global::System.Text.Json.JsonSerializerOptions"/> instance.
        /// </summary>
        public static global::Common.DTO.RoutePackTransportContext Default { get; } = new global::Common.DTO.RoutePackTransportContext(new global::System.Text.Json.JsonSerializerOptions(s_defaultOptions));

        /// <summary>
        /// JsonEncodedText holds both the original string and its escaped UTF-8 bytes. Encode does
        /// the escaping once, during type initialization, so a writer given this value can emit the
        /// key without escaping it again on every object written.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CycleStart = global::System.Text.Json.JsonEncodedText.Encode("CycleStart");
        /// <summary>
        /// CycleStart, CycleEnd and the combined CycleStartEnd are three separate keys. A JSON
        /// object may carry any mix of them, and each is omitted on its own when its value is the
        /// default.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CycleEnd = global::System.Text.Json.JsonEncodedText.Encode("CycleEnd");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CycleStartEnd = global::System.Text.Json.JsonEncodedText.Encode("CycleStartEnd");
        /// <summary>
        /// Encode uses the default JavaScriptEncoder, which escapes characters such as '&lt;',
        /// '&amp;' and non-ASCII text. These keys are plain ASCII letters, so the encoded bytes
        /// equal the literal text: "VehicleComment" stays 14 bytes.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_VehicleComment = global::System.Text.Json.JsonEncodedText.Encode("VehicleComment");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_VehicleClusterWithComment = global::System.Text.Json.JsonEncodedText.Encode("VehicleClusterWithComment");
        /// <summary>
        /// Each key's text is fixed at initialization, and nothing here maps one key onto another.
        /// A value written under "MapLink" is read back only under that exact spelling.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_MapLink = global::System.Text.Json.JsonEncodedText.Encode("MapLink");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_FrequencyOfRouteStrings = global::System.Text.Json.JsonEncodedText.Encode("FrequencyOfRouteStrings");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Reserves = global::System.Text.Json.JsonEncodedText.Encode("Reserves");
        /// <summary>
        /// The encoded text is exactly "ColorColorValue". It is a different key from Color and from
        /// ColorValue, which have their own fields further down, and the three are never merged.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ColorColorValue = global::System.Text.Json.JsonEncodedText.Encode("ColorColorValue");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DealEntityLink = global::System.Text.Json.JsonEncodedText.Encode("DealEntityLink");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DealCreatedOn = global::System.Text.Json.JsonEncodedText.Encode("DealCreatedOn");
        /// <summary>
        /// TotalHoursHours, TotalHours, TotalHoursSeconds and TotalHoursSecondsToString are four
        /// distinct keys in this table. A change to one does not carry over to the others.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_TotalHoursHours = global::System.Text.Json.JsonEncodedText.Encode("TotalHoursHours");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ConnectedRouteUnits = global::System.Text.Json.JsonEncodedText.Encode("ConnectedRouteUnits");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Contact = global::System.Text.Json.JsonEncodedText.Encode("Contact");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ContactEntityLink = global::System.Text.Json.JsonEncodedText.Encode("ContactEntityLink");
        /// <summary>
        /// Pack and PackId are separate keys. Under WhenWritingDefault a null Pack is dropped while
        /// a non-default PackId is still written, so either can appear in the JSON without the
        /// other.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Pack = global::System.Text.Json.JsonEncodedText.Encode("Pack");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PackId = global::System.Text.Json.JsonEncodedText.Encode("PackId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Points = global::System.Text.Json.JsonEncodedText.Encode("Points");
        /// <summary>
        /// The ToString-suffixed names are keys in their own right, not formats of the keys they
        /// follow. A null string companion is omitted while its source value may still be written,
        /// so readers cannot count on both members of a pair appearing together.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_RoutePointsToString = global::System.Text.Json.JsonEncodedText.Encode("RoutePointsToString");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_RoutePointsWithDateToString = global::System.Text.Json.JsonEncodedText.Encode("RoutePointsWithDateToString");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Commentary = global::System.Text.Json.JsonEncodedText.Encode("Commentary");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CommentaryToString = global::System.Text.Json.JsonEncodedText.Encode("CommentaryToString");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_SuitablePrice = global::System.Text.Json.JsonEncodedText.Encode("SuitablePrice");
        /// <summary>
        /// PassengersType and PassengersTypeToString follow the same pairing. If PassengersType is
        /// an enum, its zeroth member equals the default and is skipped on write, whatever that
        /// member is called.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PassengersType = global::System.Text.Json.JsonEncodedText.Encode("PassengersType");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PassengersTypeToString = global::System.Text.Json.JsonEncodedText.Encode("PassengersTypeToString");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CalculationType = global::System.Text.Json.JsonEncodedText.Encode("CalculationType");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CalculationTypeToString = global::System.Text.Json.JsonEncodedText.Encode("CalculationTypeToString");
        /// <summary>
        /// If these totals are numeric, a value of exactly 0 is not written at all. Reading the
        /// JSON back then leaves whatever value the DTO's constructor or initializer set, which is
        /// not necessarily 0.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_TotalDistance = global::System.Text.Json.JsonEncodedText.Encode("TotalDistance");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_TotalHours = global::System.Text.Json.JsonEncodedText.Encode("TotalHours");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_TotalDownTime = global::System.Text.Json.JsonEncodedText.Encode("TotalDownTime");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Cluster = global::System.Text.Json.JsonEncodedText.Encode("Cluster");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ClusterToString = global::System.Text.Json.JsonEncodedText.Encode("ClusterToString");
        /// <summary>
        /// If a DTO initializes a bool property to true and it is later set to false, false equals
        /// default(bool) and is omitted on write. Reading that JSON back then restores true, so the
        /// value does not round-trip.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsPossiblyStanding = global::System.Text.Json.JsonEncodedText.Encode("IsPossiblyStanding");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsPossiblyStandingToString = global::System.Text.Json.JsonEncodedText.Encode("IsPossiblyStandingToString");
        /// <summary>
        /// An int PassengersNumber of 0 is skipped, while 1 or more is written. A nullable int
        /// behaves differently: null is skipped, but a value of 0 is written, because the default
        /// of a Nullable is null, not 0.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PassengersNumber = global::System.Text.Json.JsonEncodedText.Encode("PassengersNumber");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CityStart = global::System.Text.Json.JsonEncodedText.Encode("CityStart");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CityEnd = global::System.Text.Json.JsonEncodedText.Encode("CityEnd");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CityStartToString = global::System.Text.Json.JsonEncodedText.Encode("CityStartToString");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CityEndToString = global::System.Text.Json.JsonEncodedText.Encode("CityEndToString");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CreatedBy = global::System.Text.Json.JsonEncodedText.Encode("CreatedBy");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CreatedByName = global::System.Text.Json.JsonEncodedText.Encode("CreatedByName");
        /// <summary>
        /// A DateTime holding default(DateTime) counts as the default and is omitted under these
        /// options. Any other instant is written, whatever its Kind.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CreatedOn = global::System.Text.Json.JsonEncodedText.Encode("CreatedOn");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Name = global::System.Text.Json.JsonEncodedText.Encode("Name");
        /// <summary>
        /// Case-sensitive matching applies to every key here. JSON carrying "routeNumber" does not
        /// bind to the RouteNumber key, and the value stays unset when read through this context.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_RouteNumber = global::System.Text.Json.JsonEncodedText.Encode("RouteNumber");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CheckupCall = global::System.Text.Json.JsonEncodedText.Encode("CheckupCall");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CheckupCallToString = global::System.Text.Json.JsonEncodedText.Encode("CheckupCallToString");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CheckupCallToDateTime = global::System.Text.Json.JsonEncodedText.Encode("CheckupCallToDateTime");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_RouteForSms = global::System.Text.Json.JsonEncodedText.Encode("RouteForSms");
        /// <summary>
        /// RideGeography, RideGeographyId and RideGeographyName are three keys. A null nested
        /// object drops only its own key, so the Id and Name keys may still appear without it.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_RideGeography = global::System.Text.Json.JsonEncodedText.Encode("RideGeography");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_RideGeographyId = global::System.Text.Json.JsonEncodedText.Encode("RideGeographyId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_RideGeographyName = global::System.Text.Json.JsonEncodedText.Encode("RideGeographyName");
        /// <summary>
        /// DtStart and DtEnd are written independently. A range with one default end is serialized
        /// with that end missing rather than as an explicit value.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DtStart = global::System.Text.Json.JsonEncodedText.Encode("DtStart");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DtEnd = global::System.Text.Json.JsonEncodedText.Encode("DtEnd");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsRetail = global::System.Text.Json.JsonEncodedText.Encode("IsRetail");
        /// <summary>
        /// For the price keys in this group, a non-nullable decimal or double of 0 is omitted. A
        /// nullable price set to 0 is still written, so only the nullable form can distinguish an
        /// explicit zero from no value.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_LogistPrice = global::System.Text.Json.JsonEncodedText.Encode("LogistPrice");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_AverageTotalCalculationPrice = global::System.Text.Json.JsonEncodedText.Encode("AverageTotalCalculationPrice");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PredictedSupplierPrice = global::System.Text.Json.JsonEncodedText.Encode("PredictedSupplierPrice");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PredictedSalePrice = global::System.Text.Json.JsonEncodedText.Encode("PredictedSalePrice");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DeliveryCalculatorPrice = global::System.Text.Json.JsonEncodedText.Encode("DeliveryCalculatorPrice");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_MonthDeliveryCalculatorPrice = global::System.Text.Json.JsonEncodedText.Encode("MonthDeliveryCalculatorPrice");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CalculationsCount = global::System.Text.Json.JsonEncodedText.Encode("CalculationsCount");
        /// <summary>
        /// A bool key such as AllCalculationModelsMatchRouteCluster appears in written JSON only
        /// when true under these options. An absent key therefore does not by itself show whether
        /// the value was false or never set.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_AllCalculationModelsMatchRouteCluster = global::System.Text.Json.JsonEncodedText.Encode("AllCalculationModelsMatchRouteCluster");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_MinMonthPrice = global::System.Text.Json.JsonEncodedText.Encode("MinMonthPrice");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_AverageMonthPrice = global::System.Text.Json.JsonEncodedText.Encode("AverageMonthPrice");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_MonthClientBudget = global::System.Text.Json.JsonEncodedText.Encode("MonthClientBudget");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_MinCalculationPrice = global::System.Text.Json.JsonEncodedText.Encode("MinCalculationPrice");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_AverageCalculationPrice = global::System.Text.Json.JsonEncodedText.Encode("AverageCalculationPrice");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_RetailCalculatorPrice = global::System.Text.Json.JsonEncodedText.Encode("RetailCalculatorPrice");
        /// <summary>
        /// Type and TypeName are separate keys. As with the other enum-and-name pairs, a zeroth
        /// enum value is skipped while its non-null name string is still written.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Type = global::System.Text.Json.JsonEncodedText.Encode("Type");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_TypeName = global::System.Text.Json.JsonEncodedText.Encode("TypeName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Weekdays = global::System.Text.Json.JsonEncodedText.Encode("Weekdays");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_QualityDepartmentStatus = global::System.Text.Json.JsonEncodedText.Encode("QualityDepartmentStatus");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_QualityDepartmentStatusName = global::System.Text.Json.JsonEncodedText.Encode("QualityDepartmentStatusName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PotentialMonthlyDealRevenue = global::System.Text.Json.JsonEncodedText.Encode("PotentialMonthlyDealRevenue");
        /// <summary>
        /// The seconds-based keys and their ToString companions are distinct from TotalHours and
        /// TotalDownTime above. Each is written or skipped on its own default check.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_TotalHoursSeconds = global::System.Text.Json.JsonEncodedText.Encode("TotalHoursSeconds");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_TotalHoursSecondsToString = global::System.Text.Json.JsonEncodedText.Encode("TotalHoursSecondsToString");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_TotalDownTimeSeconds = global::System.Text.Json.JsonEncodedText.Encode("TotalDownTimeSeconds");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_TotalDownTimeSecondsToString = global::System.Text.Json.JsonEncodedText.Encode("TotalDownTimeSecondsToString");
        /// <summary>
        /// IntermediatePoints and CreateIntermediatePoints differ only by prefix but are unrelated
        /// keys here. Nothing in this table links them.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IntermediatePoints = global::System.Text.Json.JsonEncodedText.Encode("IntermediatePoints");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ConnectedRoutes = global::System.Text.Json.JsonEncodedText.Encode("ConnectedRoutes");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CreateIntermediatePoints = global::System.Text.Json.JsonEncodedText.Encode("CreateIntermediatePoints");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Color = global::System.Text.Json.JsonEncodedText.Encode("Color");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_FrequencyOfRoute = global::System.Text.Json.JsonEncodedText.Encode("FrequencyOfRoute");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ContractClientPrice = global::System.Text.Json.JsonEncodedText.Encode("ContractClientPrice");
        /// <summary>
        /// ChangedOn is subject to the same default(DateTime) omission as CreatedOn, so an
        /// unchanged record may carry no ChangedOn key at all.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ChangedOn = global::System.Text.Json.JsonEncodedText.Encode("ChangedOn");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ChangedByCardUrlLink = global::System.Text.Json.JsonEncodedText.Encode("ChangedByCardUrlLink");
        /// <summary>
        /// Id is the shortest key here, encoded to two bytes. Because matching is case-sensitive,
        /// "ID" and "id" in incoming JSON are not treated as this key.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Id = global::System.Text.Json.JsonEncodedText.Encode("Id");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Text = global::System.Text.Json.JsonEncodedText.Encode("Text");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_EntityLink = global::System.Text.Json.JsonEncodedText.Encode("EntityLink");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_EntityUrl = global::System.Text.Json.JsonEncodedText.Encode("EntityUrl");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_NameWithCityAndRegion = global::System.Text.Json.JsonEncodedText.Encode("NameWithCityAndRegion");
        /// <summary>
        /// These Id-suffixed keys are read and written independently of any object keys with the
        /// same stem. A present Id alongside an absent object key is a valid shape under these
        /// options.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_OfficeManagerId = global::System.Text.Json.JsonEncodedText.Encode("OfficeManagerId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CityId = global::System.Text.Json.JsonEncodedText.Encode("CityId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CityCityWithRegion = global::System.Text.Json.JsonEncodedText.Encode("CityCityWithRegion");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsOur = global::System.Text.Json.JsonEncodedText.Encode("IsOur");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsProducer = global::System.Text.Json.JsonEncodedText.Encode("IsProducer");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_FinancialResponsibilityCenterId = global::System.Text.Json.JsonEncodedText.Encode("FinancialResponsibilityCenterId");
        /// <summary>
        /// Login, Email and SlackLogin are separate string keys. A null string is omitted, but an
        /// empty string is not default(string), so it is written as "".
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Login = global::System.Text.Json.JsonEncodedText.Encode("Login");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Email = global::System.Text.Json.JsonEncodedText.Encode("Email");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsActive = global::System.Text.Json.JsonEncodedText.Encode("IsActive");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PostDepartment = global::System.Text.Json.JsonEncodedText.Encode("PostDepartment");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_InternalNumber = global::System.Text.Json.JsonEncodedText.Encode("InternalNumber");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DepartmentName = global::System.Text.Json.JsonEncodedText.Encode("DepartmentName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DepartmentId = global::System.Text.Json.JsonEncodedText.Encode("DepartmentId");
        /// <summary>
        /// Initials, NameWithLogin and Name are independent keys, so a key holding text combined
        /// from others is stored on its own rather than rebuilt on read.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Initials = global::System.Text.Json.JsonEncodedText.Encode("Initials");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_NameWithLogin = global::System.Text.Json.JsonEncodedText.Encode("NameWithLogin");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PostId = global::System.Text.Json.JsonEncodedText.Encode("PostId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_SlackLogin = global::System.Text.Json.JsonEncodedText.Encode("SlackLogin");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_TypeEmployeeNeedTicketProject = global::System.Text.Json.JsonEncodedText.Encode("TypeEmployeeNeedTicketProject");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CardUrlLink = global::System.Text.Json.JsonEncodedText.Encode("CardUrlLink");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ColorValue = global::System.Text.Json.JsonEncodedText.Encode("ColorValue");
        /// <summary>
        /// If Latitude and Longitude are numeric, a coordinate of exactly 0 is omitted on write and
        /// comes back as the DTO's initial value. A point on the equator or prime meridian can
        /// therefore lose that coordinate if the initial value differs from 0.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Index = global::System.Text.Json.JsonEncodedText.Encode("Index");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Latitude = global::System.Text.Json.JsonEncodedText.Encode("Latitude");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Longitude = global::System.Text.Json.JsonEncodedText.Encode("Longitude");
        /// <summary>
        /// For a collection under Items, a null reference is omitted, while an empty list is not
        /// the default and is written as []. The two cases stay distinguishable in the JSON.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Items = global::System.Text.Json.JsonEncodedText.Encode("Items");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_SuitablePriceSum = global::System.Text.Json.JsonEncodedText.Encode("SuitablePriceSum");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Address = global::System.Text.Json.JsonEncodedText.Encode("Address");
        /// <summary>
        /// DtArrival and DtDeparture each have a ToString companion key. The DateTime and its
        /// string form are written or skipped separately.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DtArrival = global::System.Text.Json.JsonEncodedText.Encode("DtArrival");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DtArrivalToString = global::System.Text.Json.JsonEncodedText.Encode("DtArrivalToString");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DtDepartureToString = global::System.Text.Json.JsonEncodedText.Encode("DtDepartureToString");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_RouteUnitPointType = global::System.Text.Json.JsonEncodedText.Encode("RouteUnitPointType");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_RouteUnitPointTypeToString = global::System.Text.Json.JsonEncodedText.Encode("RouteUnitPointTypeToString");
        /// <summary>
        /// Number and WaitTime are skipped when they hold 0 if they are numeric. A stop written
        /// with WaitTime 0 therefore shows no WaitTime key.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Number = global::System.Text.Json.JsonEncodedText.Encode("Number");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_WaitTime = global::System.Text.Json.JsonEncodedText.Encode("WaitTime");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DtDeparture = global::System.Text.Json.JsonEncodedText.Encode("DtDeparture");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_RouteUnitId = global::System.Text.Json.JsonEncodedText.Encode("RouteUnitId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_LocalityName = global::System.Text.Json.JsonEncodedText.Encode("LocalityName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PassageName = global::System.Text.Json.JsonEncodedText.Encode("PassageName");
        /// <summary>
        /// Producer and ProducerName, like the other object-and-name pairs, are independent keys
        /// that may appear apart.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Producer = global::System.Text.Json.JsonEncodedText.Encode("Producer");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ProducerName = global::System.Text.Json.JsonEncodedText.Encode("ProducerName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Price = global::System.Text.Json.JsonEncodedText.Encode("Price");
        /// <summary>
        /// Comment is separate from Commentary, CommentaryToString and VehicleComment earlier in
        /// the table. All four are distinct keys even though their names overlap.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Comment = global::System.Text.Json.JsonEncodedText.Encode("Comment");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_OrderType = global::System.Text.Json.JsonEncodedText.Encode("OrderType");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_OrderTypeName = global::System.Text.Json.JsonEncodedText.Encode("OrderTypeName");
        /// <summary>
        /// CreatedByCardUrlLink, ChangedByCardUrlLink and CardUrlLink are three separate keys. Each
        /// is dropped on its own when null and written as "" when empty.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CreatedByCardUrlLink = global::System.Text.Json.JsonEncodedText.Encode("CreatedByCardUrlLink");
    }
}
#pragma warning restore CS0618
