/*
 * Serializes TelemarketingDeliveryRouteUnitDto objects and several lists to JSON by writing
 * straight to a Utf8JsonWriter, and supplies cached JsonTypeInfo metadata for the enums and lists
 * these DTOs use. The object handler writes properties in a fixed order. It drops any member that
 * is null, or that equals its type's default for non-nullable value types, and passes nested DTOs
 * and lists to per-type handlers on the same context. Each public metadata property resolves its
 * JsonTypeInfo once through Options.GetTypeInfo and keeps it in a backing field. The matching
 * Create_ method builds that metadata and uses a converter registered at runtime in the options
 * when one exists. List metadata points its SerializeHandler at the array-writing methods here, so
 * a list serialized through its metadata goes through the same loop as a list nested inside the
 * DTO.
 */
namespace Common.DTO
{
	internal sealed partial class TelemarketingDeliveryRouteUnitContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
	{
		/// <summary>
		/// Writes one DTO as a single JSON value at the writer's current position, which must be a
		/// place a value is allowed, such as after a property name or inside an array. It does not
		/// flush the writer. The caller owns the writer and decides when buffered output is
		/// committed.
		/// </summary>
		private void TelemarketingDeliveryRouteUnitDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.TelemarketingDeliveryRouteUnitDto value)
		{
			// A null DTO becomes the JSON literal null rather than an empty object, so the output
			// is still exactly one valid token wherever the writer stood.
			if (value is null)
			{
				writer.WriteNullValue();
				return;
			}

			writer.WriteStartObject();

			// Each property is read once into a local, so its getter runs once per serialization
			// even though the value is both tested and written. Strings go through WriteString,
			// which escapes them with the writer's encoder. Only null is skipped, so an empty
			// string is still written as "".
			string? valueMapLink = value.MapLink;
			if (valueMapLink != null)
			{
				writer.WriteString(PropName_MapLink, valueMapLink);
			}

			// A nullable enum goes through the NullableWeekday metadata instead of a fixed write.
			// Whether the day appears as a number or as text therefore depends on the Weekday
			// converter the options resolve, not on this method.
			global::Common.Enums.Weekday? valueCycleStart = value.CycleStart;
			if (valueCycleStart.HasValue)
			{
				// The name has to be written first because JsonSerializer.Serialize with a writer
				// emits only the value. Without the name the writer would be asked for a bare
				// value inside an object and would throw while validating.
				writer.WritePropertyName(PropName_CycleStart);
				global::System.Text.Json.JsonSerializer.Serialize(writer, valueCycleStart, NullableWeekday);
			}

			// A null CycleEnd is left out entirely rather than written as null, so a reader cannot
			// tell an explicit null from an absent property.
			global::Common.Enums.Weekday? valueCycleEnd = value.CycleEnd;
			if (valueCycleEnd.HasValue)
			{
				writer.WritePropertyName(PropName_CycleEnd);
				global::System.Text.Json.JsonSerializer.Serialize(writer, valueCycleEnd, NullableWeekday);
			}

			// For a non-nullable int, zero and absence look the same in the output. For example,
			// CycleLength 7 writes "7", while CycleLength 0 writes nothing, so a reader must treat
			// a missing property as 0.
			int valueCycleLength = value.CycleLength;
			// EqualityComparer<int>.Default compares by value, and != true simply negates the
			// test, so any non-zero value, negative ones included, is written.
			if (global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, valueCycleLength) != true)
			{
				writer.WriteNumber(PropName_CycleLength, valueCycleLength);
			}

			string? valueDealEntityLink = value.DealEntityLink;
			if (valueDealEntityLink != null)
			{
				writer.WriteString(PropName_DealEntityLink, valueDealEntityLink);
			}

			// default(DateTime) is DateTime.MinValue, and it is omitted. Any other value is
			// written by WriteString(DateTime) as ISO 8601 text directly on the writer. That path
			// skips any DateTime converter in the options, whereas the nullable dates further down
			// go through NullableDateTime and do pick up such a converter.
			global::System.DateTime valueDealCreatedOn = value.DealCreatedOn;
			if (global::System.Collections.Generic.EqualityComparer<global::System.DateTime>.Default.Equals(default, valueDealCreatedOn) != true)
			{
				writer.WriteString(PropName_DealCreatedOn, valueDealCreatedOn);
			}

			// Because TotalDistance is nullable, only null is skipped. A distance of 0 is written
			// as 0, unlike the non-nullable CycleLength above.
			int? valueTotalDistance = value.TotalDistance;
			if (valueTotalDistance.HasValue)
			{
				writer.WritePropertyName(PropName_TotalDistance);
				global::System.Text.Json.JsonSerializer.Serialize(writer, valueTotalDistance, NullableInt32);
			}

