/*
 * Turns a RouteConnectionRouteDto into a JSON object by writing each property straight to a
 * Utf8JsonWriter in a fixed order, leaving out any property whose value is null or the default of
 * its type. Strings, bools and non-nullable numbers go through the writer's own Write methods.
 * Nullable values, the enum and nested objects are handed to type infos or other serialize
 * handlers of the same context, so the settings on the options apply to them. The rest of the file
 * exposes and builds the type info for RouteUnitPointDto. The public property caches what
 * Options.GetTypeInfo returns, and Create_RouteUnitPointDto builds that metadata around
 * RouteUnitPointDtoSerializeHandler as its write path.
 */
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Common.DTO;

internal sealed partial class RouteConnectionRouteContext : JsonSerializerContext,
	IJsonTypeInfoResolver
{
	/// <summary>
	/// Writes one DTO as a JSON object, or as a JSON null when the DTO itself is null. The order of
	/// the blocks below is the property order in the output. Skipped values leave no trace, so a
	/// reader cannot tell an omitted field from one that was null or default.
	/// </summary>
	private void RouteConnectionRouteDtoSerializeHandler(Utf8JsonWriter writer,
		RouteConnectionRouteDto? value)
	{
		// A null DTO becomes the literal null. The method returns before WriteStartObject, so no
		// object is opened that would need closing.
		if(value is null)
		{
			writer.WriteNullValue(); return;
		}

		// Every path past this point must reach WriteEndObject at the end. An exception from any
		// write below leaves the writer inside an unfinished object.
		writer.WriteStartObject();

		if(value.RouteUnitId is not null)
		{
			writer.WritePropertyName(PropName_RouteUnitId);
			// Nullable ints go through JsonSerializer with the NullableInt32 type info instead of
			// WriteNumber, so any converter or number handling set on the options applies. The
			// null check above means only a real number reaches it: RouteUnitId 42 is written as
			// the number 42.
			JsonSerializer.Serialize(writer,
				value.RouteUnitId, NullableInt32);
		}

		if(value.TemplateId is not null)
		{
			writer.WritePropertyName(PropName_TemplateId);
			JsonSerializer.Serialize(writer,
				value.TemplateId, NullableInt32);
		}

		if(value.BusId is not null)
		{
			writer.WritePropertyName(PropName_BusId);
			JsonSerializer.Serialize(writer,
				value.BusId, NullableInt32);
		}

		if(value.BusPipelineStatusId is not null)
		{
			writer.WritePropertyName(PropName_BusPipelineStatusId);
			JsonSerializer.Serialize(writer,
				value.BusPipelineStatusId, NullableInt32);
		}

		if(value.BusPipelineStatusName is not null)
		{
			// Strings are written directly with WriteString, which escapes them with the writer's
			// encoder. A null string is skipped rather than written as JSON null, but an empty
			// string still appears as "".
			writer.WriteString(PropName_BusPipelineStatusName,
				value.BusPipelineStatusName);
		}

		if(value.BusPipelineStatusColorHex is not null)
		{
			writer.WriteString(PropName_BusPipelineStatusColorHex,
				value.BusPipelineStatusColorHex);
		}

		if(value.BusPipelineStatusChangedByOn is not null)
		{
			writer.WriteString(PropName_BusPipelineStatusChangedByOn,
				value.BusPipelineStatusChangedByOn);
		}

		if(value.PipelineStatusChangedByOn is not null)
		{
			writer.WriteString(PropName_PipelineStatusChangedByOn,
				value.PipelineStatusChangedByOn);
		}

		if(value.BusNumber is not null)
		{
			writer.WritePropertyName(PropName_BusNumber);
			JsonSerializer.Serialize(writer,
				value.BusNumber, NullableInt32);
		}

		if(value.BusTransportCategoryName is not null)
		{
			writer.WriteString(PropName_BusTransportCategoryName,
				value.BusTransportCategoryName);
		}

		if(value.BusTransportCategoryId is not null)
		{
			writer.WritePropertyName(PropName_BusTransportCategoryId);
			JsonSerializer.Serialize(writer,
				value.BusTransportCategoryId, NullableInt32);
		}

		if(value.BusTransportCategoryAverageCostFuel is not null)
		{
			writer.WritePropertyName(PropName_BusTransportCategoryAverageCostFuel);
			// A nullable decimal uses the NullableDecimal type info. Because only null is skipped
			// here, a cost of 0 is still written.
			JsonSerializer.Serialize(writer,
				value.BusTransportCategoryAverageCostFuel, NullableDecimal);
		}

		if(value.TemplateConstOrderEntityLink is not null)
		{
			writer.WriteString(PropName_TemplateConstOrderEntityLink,
				value.TemplateConstOrderEntityLink);
		}

		if(value.TemplateConstOrderClientCustomerTypeName is not null)
		{
			writer.WriteString(PropName_TemplateConstOrderClientCustomerTypeName,
				value.TemplateConstOrderClientCustomerTypeName);
		}

		if(value.TemplateConstOrderClientEntityLink is not null)
		{
			writer.WriteString(PropName_TemplateConstOrderClientEntityLink,
				value.TemplateConstOrderClientEntityLink);
		}

		if(value.RouteUnitTypeName is not null)
		{
			writer.WriteString(PropName_RouteUnitTypeName,
				value.RouteUnitTypeName);
		}

		// Non-nullable value types cannot be null, so they are compared with their default
		// instead: false is omitted and only true is written. If IsNotCheapRoute is false and
		// IsNotCheapRouteToString is set, only the string form appears.
		bool valueIsNotCheapRoute = value.IsNotCheapRoute;
		if(default(bool) != valueIsNotCheapRoute)
		{
			writer.WriteBoolean(PropName_IsNotCheapRoute,
				valueIsNotCheapRoute);
		}

		if(value.IsNotCheapRouteToString is not null)
		{
			writer.WriteString(PropName_IsNotCheapRouteToString,
				value.IsNotCheapRouteToString);
		}

		if(value.RouteUnitConnectedRouteUnitIds is not null)
		{
			writer.WriteString(PropName_RouteUnitConnectedRouteUnitIds,
				value.RouteUnitConnectedRouteUnitIds);
		}

		if(value.RouteUnitWeekdays is not null)
		{
			writer.WriteString(PropName_RouteUnitWeekdays,
				value.RouteUnitWeekdays);
		}

		int valueRouteUnitWeekdaysCount = value.RouteUnitWeekdaysCount;
		// A count of 0 is omitted and a count of 5 is written as 5, so an empty weekday set and an
		// unset count look the same in the output.
		if(default(int) != valueRouteUnitWeekdaysCount)
		{
			writer.WriteNumber(PropName_RouteUnitWeekdaysCount,
				valueRouteUnitWeekdaysCount);
		}

		if(value.RouteUnitQualityDepartmentStatusName is not null)
		{
			writer.WriteString(PropName_RouteUnitQualityDepartmentStatusName,
				value.RouteUnitQualityDepartmentStatusName);
		}

		if(value.TemplateConstOrderDtOrderMonth is not null)
		{
			writer.WritePropertyName(PropName_TemplateConstOrderDtOrderMonth);
			// A nullable DateTime is serialized through the NullableDateTime type info, so it is
			// formatted by whatever DateTime handling the options carry. RouteUnitCreatedOn
			// further down is instead formatted by WriteString itself.
			JsonSerializer.Serialize(writer,
				value.TemplateConstOrderDtOrderMonth, NullableDateTime);
		}

		if(value.RouteUnitCityStartCountryName is not null)
		{
			writer.WriteString(PropName_RouteUnitCityStartCountryName,
				value.RouteUnitCityStartCountryName);
		}

		if(value.RouteUnitCityStartMacroregionNameRus is not null)
		{
			writer.WriteString(PropName_RouteUnitCityStartMacroregionNameRus,
				value.RouteUnitCityStartMacroregionNameRus);
		}

		if(value.RouteUnitCityStartMicroregionName is not null)
		{
			writer.WriteString(PropName_RouteUnitCityStartMicroregionName,
				value.RouteUnitCityStartMicroregionName);
		}

		if(value.RouteUnitCityStartName is not null)
		{
			writer.WriteString(PropName_RouteUnitCityStartName,
				value.RouteUnitCityStartName);
		}

		if(value.RouteUnitCityStartTypeName is not null)
		{
			writer.WriteString(PropName_RouteUnitCityStartTypeName,
				value.RouteUnitCityStartTypeName);
		}

		if(value.RouteUnitName is not null)
		{
			writer.WriteString(PropName_RouteUnitName,
				value.RouteUnitName);
		}

		if(value.RouteUnitDtStartTimeOfDay is not null)
		{
			writer.WriteString(PropName_RouteUnitDtStartTimeOfDay,
				value.RouteUnitDtStartTimeOfDay);
		}

		if(value.RouteUnitDtEndTimeOfDay is not null)
		{
			writer.WriteString(PropName_RouteUnitDtEndTimeOfDay,
				value.RouteUnitDtEndTimeOfDay);
		}

		if(value.RouteUnitFirstPointAddress is not null)
		{
			writer.WriteString(PropName_RouteUnitFirstPointAddress,
				value.RouteUnitFirstPointAddress);
		}

		if(value.RouteUnitFirstPointLatitude is not null)
		{
			writer.WritePropertyName(PropName_RouteUnitFirstPointLatitude);
			// Coordinates are nullable and only null is skipped, so a latitude of exactly 0.0 is
			// still written, unlike the plain double fields below.
			JsonSerializer.Serialize(writer,
				value.RouteUnitFirstPointLatitude, NullableDouble);
		}

		if(value.RouteUnitFirstPointLongitude is not null)
		{
			writer.WritePropertyName(PropName_RouteUnitFirstPointLongitude);
			JsonSerializer.Serialize(writer,
				value.RouteUnitFirstPointLongitude, NullableDouble);
		}

		if(value.RouteUnitLastPointAddress is not null)
		{
			writer.WriteString(PropName_RouteUnitLastPointAddress,
				value.RouteUnitLastPointAddress);
		}

		if(value.RouteUnitLastPointLatitude is not null)
		{
			writer.WritePropertyName(PropName_RouteUnitLastPointLatitude);
			JsonSerializer.Serialize(writer,
				value.RouteUnitLastPointLatitude, NullableDouble);
		}

		if(value.RouteUnitLastPointLongitude is not null)
		{
			writer.WritePropertyName(PropName_RouteUnitLastPointLongitude);
			JsonSerializer.Serialize(writer,
				value.RouteUnitLastPointLongitude, NullableDouble);
		}

		if(value.RouteUnitPointsToString is not null)
		{
			writer.WriteString(PropName_RouteUnitPointsToString,
				value.RouteUnitPointsToString);
		}

		// The property pattern binds the non-null list to a local, so the list handler always
		// receives a real list. An empty list still reaches the handler and is not skipped.
		if(value.RouteUnitPoints is { } routeUnitPoints)
		{
			writer.WritePropertyName(PropName_RouteUnitPoints);
			// The property name is written first and the handler writes only the value, so it must
			// emit exactly one JSON value to keep the object well formed.
			ListRouteUnitPointDtoSerializeHandler(writer,
				routeUnitPoints);
		}

		if(value.RouteUnitClusterName is not null)
		{
			writer.WriteString(PropName_RouteUnitClusterName,
				value.RouteUnitClusterName);
		}

		if(value.RouteUnitClusterTransportCategoryName is not null)
		{
			writer.WriteString(PropName_RouteUnitClusterTransportCategoryName,
				value.RouteUnitClusterTransportCategoryName);
		}

		if(value.RouteUnitClusterVehicleTypeName is not null)
		{
			writer.WriteString(PropName_RouteUnitClusterVehicleTypeName,
				value.RouteUnitClusterVehicleTypeName);
		}

		int valueRouteUnitPassengersNumber = value.RouteUnitPassengersNumber;
		// A passenger count of 0 is treated as unset and omitted. Any non-zero count, including a
		// negative one, is written.
		if(default(int) != valueRouteUnitPassengersNumber)
		{
			writer.WriteNumber(PropName_RouteUnitPassengersNumber,
				valueRouteUnitPassengersNumber);
		}

		if(value.RouteUnitPassengersTypeName is not null)
		{
			writer.WriteString(PropName_RouteUnitPassengersTypeName,
				value.RouteUnitPassengersTypeName);
		}

		if(value.RouteUnitRideGeographyName is not null)
		{
			writer.WriteString(PropName_RouteUnitRideGeographyName,
				value.RouteUnitRideGeographyName);
		}

		if(value.TemplateVehicleEntityLink is not null)
		{
			writer.WriteString(PropName_TemplateVehicleEntityLink,
				value.TemplateVehicleEntityLink);
		}

		if(value.TemplateProducerEntityLink is not null)
		{
			writer.WriteString(PropName_TemplateProducerEntityLink,
				value.TemplateProducerEntityLink);
		}

		if(value.TemplateProducerId is not null)
		{
			writer.WritePropertyName(PropName_TemplateProducerId);
			JsonSerializer.Serialize(writer,
				value.TemplateProducerId, NullableInt32);
		}

		bool valueTemplateProducerIsOur = value.TemplateProducerIsOur;
		if(default(bool) != valueTemplateProducerIsOur)
		{
			writer.WriteBoolean(PropName_TemplateProducerIsOur,
				valueTemplateProducerIsOur);
		}

		if(value.TemplateProducerIsOurToString is not null)
		{
			writer.WriteString(PropName_TemplateProducerIsOurToString,
				value.TemplateProducerIsOurToString);
		}

		if(value.RouteUnitCommentary is not null)
		{
			writer.WriteString(PropName_RouteUnitCommentary,
				value.RouteUnitCommentary);
		}

		decimal valueTemplateProducerPrice = value.TemplateProducerPrice;
		// The comparison uses decimal equality, which ignores scale, so 0.00m is omitted just like
		// 0m, while 12.5m is written as a number. The same rule holds for every decimal price,
		// conversion and difference field below.
		if(decimal.Zero != valueTemplateProducerPrice)
		{
			writer.WriteNumber(PropName_TemplateProducerPrice,
				valueTemplateProducerPrice);
		}

		decimal valueRouteUnitFuelPrice = value.RouteUnitFuelPrice;
		if(decimal.Zero != valueRouteUnitFuelPrice)
		{
			writer.WriteNumber(PropName_RouteUnitFuelPrice,
				valueRouteUnitFuelPrice);
		}

		decimal valueTemplateProducerPriceWithoutFuel = value.TemplateProducerPriceWithoutFuel;
		if(decimal.Zero != valueTemplateProducerPriceWithoutFuel)
		{
			writer.WriteNumber(PropName_TemplateProducerPriceWithoutFuel,
				valueTemplateProducerPriceWithoutFuel);
		}

		decimal valueTemplateProfitablityInFuelConversion = value.TemplateProfitablityInFuelConversion;
		if(decimal.Zero != valueTemplateProfitablityInFuelConversion)
		{
			writer.WriteNumber(PropName_TemplateProfitablityInFuelConversion,
				valueTemplateProfitablityInFuelConversion);
		}

		decimal valueRouteUnitContractClientPrice = value.RouteUnitContractClientPrice;
		if(decimal.Zero != valueRouteUnitContractClientPrice)
		{
			writer.WriteNumber(PropName_RouteUnitContractClientPrice,
				valueRouteUnitContractClientPrice);
		}

		decimal valueClientPriceWithoutFulePrice = value.ClientPriceWithoutFulePrice;
		if(decimal.Zero != valueClientPriceWithoutFulePrice)
		{
			writer.WriteNumber(PropName_ClientPriceWithoutFulePrice,
				valueClientPriceWithoutFulePrice);
		}

		decimal valueClientProfitablityInFuelConversion = value.ClientProfitablityInFuelConversion;
		if(decimal.Zero != valueClientProfitablityInFuelConversion)
		{
			writer.WriteNumber(PropName_ClientProfitablityInFuelConversion,
				valueClientProfitablityInFuelConversion);
		}

		if(value.RouteUnitTotalHours is not null)
		{
			writer.WritePropertyName(PropName_RouteUnitTotalHours);
			// This is a nullable int, so a value of 0 passes the null check and is written, unlike
			// the plain int Id near the end.
			JsonSerializer.Serialize(writer,
				value.RouteUnitTotalHours, NullableInt32);
		}

		decimal valueDeliveryCalculatorPriceMin = value.DeliveryCalculatorPriceMin;
		if(decimal.Zero != valueDeliveryCalculatorPriceMin)
		{
			writer.WriteNumber(PropName_DeliveryCalculatorPriceMin,
				valueDeliveryCalculatorPriceMin);
		}

		decimal valueDeliveryCalculatorPriceMax = value.DeliveryCalculatorPriceMax;
		if(decimal.Zero != valueDeliveryCalculatorPriceMax)
		{
			writer.WriteNumber(PropName_DeliveryCalculatorPriceMax,
				valueDeliveryCalculatorPriceMax);
		}

		decimal valueDifferenceMin = value.DifferenceMin;
		if(decimal.Zero != valueDifferenceMin)
		{
			writer.WriteNumber(PropName_DifferenceMin,
				valueDifferenceMin);
		}

		decimal valueDifferenceMax = value.DifferenceMax;
		if(decimal.Zero != valueDifferenceMax)
		{
			writer.WriteNumber(PropName_DifferenceMax,
				valueDifferenceMax);
		}

		if(value.TransportInRegion is not null)
		{
			writer.WriteString(PropName_TransportInRegion,
				value.TransportInRegion);
		}

		if(value.TariffApproved is not null)
		{
			writer.WriteString(PropName_TariffApproved,
				value.TariffApproved);
		}

		if(value.RouteUnitCreatedByCardUrlLink is not null)
		{
			writer.WriteString(PropName_RouteUnitCreatedByCardUrlLink,
				value.RouteUnitCreatedByCardUrlLink);
		}

		System.DateTime valueRouteUnitCreatedOn = value.RouteUnitCreatedOn;
		// The default DateTime equals DateTime.MinValue. A creation time equal to it is treated as
		// unset and skipped, and any other value is written by WriteString as an ISO 8601 string.
		if(default(System.DateTime) != valueRouteUnitCreatedOn)
		{
			writer.WriteString(PropName_RouteUnitCreatedOn, valueRouteUnitCreatedOn);
		}

		double valueTime = value.Time;
		// Doubles are compared with 0.0, and -0.0 equals 0.0, so both are skipped. NaN never
		// equals 0, so a NaN or infinity passes this check and reaches WriteNumber, which throws
		// an ArgumentException for non-finite values.
		if(default(double) != valueTime)
		{
			writer.WriteNumber(PropName_Time,
				valueTime);
		}

		double valueWaitTime = value.WaitTime;
		if(default(double) != valueWaitTime)
		{
			writer.WriteNumber(PropName_WaitTime,
				valueWaitTime);
		}

		double valueTotalTimeWithPassengers = value.TotalTimeWithPassengers;
		if(default(double) != valueTotalTimeWithPassengers)
		{
			writer.WriteNumber(PropName_TotalTimeWithPassengers,
				valueTotalTimeWithPassengers);
		}

		double valueRouteUnitTotalDistance = value.RouteUnitTotalDistance;
		if(default(double) != valueRouteUnitTotalDistance)
		{
			writer.WriteNumber(PropName_RouteUnitTotalDistance,
				valueRouteUnitTotalDistance);
		}

		double valueDistanceWithoutPassengers = value.DistanceWithoutPassengers;
		if(default(double) != valueDistanceWithoutPassengers)
		{
			writer.WriteNumber(PropName_DistanceWithoutPassengers,
				valueDistanceWithoutPassengers);
		}

		if(value.ParkingDistance is not null)
		{
			writer.WritePropertyName(PropName_ParkingDistance);
			// Unlike the plain double distances around it, this nullable double is written even
			// when it is 0.0, because only null is skipped.
			JsonSerializer.Serialize(writer,
				value.ParkingDistance, NullableDouble);
		}

		double valueTotalDistance = value.TotalDistance;
		if(default(double) != valueTotalDistance)
		{
			writer.WriteNumber(PropName_TotalDistance,
				valueTotalDistance);
		}

		double valueTotalTime = value.TotalTime;
		if(default(double) != valueTotalTime)
		{
			writer.WriteNumber(PropName_TotalTime,
				valueTotalTime);
		}

		bool valueIsPreferred = value.IsPreferred;
		if(default(bool) != valueIsPreferred)
		{
			writer.WriteBoolean(PropName_IsPreferred,
				valueIsPreferred);
		}

		// Binding to a local has the same effect as the is not null checks elsewhere: only a
		// non-null string is written.
		if(value.IsPreferredToString is { } isPreferredToString)
		{
			writer.WriteString(PropName_IsPreferredToString,
				isPreferredToString);
		}

		if(value.Description is not null)
		{
			writer.WriteString(PropName_Description,
				value.Description);
		}

		if(value.Parking is { } parking)
		{
			writer.WriteString(PropName_Parking,
				parking);
		}

		if(value.BusParkingId is not null)
		{
			writer.WritePropertyName(PropName_BusParkingId);
			JsonSerializer.Serialize(writer,
				value.BusParkingId, NullableInt32);
		}

		if(value.PipelineStatus is { } pipelineStatus)
		{
			writer.WritePropertyName(PropName_PipelineStatus);
			// The nested pipeline status is written as an object by SimpleDtoSerializeHandler
			// under this name. A null status leaves out the whole property.
			SimpleDtoSerializeHandler(writer,
				pipelineStatus);
		}

		if(value.PipelineStatusName is not null)
		{
			writer.WriteString(PropName_PipelineStatusName,
				value.PipelineStatusName);
		}

		if(value.PipelineStatusPipelineName is not null)
		{
			writer.WriteString(PropName_PipelineStatusPipelineName,
				value.PipelineStatusPipelineName);
		}

		if(value.PipelineStatusColorHex is not null)
		{
			writer.WriteString(PropName_PipelineStatusColorHex,
				value.PipelineStatusColorHex);
		}

		if(value.PipelineStatusIsEnd is not null)
		{
			writer.WritePropertyName(PropName_PipelineStatusIsEnd);
			// This is a nullable bool, so false is written here and only null is skipped, unlike
			// IsPreferred above, which drops false.
			JsonSerializer.Serialize(writer,
				value.PipelineStatusIsEnd, NullableBoolean);
		}

		if(value.PipelineStatusId is not null)
		{
			writer.WritePropertyName(PropName_PipelineStatusId);
			JsonSerializer.Serialize(writer,
				value.PipelineStatusId, NullableInt32);
		}

		if(value.PipelineId is not null)
		{
			writer.WritePropertyName(PropName_PipelineId);
			JsonSerializer.Serialize(writer,
				value.PipelineId, NullableInt32);
		}

		if(value.PipelineStatusToDo is not null)
		{
			writer.WriteString(PropName_PipelineStatusToDo,
				value.PipelineStatusToDo);
		}

		if(value.ShortCardView is not null)
		{
			writer.WriteString(PropName_ShortCardView,
				value.ShortCardView);
		}

		Common.Enums.EntityType entityType = value.EntityType;
		// The enum is compared with its default, the value 0, whether or not a member is named for
		// it. That value is omitted, and any other value goes through the EntityType type info, so
		// the options decide whether it is written as a number or a name.
		if(default(Common.Enums.EntityType) != entityType)
		{
			writer.WritePropertyName(PropName_EntityType);
			JsonSerializer.Serialize(writer,
				entityType, EntityType);
		}

		if(value.EntityTypeToString is not null)
		{
			writer.WriteString(PropName_EntityTypeToString,
				value.EntityTypeToString);
		}

		if(value.StatusChangedOn is not null)
		{
			writer.WritePropertyName(PropName_StatusChangedOn);
			JsonSerializer.Serialize(writer,
				value.StatusChangedOn, NullableDateTime);
		}

		if(value.StatusChangedBy is not null)
		{
			writer.WriteString(PropName_StatusChangedBy,
				value.StatusChangedBy);
		}

		if(value.Name is not null)
		{
			writer.WriteString(PropName_Name,
				value.Name);
		}

		int valueId = value.Id;
		// An Id of 0 is omitted, so an entity with Id 0 produces no Id property at all.
		if(default(int) != valueId)
		{
			writer.WriteNumber(PropName_Id,
				valueId);
		}

		if(value.Text is not null)
		{
			writer.WriteString(PropName_Text,
				value.Text);
		}

		if(value.EntityLink is not null)
		{
			writer.WriteString(PropName_EntityLink,
				value.EntityLink);
		}

		if(value.EntityUrl is not null)
		{
			writer.WriteString(PropName_EntityUrl,
				value.EntityUrl);
		}

		// Closes the object opened by WriteStartObject. Null and default values added nothing
		// between the two calls, so a DTO with only defaults yields an empty object.
		writer.WriteEndObject();
	}

	/// <summary>
	/// The first access looks up the type info through the options and stores it in the field, and
	/// later accesses reuse it. Two threads racing on the first access may both look it up, and the
	/// last assignment wins. The cast holds because the lookup is made for exactly this type.
	/// </summary>
	public JsonTypeInfo<RouteUnitPointDto> RouteUnitPointDto
	{
		get
		{
			return _RouteUnitPointDto ??= (JsonTypeInfo<RouteUnitPointDto>)Options.GetTypeInfo(typeof(RouteUnitPointDto));
		}
	}

	/// <summary>
	/// Builds the metadata for RouteUnitPointDto against the given options, for both reading and
	/// writing.
	/// </summary>
	private JsonTypeInfo<RouteUnitPointDto> Create_RouteUnitPointDto(JsonSerializerOptions options)
	{
		// If the options carry a custom converter for RouteUnitPointDto, the type info built
		// around that converter is used and the object metadata below is not created. In that case
		// RouteUnitPointDtoSerializeHandler is not attached.
		if(!TryGetTypeInfoForRuntimeCustomConverter<RouteUnitPointDto>(options, out JsonTypeInfo<RouteUnitPointDto> jsonTypeInfo))
		{
			// Reading uses the parameterless constructor, and no parameterized one is given. The
			// property metadata is built lazily by the lambda from the captured options, which
			// ignores the context argument it receives. SerializeHandler supplies the direct write
			// path.
			JsonObjectInfoValues<RouteUnitPointDto> objectInfo = new JsonObjectInfoValues<RouteUnitPointDto>
			{
				ObjectCreator = () => new RouteUnitPointDto(),
				ObjectWithParameterizedConstructorCreator = null,
				PropertyMetadataInitializer = (JsonSerializerContext _) => RouteUnitPointDtoPropInit(options),
				ConstructorParameterMetadataInitializer = null,
				SerializeHandler = RouteUnitPointDtoSerializeHandler
			};
			jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<RouteUnitPointDto>(options, objectInfo);
			// Setting the default leaves no number handling specific to this type, so the setting
			// on the options governs.
			jsonTypeInfo.NumberHandling = default;
		}
		// This runs on both branches, so the converter-based info and the object info both record
		// this context as the resolver they came from.
		jsonTypeInfo.OriginatingResolver = this;
		return jsonTypeInfo;
	}

}
