/*
 * Holds the shared serializer options, the single Default context instance and one pre-encoded
 * JSON property name per member for a System.Text.Json serializer context. The options make
 * serialization skip properties whose value is the type default, and Default is built from a copy
 * of those options. Each JsonEncodedText stores its name already escaped, so a Utf8JsonWriter can
 * write it as a property name without escaping it again. Static initializers within this file run
 * top to bottom, so the options field must stay above Default.
 */
using Common.DTO;
using Common.Enums;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Common.DTO
{
    internal sealed partial class DeliveryRouteUnitReportContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// With WhenWritingDefault, a property holding its type's default value (null for
        /// references, 0 for numbers, false for bool, a zeroed struct) is left out of the written
        /// JSON. Reading is not affected, so a missing key simply leaves the member at its default.
        /// This field must stay declared before Default, because Default reads it during the same
        /// static initialization pass and would see null if the order were swapped.
        /// </summary>
        static readonly JsonSerializerOptions s_defaultOptions = new()
        {DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault};
        /// <summary>
        /// The copy constructor gives the context its own JsonSerializerOptions with the same
        /// settings. Binding a context locks the options instance it is given, so the copy leaves
        /// s_defaultOptions itself unbound and free to be copied again. Default is created once, on
        /// first use of any static member of this class, and the same instance is returned on every
        /// later access.
        /// </summary>
        public static DeliveryRouteUnitReportContext Default { get; } = new DeliveryRouteUnitReportContext(new JsonSerializerOptions(s_defaultOptions));
        /// <summary>
        /// The string given to Encode is the exact, case-sensitive JSON key written to the output,
        /// so changing it changes the wire format for every reader of that JSON. All names here are
        /// plain ASCII letters, so their escaped form equals the original text.
        /// </summary>
        private static JsonEncodedText PropName_Id { get; } = JsonEncodedText.Encode("Id");
        private static JsonEncodedText PropName_PackId { get; } = JsonEncodedText.Encode("PackId");
        private static JsonEncodedText PropName_DealDealDate { get; } = JsonEncodedText.Encode("DealDealDate");
        private static JsonEncodedText PropName_ProducerEntityLink { get; } = JsonEncodedText.Encode("ProducerEntityLink");
        /// <summary>
        /// Producer and pricing names, including the lower and upper difference bounds and the
        /// price with and without fuel, are kept exactly as spelled in the strings, since those
        /// strings are the keys that appear in the JSON.
        /// </summary>
        private static JsonEncodedText PropName_ProducerClusterTransportName { get; } = JsonEncodedText.Encode("ProducerClusterTransportName");
        private static JsonEncodedText PropName_DifferenceMin { get; } = JsonEncodedText.Encode("DifferenceMin");
        private static JsonEncodedText PropName_DifferenceMax { get; } = JsonEncodedText.Encode("DifferenceMax");
        private static JsonEncodedText PropName_ProducerPriceWithoutFuel { get; } = JsonEncodedText.Encode("ProducerPriceWithoutFuel");
        private static JsonEncodedText PropName_ProfitablityInFuelConversion { get; } = JsonEncodedText.Encode("ProfitablityInFuelConversion");
        private static JsonEncodedText PropName_ProducerPrice { get; } = JsonEncodedText.Encode("ProducerPrice");
        /// <summary>
        /// This group covers the starting city, written as separate id, country, macroregion,
        /// microregion and city-name keys rather than one nested object.
        /// </summary>
        private static JsonEncodedText PropName_CityStartId { get; } = JsonEncodedText.Encode("CityStartId");
        private static JsonEncodedText PropName_CityStartCountryName { get; } = JsonEncodedText.Encode("CityStartCountryName");
        private static JsonEncodedText PropName_CityStartMacroregionNameRus { get; } = JsonEncodedText.Encode("CityStartMacroregionNameRus");
        private static JsonEncodedText PropName_CityStartMicroregionName { get; } = JsonEncodedText.Encode("CityStartMicroregionName");
        private static JsonEncodedText PropName_CityStartName { get; } = JsonEncodedText.Encode("CityStartName");
        /// <summary>
        /// The deal client name, deal link and client URL are written as three separate flat keys.
        /// </summary>
        private static JsonEncodedText PropName_DealClientName { get; } = JsonEncodedText.Encode("DealClientName");
        private static JsonEncodedText PropName_DealEntityLink { get; } = JsonEncodedText.Encode("DealEntityLink");
        private static JsonEncodedText PropName_DealClientEntityUrl { get; } = JsonEncodedText.Encode("DealClientEntityUrl");
        private static JsonEncodedText PropName_Name { get; } = JsonEncodedText.Encode("Name");
        private static JsonEncodedText PropName_PassengersNumber { get; } = JsonEncodedText.Encode("PassengersNumber");
        private static JsonEncodedText PropName_Commentary { get; } = JsonEncodedText.Encode("Commentary");
        private static JsonEncodedText PropName_CreatedOn { get; } = JsonEncodedText.Encode("CreatedOn");
        private static JsonEncodedText PropName_CreatedByCardUrlLink { get; } = JsonEncodedText.Encode("CreatedByCardUrlLink");
        /// <summary>
        /// Start city type, cluster, start and end dates, passenger type and ride geography names
        /// follow.
        /// </summary>
        private static JsonEncodedText PropName_CityStartTypeName { get; } = JsonEncodedText.Encode("CityStartTypeName");
        private static JsonEncodedText PropName_ClusterId { get; } = JsonEncodedText.Encode("ClusterId");
        private static JsonEncodedText PropName_ClusterNameWithNumber { get; } = JsonEncodedText.Encode("ClusterNameWithNumber");
        private static JsonEncodedText PropName_DtStart { get; } = JsonEncodedText.Encode("DtStart");
        private static JsonEncodedText PropName_DtEnd { get; } = JsonEncodedText.Encode("DtEnd");
        private static JsonEncodedText PropName_PassengersTypeName { get; } = JsonEncodedText.Encode("PassengersTypeName");
        private static JsonEncodedText PropName_RideGeographyName { get; } = JsonEncodedText.Encode("RideGeographyName");
        /// <summary>
        /// These are the route totals for distance, hours and downtime, followed by the calculator
        /// price bounds. The retail calculator has only a Min key here, while the delivery
        /// calculator has both Min and Max.
        /// </summary>
        private static JsonEncodedText PropName_TotalDistance { get; } = JsonEncodedText.Encode("TotalDistance");
        private static JsonEncodedText PropName_TotalHours { get; } = JsonEncodedText.Encode("TotalHours");
        private static JsonEncodedText PropName_TotalDownTime { get; } = JsonEncodedText.Encode("TotalDownTime");
        private static JsonEncodedText PropName_RetailCalculatorPriceMin { get; } = JsonEncodedText.Encode("RetailCalculatorPriceMin");
        private static JsonEncodedText PropName_DeliveryCalculatorPriceMin { get; } = JsonEncodedText.Encode("DeliveryCalculatorPriceMin");
        private static JsonEncodedText PropName_DeliveryCalculatorPriceMax { get; } = JsonEncodedText.Encode("DeliveryCalculatorPriceMax");
        /// <summary>
        /// Geography and region identifiers, tariff approval, type, weekdays and quality department
        /// status are each written under their own key.
        /// </summary>
        private static JsonEncodedText PropName_RideGeographyId { get; } = JsonEncodedText.Encode("RideGeographyId");
        private static JsonEncodedText PropName_TransportInRegion { get; } = JsonEncodedText.Encode("TransportInRegion");
        private static JsonEncodedText PropName_TariffApproved { get; } = JsonEncodedText.Encode("TariffApproved");
        private static JsonEncodedText PropName_CityStartMicroregionId { get; } = JsonEncodedText.Encode("CityStartMicroregionId");
        private static JsonEncodedText PropName_Type { get; } = JsonEncodedText.Encode("Type");
        private static JsonEncodedText PropName_Weekdays { get; } = JsonEncodedText.Encode("Weekdays");
        private static JsonEncodedText PropName_QualityDepartmentStatusName { get; } = JsonEncodedText.Encode("QualityDepartmentStatusName");
        /// <summary>
        /// Start and end points each get a display string plus separate latitude and longitude
        /// keys, so a point is written as three sibling properties instead of one object.
        /// </summary>
        private static JsonEncodedText PropName_StartToString { get; } = JsonEncodedText.Encode("StartToString");
        private static JsonEncodedText PropName_StartLatitude { get; } = JsonEncodedText.Encode("StartLatitude");
        private static JsonEncodedText PropName_StartLongitude { get; } = JsonEncodedText.Encode("StartLongitude");
        private static JsonEncodedText PropName_EndToString { get; } = JsonEncodedText.Encode("EndToString");
        private static JsonEncodedText PropName_EndLatitude { get; } = JsonEncodedText.Encode("EndLatitude");
        private static JsonEncodedText PropName_EndLongitude { get; } = JsonEncodedText.Encode("EndLongitude");
        /// <summary>
        /// The time interval of a route is written as three keys, for its priority, its name and
        /// its id.
        /// </summary>
        private static JsonEncodedText PropName_TimeIntervalsOfRoutesPriority { get; } = JsonEncodedText.Encode("TimeIntervalsOfRoutesPriority");
        private static JsonEncodedText PropName_TimeIntervalsOfRoutesName { get; } = JsonEncodedText.Encode("TimeIntervalsOfRoutesName");
        private static JsonEncodedText PropName_TimeIntervalsOfRoutesId { get; } = JsonEncodedText.Encode("TimeIntervalsOfRoutesId");
        private static JsonEncodedText PropName_FuelPrice { get; } = JsonEncodedText.Encode("FuelPrice");
        /// <summary>
        /// Keys with the RouteUnit prefix repeat the start and end pattern above under different
        /// names, which keeps them from clashing with StartLatitude and the other unprefixed keys.
        /// </summary>
        private static JsonEncodedText PropName_RouteUnitRoutePointsToString { get; } = JsonEncodedText.Encode("RouteUnitRoutePointsToString");
        private static JsonEncodedText PropName_RouteUnitPoints { get; } = JsonEncodedText.Encode("RouteUnitPoints");
        private static JsonEncodedText PropName_RouteUnitStartToString { get; } = JsonEncodedText.Encode("RouteUnitStartToString");
        private static JsonEncodedText PropName_RouteUnitStartLatitude { get; } = JsonEncodedText.Encode("RouteUnitStartLatitude");
        private static JsonEncodedText PropName_RouteUnitStartLongitude { get; } = JsonEncodedText.Encode("RouteUnitStartLongitude");
        private static JsonEncodedText PropName_RouteUnitEndToString { get; } = JsonEncodedText.Encode("RouteUnitEndToString");
        private static JsonEncodedText PropName_RouteUnitEndLatitude { get; } = JsonEncodedText.Encode("RouteUnitEndLatitude");
        private static JsonEncodedText PropName_RouteUnitEndLongitude { get; } = JsonEncodedText.Encode("RouteUnitEndLongitude");
        /// <summary>
        /// These generic keys for text, entity link, entity URL and address carry no prefix, so any
        /// member in this context whose JSON name matches can use them.
        /// </summary>
        private static JsonEncodedText PropName_Text { get; } = JsonEncodedText.Encode("Text");
        private static JsonEncodedText PropName_EntityLink { get; } = JsonEncodedText.Encode("EntityLink");
        private static JsonEncodedText PropName_EntityUrl { get; } = JsonEncodedText.Encode("EntityUrl");
        private static JsonEncodedText PropName_Address { get; } = JsonEncodedText.Encode("Address");
        /// <summary>
        /// Arrival and departure are each paired with a ToString variant, and the point type is
        /// paired the same way, so both the raw value and a display string are written side by
        /// side.
        /// </summary>
        private static JsonEncodedText PropName_DtArrival { get; } = JsonEncodedText.Encode("DtArrival");
        private static JsonEncodedText PropName_DtArrivalToString { get; } = JsonEncodedText.Encode("DtArrivalToString");
        private static JsonEncodedText PropName_DtDepartureToString { get; } = JsonEncodedText.Encode("DtDepartureToString");
        private static JsonEncodedText PropName_RouteUnitPointType { get; } = JsonEncodedText.Encode("RouteUnitPointType");
        private static JsonEncodedText PropName_RouteUnitPointTypeToString { get; } = JsonEncodedText.Encode("RouteUnitPointTypeToString");
        private static JsonEncodedText PropName_Number { get; } = JsonEncodedText.Encode("Number");
        private static JsonEncodedText PropName_WaitTime { get; } = JsonEncodedText.Encode("WaitTime");
        private static JsonEncodedText PropName_DtDeparture { get; } = JsonEncodedText.Encode("DtDeparture");
        /// <summary>
        /// Plain Latitude and Longitude are separate from the prefixed coordinate keys above, so a
        /// point written with these names does not collide with start or end keys.
        /// </summary>
        private static JsonEncodedText PropName_Latitude { get; } = JsonEncodedText.Encode("Latitude");
        private static JsonEncodedText PropName_Longitude { get; } = JsonEncodedText.Encode("Longitude");
        /// <summary>
        /// RouteUnitId links a point back to its route unit by id, while LocalityName and
        /// PassageName add display names for the place.
        /// </summary>
        private static JsonEncodedText PropName_RouteUnitId { get; } = JsonEncodedText.Encode("RouteUnitId");
        private static JsonEncodedText PropName_LocalityName { get; } = JsonEncodedText.Encode("LocalityName");
        private static JsonEncodedText PropName_PassageName { get; } = JsonEncodedText.Encode("PassageName");
    }
}