			// A nested SimpleDto is written by this context's SimpleDtoSerializeHandler, called
			// directly rather than through JsonSerializer. The null check here is what keeps a
			// null Pack out of the output instead of producing "Pack": null.
			global::Common.DTO.SimpleDto? valuePack = value.Pack;
			if (valuePack is not null)
			{
				writer.WritePropertyName(PropName_Pack);
				SimpleDtoSerializeHandler(writer, valuePack);
			}

			// PackId is tested independently of Pack, so the object may carry both, either one, or
			// neither.
			int? valuePackId = value.PackId;
			if (valuePackId.HasValue)
			{
				writer.WritePropertyName(PropName_PackId);
				global::System.Text.Json.JsonSerializer.Serialize(writer, valuePackId, NullableInt32);
			}

			// Only a null list is skipped. An empty Points list still produces "Points": [],
			// because the list handler opens and closes the array even when there are no elements.
			global::System.Collections.Generic.List<global::Common.DTO.RouteUnitPointDto>? valuePoints = value.Points;
			if (valuePoints != null)
			{
				writer.WritePropertyName(PropName_Points);
				ListRouteUnitPointDtoSerializeHandler(writer, valuePoints);
			}

			// Text values are written exactly as the getters return them. No trimming or
			// formatting happens here, and only a null string is left out.
			string? valueRoutePointsToString = value.RoutePointsToString;
			if (valueRoutePointsToString != null)
			{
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

			// A nullable decimal goes through NullableDecimal metadata, so a SuitablePrice of 0m
			// is written, unlike the non-nullable decimals further down, where zero is omitted.
			decimal? valueSuitablePrice = value.SuitablePrice;
			if (valueSuitablePrice.HasValue)
			{
				writer.WritePropertyName(PropName_SuitablePrice);
				global::System.Text.Json.JsonSerializer.Serialize(writer, valueSuitablePrice, NullableDecimal);
			}

			// Like Pack, this nested object is written with the SimpleDto handler, and the
			// matching text property after it is written separately whether or not the object is
			// present.
			global::Common.DTO.SimpleDto? valuePassengersType = value.PassengersType;
			if (valuePassengersType is not null)
			{
				writer.WritePropertyName(PropName_PassengersType);
				SimpleDtoSerializeHandler(writer, valuePassengersType);
			}

			string? valuePassengersTypeToString = value.PassengersTypeToString;
			if (valuePassengersTypeToString != null)
			{
				writer.WriteString(PropName_PassengersTypeToString, valuePassengersTypeToString);
			}

			global::Common.DTO.SimpleDto? valueCalculationType = value.CalculationType;
			if (valueCalculationType is not null)
			{
				writer.WritePropertyName(PropName_CalculationType);
				SimpleDtoSerializeHandler(writer, valueCalculationType);
			}

			string? valueCalculationTypeToString = value.CalculationTypeToString;
			if (valueCalculationTypeToString != null)
			{
				writer.WriteString(PropName_CalculationTypeToString, valueCalculationTypeToString);
			}

			// TotalHours is nullable and TotalDownTime below is not. With both at zero,
			// "TotalHours": 0 appears in the output but TotalDownTime does not.
			int? valueTotalHours = value.TotalHours;
			if (valueTotalHours.HasValue)
			{
				writer.WritePropertyName(PropName_TotalHours);
				global::System.Text.Json.JsonSerializer.Serialize(writer, valueTotalHours, NullableInt32);
			}

			// A non-nullable int is skipped at exactly zero, so a down time of 0 produces no
			// property at all.
			int valueTotalDownTime = value.TotalDownTime;
			if (global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, valueTotalDownTime) != true)
			{
				writer.WriteNumber(PropName_TotalDownTime, valueTotalDownTime);
			}

			global::Common.DTO.SimpleDto? valueCluster = value.Cluster;
			if (valueCluster is not null)
			{
				writer.WritePropertyName(PropName_Cluster);
				SimpleDtoSerializeHandler(writer, valueCluster);
			}

			string? valueClusterToString = value.ClusterToString;
			if (valueClusterToString != null)
			{
				writer.WriteString(PropName_ClusterToString, valueClusterToString);
			}

			// A nullable bool is written whenever it has a value, so false appears as
			// "IsPossiblyStanding": false. Compare IsRetail below, where false is omitted.
			bool? valueIsPossiblyStanding = value.IsPossiblyStanding;
			if (valueIsPossiblyStanding.HasValue)
			{
				writer.WritePropertyName(PropName_IsPossiblyStanding);
				global::System.Text.Json.JsonSerializer.Serialize(writer, valueIsPossiblyStanding, NullableBoolean);
			}

			string? valueIsPossiblyStandingToString = value.IsPossiblyStandingToString;
			if (valueIsPossiblyStandingToString != null)
			{
				writer.WriteString(PropName_IsPossiblyStandingToString, valueIsPossiblyStandingToString);
			}

			int? valuePassengersNumber = value.PassengersNumber;
			if (valuePassengersNumber.HasValue)
			{
				writer.WritePropertyName(PropName_PassengersNumber);
				global::System.Text.Json.JsonSerializer.Serialize(writer, valuePassengersNumber, NullableInt32);
			}

			// The start and end cities are independent nested objects. Each is written only when
			// non-null, and the start city always comes before the end city in the output.
			global::Common.DTO.SimpleDto? valueCityStart = value.CityStart;
			if (valueCityStart is not null)
			{
				writer.WritePropertyName(PropName_CityStart);
				SimpleDtoSerializeHandler(writer, valueCityStart);
			}

			global::Common.DTO.SimpleDto? valueCityEnd = value.CityEnd;
			if (valueCityEnd is not null)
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

			// The author object uses the EmployeeShortDto handler rather than the SimpleDto
			// handler, so its JSON shape follows that type.
			global::Common.DTO.EmployeeShortDto? valueCreatedBy = value.CreatedBy;
			if (valueCreatedBy is not null)
			{
				writer.WritePropertyName(PropName_CreatedBy);
				EmployeeShortDtoSerializeHandler(writer, valueCreatedBy);
			}

			string? valueCreatedByName = value.CreatedByName;
			if (valueCreatedByName != null)
			{
				writer.WriteString(PropName_CreatedByName, valueCreatedByName);
			}

			// A nullable DateTime goes through NullableDateTime metadata, so its text format
			// follows the options' DateTime converter, while DealCreatedOn is formatted directly
			// by the writer.
			global::System.DateTime? valueCreatedOn = value.CreatedOn;
			if (valueCreatedOn.HasValue)
			{
				writer.WritePropertyName(PropName_CreatedOn);
				global::System.Text.Json.JsonSerializer.Serialize(writer, valueCreatedOn, NullableDateTime);
			}

			string? valueName = value.Name;
			if (valueName != null)
			{
				writer.WriteString(PropName_Name, valueName);
			}

			// A route number of 0 is written because only null is skipped for this nullable int.
			int? valueRouteNumber = value.RouteNumber;
			if (valueRouteNumber.HasValue)
			{
				writer.WritePropertyName(PropName_RouteNumber);
				global::System.Text.Json.JsonSerializer.Serialize(writer, valueRouteNumber, NullableInt32);
			}

			int? valueCheckupCall = value.CheckupCall;
			if (valueCheckupCall.HasValue)
			{
				writer.WritePropertyName(PropName_CheckupCall);
				global::System.Text.Json.JsonSerializer.Serialize(writer, valueCheckupCall, NullableInt32);
			}

			string? valueCheckupCallToString = value.CheckupCallToString;
			if (valueCheckupCallToString != null)
			{
				writer.WriteString(PropName_CheckupCallToString, valueCheckupCallToString);
			}

			// Like CreatedOn, this date is written through NullableDateTime metadata, and it is
			// skipped only when it has no value.
			global::System.DateTime? valueCheckupCallToDateTime = value.CheckupCallToDateTime;
			if (valueCheckupCallToDateTime.HasValue)
			{
				writer.WritePropertyName(PropName_CheckupCallToDateTime);
				global::System.Text.Json.JsonSerializer.Serialize(writer, valueCheckupCallToDateTime, NullableDateTime);
			}

			string? valueRouteForSms = value.RouteForSms;
			if (valueRouteForSms != null)
			{
				writer.WriteString(PropName_RouteForSms, valueRouteForSms);
			}

			// RideGeography, its Id and its name are three separate checks, so they may appear in
			// any combination.
			global::Common.DTO.SimpleDto? valueRideGeography = value.RideGeography;
			if (valueRideGeography is not null)
			{
				writer.WritePropertyName(PropName_RideGeography);
				SimpleDtoSerializeHandler(writer, valueRideGeography);
			}

			int? valueRideGeographyId = value.RideGeographyId;
			if (valueRideGeographyId.HasValue)
			{
				writer.WritePropertyName(PropName_RideGeographyId);
				global::System.Text.Json.JsonSerializer.Serialize(writer, valueRideGeographyId, NullableInt32);
			}

			string? valueRideGeographyName = value.RideGeographyName;
			if (valueRideGeographyName != null)
			{
				writer.WriteString(PropName_RideGeographyName, valueRideGeographyName);
			}

			// The start and end timestamps use the same nullable path, and no ordering between
			// DtStart and DtEnd is checked here.
			global::System.DateTime? valueDtStart = value.DtStart;
			if (valueDtStart.HasValue)
			{
				writer.WritePropertyName(PropName_DtStart);
				global::System.Text.Json.JsonSerializer.Serialize(writer, valueDtStart, NullableDateTime);
			}

			global::System.DateTime? valueDtEnd = value.DtEnd;
			if (valueDtEnd.HasValue)
			{
				writer.WritePropertyName(PropName_DtEnd);
				global::System.Text.Json.JsonSerializer.Serialize(writer, valueDtEnd, NullableDateTime);
			}

			// A non-nullable bool is written only when true. For example, IsRetail true writes
			// "IsRetail": true, while false writes nothing, so a reader has to default a missing
			// flag to false.
			bool valueIsRetail = value.IsRetail;
			if (global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(false, valueIsRetail) != true)
			{
				writer.WriteBoolean(PropName_IsRetail, valueIsRetail);
			}

			int? valueLogistPrice = value.LogistPrice;
			if (valueLogistPrice.HasValue)
			{
				writer.WritePropertyName(PropName_LogistPrice);
				global::System.Text.Json.JsonSerializer.Serialize(writer, valueLogistPrice, NullableInt32);
			}

			// Only exactly zero is skipped, so negative prices such as -5 are still written as -5.
			int valueAverageTotalCalculationPrice = value.AverageTotalCalculationPrice;
			if (global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, valueAverageTotalCalculationPrice) != true)
			{
				writer.WriteNumber(PropName_AverageTotalCalculationPrice, valueAverageTotalCalculationPrice);
			}

			int valuePredictedSupplierPrice = value.PredictedSupplierPrice;
			if (global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, valuePredictedSupplierPrice) != true)
			{
				writer.WriteNumber(PropName_PredictedSupplierPrice, valuePredictedSupplierPrice);
			}

			int valuePredictedSalePrice = value.PredictedSalePrice;
			if (global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, valuePredictedSalePrice) != true)
			{
				writer.WriteNumber(PropName_PredictedSalePrice, valuePredictedSalePrice);
			}

			// Nullable price fields keep an explicit 0 in the output, which sets them apart from
			// the non-nullable int prices just above.
			int? valueDeliveryCalculatorPrice = value.DeliveryCalculatorPrice;
			if (valueDeliveryCalculatorPrice.HasValue)
			{
				writer.WritePropertyName(PropName_DeliveryCalculatorPrice);
				global::System.Text.Json.JsonSerializer.Serialize(writer, valueDeliveryCalculatorPrice, NullableInt32);
			}

			int? valueMonthDeliveryCalculatorPrice = value.MonthDeliveryCalculatorPrice;
			if (valueMonthDeliveryCalculatorPrice.HasValue)
			{
				writer.WritePropertyName(PropName_MonthDeliveryCalculatorPrice);
				global::System.Text.Json.JsonSerializer.Serialize(writer, valueMonthDeliveryCalculatorPrice, NullableInt32);
			}

			int valueCalculationsCount = value.CalculationsCount;
			if (global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, valueCalculationsCount) != true)
			{
				writer.WriteNumber(PropName_CalculationsCount, valueCalculationsCount);
			}

			// Like IsRetail, this flag appears only when true.
			bool valueAllCalculationModelsMatchRouteCluster = value.AllCalculationModelsMatchRouteCluster;
			if (global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(false, valueAllCalculationModelsMatchRouteCluster) != true)
			{
				writer.WriteBoolean(PropName_AllCalculationModelsMatchRouteCluster, valueAllCalculationModelsMatchRouteCluster);
			}

			// Decimal equality is numeric, so 0.00m counts as equal to decimal.Zero and is omitted
			// just like 0m, while 0.01m is written as a number.
			decimal valueMinMonthPrice = value.MinMonthPrice;
			if (global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(decimal.Zero, valueMinMonthPrice) != true)
			{
				writer.WriteNumber(PropName_MinMonthPrice, valueMinMonthPrice);
			}

			decimal valueAverageMonthPrice = value.AverageMonthPrice;
			if (global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(decimal.Zero, valueAverageMonthPrice) != true)
			{
				writer.WriteNumber(PropName_AverageMonthPrice, valueAverageMonthPrice);
			}

			decimal valueMonthClientBudget = value.MonthClientBudget;
			if (global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(decimal.Zero, valueMonthClientBudget) != true)
			{
				writer.WriteNumber(PropName_MonthClientBudget, valueMonthClientBudget);
			}

			decimal valueMinCalculationPrice = value.MinCalculationPrice;
			if (global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(decimal.Zero, valueMinCalculationPrice) != true)
			{
				writer.WriteNumber(PropName_MinCalculationPrice, valueMinCalculationPrice);
			}

			decimal valueAverageCalculationPrice = value.AverageCalculationPrice;
			if (global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(decimal.Zero, valueAverageCalculationPrice) != true)
			{
				writer.WriteNumber(PropName_AverageCalculationPrice, valueAverageCalculationPrice);
			}

			// This nullable decimal is written whenever it has a value, zero included.
			decimal? valueRetailCalculatorPrice = value.RetailCalculatorPrice;
			if (valueRetailCalculatorPrice.HasValue)
			{
				writer.WritePropertyName(PropName_RetailCalculatorPrice);
				global::System.Text.Json.JsonSerializer.Serialize(writer, valueRetailCalculatorPrice, NullableDecimal);
			}

			// The route type is a nested object written by its own handler on this context, and
			// TypeName after it is written independently.
			global::Common.DTO.RouteUnitTypeDto? valueType = value.Type;
			if (valueType is not null)
			{
				writer.WritePropertyName(PropName_Type);
				RouteUnitTypeDtoSerializeHandler(writer, valueType);
			}

			string? valueTypeName = value.TypeName;
			if (valueTypeName != null)
			{
				writer.WriteString(PropName_TypeName, valueTypeName);
			}

			// The Weekdays list is passed to the Weekday list handler only when non-null. An empty
			// list still produces an empty array.
			global::System.Collections.Generic.List<global::Common.Enums.Weekday>? valueWeekdays = value.Weekdays;
			if (valueWeekdays != null)
			{
				writer.WritePropertyName(PropName_Weekdays);
				ListWeekdaySerializeHandler(writer, valueWeekdays);
			}

			global::Common.DTO.SimpleDto? valueQualityDepartmentStatus = value.QualityDepartmentStatus;
			if (valueQualityDepartmentStatus is not null)
			{
				writer.WritePropertyName(PropName_QualityDepartmentStatus);
				SimpleDtoSerializeHandler(writer, valueQualityDepartmentStatus);
			}

			string? valueQualityDepartmentStatusName = value.QualityDepartmentStatusName;
			if (valueQualityDepartmentStatusName != null)
			{
				writer.WriteString(PropName_QualityDepartmentStatusName, valueQualityDepartmentStatusName);
			}

			// The potential revenue is written whenever it has a value, so an explicit 0 stays
			// visible to readers.
			decimal? valuePotentialMonthlyDealRevenue = value.PotentialMonthlyDealRevenue;
			if (valuePotentialMonthlyDealRevenue.HasValue)
			{
				writer.WritePropertyName(PropName_PotentialMonthlyDealRevenue);
				global::System.Text.Json.JsonSerializer.Serialize(writer, valuePotentialMonthlyDealRevenue, NullableDecimal);
			}

			int? valueTotalHoursSeconds = value.TotalHoursSeconds;
			if (valueTotalHoursSeconds.HasValue)
			{
				writer.WritePropertyName(PropName_TotalHoursSeconds);
				global::System.Text.Json.JsonSerializer.Serialize(writer, valueTotalHoursSeconds, NullableInt32);
			}

			string? valueTotalHoursSecondsToString = value.TotalHoursSecondsToString;
			if (valueTotalHoursSecondsToString != null)
			{
				writer.WriteString(PropName_TotalHoursSecondsToString, valueTotalHoursSecondsToString);
			}

			// Unlike TotalHoursSeconds above, this count is non-nullable, so zero seconds of down
			// time leaves the property out.
			int valueTotalDownTimeSeconds = value.TotalDownTimeSeconds;
			if (global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, valueTotalDownTimeSeconds) != true)
			{
				writer.WriteNumber(PropName_TotalDownTimeSeconds, valueTotalDownTimeSeconds);
			}

			string? valueTotalDownTimeSecondsToString = value.TotalDownTimeSecondsToString;
			if (valueTotalDownTimeSecondsToString != null)
			{
				writer.WriteString(PropName_TotalDownTimeSecondsToString, valueTotalDownTimeSecondsToString);
			}

			// Intermediate points go through ListIntermediateRoutePointDtoSerializeHandler further
			// down, which writes an array with one element per list entry, in list order.
			global::System.Collections.Generic.List<global::Common.DTO.IntermediateRoutePointDto>? valueIntermediatePoints = value.IntermediatePoints;
			if (valueIntermediatePoints != null)
			{
				writer.WritePropertyName(PropName_IntermediatePoints);
				ListIntermediateRoutePointDtoSerializeHandler(writer, valueIntermediatePoints);
			}

			// Connected routes reuse ListSimpleDtoSerializeHandler, the same array loop that
			// list-typed metadata for SimpleDto points to.
			global::System.Collections.Generic.List<global::Common.DTO.SimpleDto>? valueConnectedRoutes = value.ConnectedRoutes;
			if (valueConnectedRoutes != null)
			{
				writer.WritePropertyName(PropName_ConnectedRoutes);
				ListSimpleDtoSerializeHandler(writer, valueConnectedRoutes);
			}

			// The flag is written only when true, like the other non-nullable bools.
			bool valueCreateIntermediatePoints = value.CreateIntermediatePoints;
			if (global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(false, valueCreateIntermediatePoints) != true)
			{
				writer.WriteBoolean(PropName_CreateIntermediatePoints, valueCreateIntermediatePoints);
			}

			// The colour is a nested object written by the HtmlColorDto handler, and it is skipped
			// when null.
			global::Common.DTO.HtmlColorDto? valueColor = value.Color;
			if (valueColor is not null)
			{
				writer.WritePropertyName(PropName_Color);
				HtmlColorDtoSerializeHandler(writer, valueColor);
			}

			// The list of dates is passed to the DateTime list handler only when non-null. An
			// empty list becomes [].
			global::System.Collections.Generic.List<global::System.DateTime>? valueFrequencyOfRoute = value.FrequencyOfRoute;
			if (valueFrequencyOfRoute != null)
			{
				writer.WritePropertyName(PropName_FrequencyOfRoute);
				ListDateTimeSerializeHandler(writer, valueFrequencyOfRoute);
			}

			// This decimal follows the same rule as MinMonthPrice: zero in any scale is dropped.
			decimal valueContractClientPrice = value.ContractClientPrice;
			if (global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(decimal.Zero, valueContractClientPrice) != true)
			{
				writer.WriteNumber(PropName_ContractClientPrice, valueContractClientPrice);
			}

			global::System.DateTime? valueChangedOn = value.ChangedOn;
			if (valueChangedOn.HasValue)
			{
				writer.WritePropertyName(PropName_ChangedOn);
				global::System.Text.Json.JsonSerializer.Serialize(writer, valueChangedOn, NullableDateTime);
			}

			string? valueChangedByCardUrlLink = value.ChangedByCardUrlLink;
			if (valueChangedByCardUrlLink != null)
			{
				writer.WriteString(PropName_ChangedByCardUrlLink, valueChangedByCardUrlLink);
			}

			// Id is skipped at zero. For example, an unsaved route with Id 0 serializes with no
			// "Id" property, while Id 42 writes "Id": 42.
			int valueId = value.Id;
			if (global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, valueId) != true)
			{
				writer.WriteNumber(PropName_Id, valueId);
			}

			string? valueText = value.Text;
			if (valueText != null)
			{
				writer.WriteString(PropName_Text, valueText);
			}

			// The link and URL strings are written exactly as the getters return them. Only null
			// drops a property.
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

			// This closes the object opened by WriteStartObject. If a nested handler throws
			// part-way through, the writer is left inside an unfinished object.
			writer.WriteEndObject();
		}

		/// <summary>
		/// Lazily caches the metadata. The first read asks Options.GetTypeInfo, casts the result to
		/// the generic type and stores it in the backing field, and later reads return the stored
		/// instance without asking again.
		/// </summary>
		public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.OrderType> OrderType
		{
			get => _OrderType ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.OrderType>)Options.GetTypeInfo(typeof(global::Common.Enums.OrderType));
		}

		/// <summary>
		/// Builds OrderType metadata. A converter registered for OrderType in the options takes
		/// priority, and otherwise the built-in enum converter is used.
		/// </summary>
		private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.OrderType> Create_OrderType(global::System.Text.Json.JsonSerializerOptions options)
		{
			// When the options hold a runtime converter for the type, this returns true with
			// jsonTypeInfo already filled in, and the fallback block is skipped.
			if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.OrderType>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.OrderType>? jsonTypeInfo))
			{
				// GetEnumConverter creates the default enum converter for the given options, and
				// CreateValueInfo wraps it as metadata for a plain value type with no properties.
				global::System.Text.Json.Serialization.JsonConverter<global::Common.Enums.OrderType>? customConverter = (global::System.Text.Json.Serialization.JsonConverter<global::Common.Enums.OrderType>?)global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Common.Enums.OrderType>(options);
				jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.OrderType>(options, customConverter);
			}
			// This runs in both branches, so metadata from a runtime converter and metadata from
			// the enum fallback both report this context as their source.
			jsonTypeInfo.OriginatingResolver = this;
			return jsonTypeInfo;
		}

		/// <summary>
		/// Same lazy caching as OrderType, applied to the RouteUnitPointType enum.
		/// </summary>
		public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.RouteUnitPointType> RouteUnitPointType
		{
			get => _RouteUnitPointType ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.RouteUnitPointType>)Options.GetTypeInfo(typeof(global::Common.Enums.RouteUnitPointType));
		}

		/// <summary>
		/// Same build order as Create_OrderType: a runtime converter first, then the default enum
		/// converter.
		/// </summary>
		private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.RouteUnitPointType> Create_RouteUnitPointType(global::System.Text.Json.JsonSerializerOptions options)
		{
			if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.RouteUnitPointType>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.RouteUnitPointType>? jsonTypeInfo))
			{
				global::System.Text.Json.Serialization.JsonConverter<global::Common.Enums.RouteUnitPointType>? customConverter = (global::System.Text.Json.Serialization.JsonConverter<global::Common.Enums.RouteUnitPointType>?)global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Common.Enums.RouteUnitPointType>(options);
				jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.RouteUnitPointType>(options, customConverter);
			}
			jsonTypeInfo.OriginatingResolver = this;
			return jsonTypeInfo;
		}

		/// <summary>
		/// Caches metadata for the non-nullable Weekday enum on first read.
		/// </summary>
		public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.Weekday> Weekday
		{
			get => _Weekday ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.Weekday>)Options.GetTypeInfo(typeof(global::Common.Enums.Weekday));
		}

		/// <summary>
		/// Builds Weekday metadata the same way as the other enums.
		/// </summary>
		private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.Weekday> Create_Weekday(global::System.Text.Json.JsonSerializerOptions options)
		{
			if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.Weekday>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.Weekday>? jsonTypeInfo))
			{
				global::System.Text.Json.Serialization.JsonConverter<global::Common.Enums.Weekday>? customConverter = (global::System.Text.Json.Serialization.JsonConverter<global::Common.Enums.Weekday>?)global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Common.Enums.Weekday>(options);
				jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.Weekday>(options, customConverter);
			}
			jsonTypeInfo.OriginatingResolver = this;
			return jsonTypeInfo;
		}

		/// <summary>
		/// This is the metadata the DTO handler passes when it writes CycleStart and CycleEnd.
		/// </summary>
		public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.Weekday?> NullableWeekday
		{
			get => _NullableWeekday ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.Weekday?>)Options.GetTypeInfo(typeof(global::Common.Enums.Weekday?));
		}

		private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.Weekday?> Create_NullableWeekday(global::System.Text.Json.JsonSerializerOptions options)
		{
			if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.Weekday?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.Weekday?>? jsonTypeInfo))
			{
				// The nullable converter is obtained for the underlying Weekday type. A null is
				// written as JSON null, and a present value is written by the Weekday converter
				// from the same options, so changing the Weekday format also changes how these
				// nullable fields look.
				global::System.Text.Json.Serialization.JsonConverter? customConverter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<global::Common.Enums.Weekday>(options);
				jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.Weekday?>(options, customConverter);
			}
			jsonTypeInfo.OriginatingResolver = this;
			return jsonTypeInfo;
		}

		/// <summary>
		/// Caches the metadata for lists of intermediate points after the first lookup through
		/// Options.
		/// </summary>
		public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.IntermediateRoutePointDto>> ListIntermediateRoutePointDto
		{
			get => _ListIntermediateRoutePointDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.IntermediateRoutePointDto>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<global::Common.DTO.IntermediateRoutePointDto>));
		}

		/// <summary>
		/// Builds list metadata unless the options supply a runtime converter for this list type.
		/// </summary>
		private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.IntermediateRoutePointDto>> Create_ListIntermediateRoutePointDto(global::System.Text.Json.JsonSerializerOptions options)
		{
			if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.List<global::Common.DTO.IntermediateRoutePointDto>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.IntermediateRoutePointDto>>? jsonTypeInfo))
			{
				// ObjectCreator hands deserialization a new empty List each time. SerializeHandler
				// links serialization to the array loop below, so both paths write the same array
				// shape.
				global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.List<global::Common.DTO.IntermediateRoutePointDto>> collectionInfo = new()
				{
					ObjectCreator = static () => new global::System.Collections.Generic.List<global::Common.DTO.IntermediateRoutePointDto>(),
					SerializeHandler = ListIntermediateRoutePointDtoSerializeHandler,
				};
				// CreateListInfo is given the element type separately, so elements are read and
				// written with their own metadata while the list itself is filled by the creator
				// above.
				jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<global::Common.DTO.IntermediateRoutePointDto>, global::Common.DTO.IntermediateRoutePointDto>(
					options,
					collectionInfo);
				// A null NumberHandling sets no per-type override, so the NumberHandling from the
				// options applies to this list.
				jsonTypeInfo.NumberHandling = null;
			}
			jsonTypeInfo.OriginatingResolver = this;
			return jsonTypeInfo;
		}

		/// <summary>
		/// Writes a list as a JSON array. A null list becomes null and an empty list becomes []. A
		/// list of two points gives an array of two objects in index order. Inside the DTO handler,
		/// null lists are filtered out before this is called, so the null branch only matters for
		/// direct callers.
		/// </summary>
		private void ListIntermediateRoutePointDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.List<global::Common.DTO.IntermediateRoutePointDto>? value)
		{
			if (value is null)
			{
				writer.WriteNullValue();
				return;
			}

			writer.WriteStartArray();
			// An indexed loop over Count visits the elements in order. Each element, null or not,
			// is handed to the element handler, which decides how it is written.
			for (int i = 0; i < value.Count; i++)
			{
				IntermediateRoutePointDtoSerializeHandler(writer, value[i]);
			}

			writer.WriteEndArray();
		}

		/// <summary>
		/// Caches the metadata for lists of route points, which the Points property of the DTO
		/// uses.
		/// </summary>
		public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.RouteUnitPointDto>> ListRouteUnitPointDto
		{
			get => _ListRouteUnitPointDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.RouteUnitPointDto>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<global::Common.DTO.RouteUnitPointDto>));
		}

		/// <summary>
		/// Same construction as the intermediate-point list: a runtime converter if registered,
		/// otherwise list metadata tied to the handler below.
		/// </summary>
		private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.RouteUnitPointDto>> Create_ListRouteUnitPointDto(global::System.Text.Json.JsonSerializerOptions options)
		{
			if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.List<global::Common.DTO.RouteUnitPointDto>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.RouteUnitPointDto>>? jsonTypeInfo))
			{
				global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.List<global::Common.DTO.RouteUnitPointDto>> collectionInfo = new()
				{
					ObjectCreator = static () => new global::System.Collections.Generic.List<global::Common.DTO.RouteUnitPointDto>(),
					SerializeHandler = ListRouteUnitPointDtoSerializeHandler,
				};
				jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<global::Common.DTO.RouteUnitPointDto>, global::Common.DTO.RouteUnitPointDto>(
					options,
					collectionInfo);
				// As with the other lists, the options' number handling is left in force.
				jsonTypeInfo.NumberHandling = null;
			}
			jsonTypeInfo.OriginatingResolver = this;
			return jsonTypeInfo;
		}

		/// <summary>
		/// Writes route points as an array in list order. Null becomes the JSON literal null, and
		/// an empty list becomes [].
		/// </summary>
		private void ListRouteUnitPointDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.List<global::Common.DTO.RouteUnitPointDto>? value)
		{
			if (value is null)
			{
				writer.WriteNullValue();
				return;
			}

			writer.WriteStartArray();
			for (int i = 0; i < value.Count; i++)
			{
				RouteUnitPointDtoSerializeHandler(writer, value[i]);
			}

			writer.WriteEndArray();
		}

		/// <summary>
		/// Caches the metadata for lists of SimpleDto, the element type of ConnectedRoutes.
		/// </summary>
		public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.SimpleDto>> ListSimpleDto
		{
			get => _ListSimpleDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.SimpleDto>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<global::Common.DTO.SimpleDto>));
		}

		/// <summary>
		/// Builds SimpleDto list metadata whose serialize path reuses
		/// ListSimpleDtoSerializeHandler.
		/// </summary>
		private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.SimpleDto>> Create_ListSimpleDto(global::System.Text.Json.JsonSerializerOptions options)
		{
			if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.List<global::Common.DTO.SimpleDto>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.SimpleDto>>? jsonTypeInfo))
			{
				global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.List<global::Common.DTO.SimpleDto>> collectionInfo = new()
				{
					ObjectCreator = static () => new global::System.Collections.Generic.List<global::Common.DTO.SimpleDto>(),
					SerializeHandler = ListSimpleDtoSerializeHandler,
				};
				jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<global::Common.DTO.SimpleDto>, global::Common.DTO.SimpleDto>(
					options,
					collectionInfo);
				jsonTypeInfo.NumberHandling = null;
			}
			jsonTypeInfo.OriginatingResolver = this;
			return jsonTypeInfo;
		}

		/// <summary>
		/// Writes each SimpleDto through the same handler used for the single nested SimpleDto
		/// properties, so an item looks the same inside the array as it does alone.
		/// </summary>
		private void ListSimpleDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.List<global::Common.DTO.SimpleDto>? value)
		{
			if (value is null)
			{
				writer.WriteNullValue();
				return;
			}

			writer.WriteStartArray();
			for (int i = 0; i < value.Count; i++)
			{
				SimpleDtoSerializeHandler(writer, value[i]);
			}

			writer.WriteEndArray();
		}

		/// <summary>
		/// Caches the metadata for lists of the DTO itself. It is resolved through Options on first
		/// read and reused after that.
		/// </summary>
		public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.TelemarketingDeliveryRouteUnitDto>> ListTelemarketingDeliveryRouteUnitDto
		{
			get => _ListTelemarketingDeliveryRouteUnitDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.TelemarketingDeliveryRouteUnitDto>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<global::Common.DTO.TelemarketingDeliveryRouteUnitDto>));
		}
	}
}
