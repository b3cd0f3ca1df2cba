/*
 * Serializes DTOs to JSON through a JsonSerializerContext, using handlers that write an object's
 * members straight to a Utf8JsonWriter and metadata that describes each property for the library's
 * own reader and writer. The handlers emit a property only when it differs from its default (null
 * reference, empty nullable, 0 or false). Nested SimpleDto values go through
 * SimpleDtoSerializeHandler, and nullable numbers go through JsonSerializer with the context's
 * NullableInt32 or NullableDecimal type info. The type-info properties resolve their metadata once
 * from Options and cache it. Create_CurrencyDto builds that metadata, wiring in
 * CurrencyDtoPropInit for the property list and CurrencyDtoSerializeHandler for writing.
 */
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
namespace Common.DTO;
internal sealed partial class OrderRideTransportContext : JsonSerializerContext
{
	/// <summary>
	/// Writes one ClusterTransportVehicleDto as a JSON object, with derived members first and the
	/// BaseDto members last. Every member is skipped at its default, so a reader sees no key rather
	/// than 0, false or null. For example, MinimumRevenuePerMonth = 0 produces nothing, while 1500
	/// produces a MinimumRevenuePerMonth key with the number 1500, named through the options as
	/// usual.
	/// </summary>
	private void ClusterTransportVehicleDtoSerializeHandler(Utf8JsonWriter writer, ClusterTransportVehicleDto value)
	{
		// A null DTO becomes a JSON null literal, so a property name the caller has already
		// written still gets a value and the writer stays valid.
		if (value == null)
		{
			writer.WriteNullValue();
			return;
		}

		// Must stay paired with the WriteEndObject at the end; any return or exception between
		// them leaves the writer inside an unfinished object.
		writer.WriteStartObject();

		// A null SimpleDto omits the key entirely rather than writing null. When present, the name
		// is written first and SimpleDtoSerializeHandler then writes the nested object as its
		// value.
		SimpleDto vehicleType = value.VehicleType;
		if (vehicleType != null)
		{
			writer.WritePropertyName(PropName_VehicleType);
			SimpleDtoSerializeHandler(writer, vehicleType);
		}

		// A nullable int is written only when HasValue is true, so null is left out instead of
		// being written as null. The value is passed through JsonSerializer with the NullableInt32
		// type info, so the options' number settings apply to it.
		int? numPlacesMin = value.NumPlacesMin;
		if (numPlacesMin.HasValue)
		{
			writer.WritePropertyName(PropName_NumPlacesMin);
			JsonSerializer.Serialize(writer, numPlacesMin, NullableInt32);
		}

		int? numPlacesMax = value.NumPlacesMax;
		if (numPlacesMax.HasValue)
		{
			writer.WritePropertyName(PropName_NumPlacesMax);
			JsonSerializer.Serialize(writer, numPlacesMax, NullableInt32);
		}

		SimpleDto comfortClass = value.ComfortClass;
		if (comfortClass != null)
		{
			writer.WritePropertyName(PropName_ComfortClass);
			SimpleDtoSerializeHandler(writer, comfortClass);
		}

		string name = value.Name;
		if (name != null)
		{
			writer.WriteString(PropName_Name, name);
		}

		string numPlaces = value.NumPlaces;
		if (numPlaces != null)
		{
			writer.WriteString(PropName_NumPlaces, numPlaces);
		}

		string vehicleTypeName = value.VehicleTypeName;
		if (vehicleTypeName != null)
		{
			writer.WriteString(PropName_VehicleTypeName, vehicleTypeName);
		}

		string comfortClassName = value.ComfortClassName;
		if (comfortClassName != null)
		{
			writer.WriteString(PropName_ComfortClassName, comfortClassName);
		}

		// Plain ints use WriteNumber directly and skip zero, so a real value of 0 cannot be told
		// apart from an unset one in the output.
		int minimumRevenuePerMonth = value.MinimumRevenuePerMonth;
		if (0 != minimumRevenuePerMonth)
		{
			writer.WriteNumber(PropName_MinimumRevenuePerMonth, minimumRevenuePerMonth);
		}

		int desirableRevenuePerMonth = value.DesirableRevenuePerMonth;
		if (0 != desirableRevenuePerMonth)
		{
			writer.WriteNumber(PropName_DesirableRevenuePerMonth, desirableRevenuePerMonth);
		}

		int costNew = value.CostNew;
		if (0 != costNew)
		{
			writer.WriteNumber(PropName_CostNew, costNew);
		}

		int const5Years = value.Const5Years;
		if (0 != const5Years)
		{
			writer.WriteNumber(PropName_Const5Years, const5Years);
		}

		int const10Years = value.Const10Years;
		if (0 != const10Years)
		{
			writer.WriteNumber(PropName_Const10Years, const10Years);
		}

		SimpleDto priority = value.Priority;
		if (priority != null)
		{
			writer.WritePropertyName(PropName_Priority);
			SimpleDtoSerializeHandler(writer, priority);
		}

		string priorityName = value.PriorityName;
		if (priorityName != null)
		{
			writer.WriteString(PropName_PriorityName, priorityName);
		}

		string priorityColorColorValue = value.PriorityColorColorValue;
		if (priorityColorColorValue != null)
		{
			writer.WriteString(PropName_PriorityColorColorValue, priorityColorColorValue);
		}

		int priorityPriority = value.PriorityPriority;
		if (0 != priorityPriority)
		{
			writer.WriteNumber(PropName_PriorityPriority, priorityPriority);
		}

		// Nullable decimals follow the same rule as nullable ints and go through the
		// NullableDecimal type info.
		decimal? averageFuelConsumptionCityFrom = value.AverageFuelConsumptionCityFrom;
		if (averageFuelConsumptionCityFrom.HasValue)
		{
			writer.WritePropertyName(PropName_AverageFuelConsumptionCityFrom);
			JsonSerializer.Serialize(writer, averageFuelConsumptionCityFrom, NullableDecimal);
		}

		decimal? averageFuelConsumptionCityTo = value.AverageFuelConsumptionCityTo;
		if (averageFuelConsumptionCityTo.HasValue)
		{
			writer.WritePropertyName(PropName_AverageFuelConsumptionCityTo);
			JsonSerializer.Serialize(writer, averageFuelConsumptionCityTo, NullableDecimal);
		}

		string averageFuelConsumptionCityToString = value.AverageFuelConsumptionCityToString;
		if (averageFuelConsumptionCityToString != null)
		{
			writer.WriteString(PropName_AverageFuelConsumptionCityToString, averageFuelConsumptionCityToString);
		}

		decimal? averageFuelConsumptionIntercityFrom = value.AverageFuelConsumptionIntercityFrom;
		if (averageFuelConsumptionIntercityFrom.HasValue)
		{
			writer.WritePropertyName(PropName_AverageFuelConsumptionIntercityFrom);
			JsonSerializer.Serialize(writer, averageFuelConsumptionIntercityFrom, NullableDecimal);
		}

		decimal? averageFuelConsumptionIntercityTo = value.AverageFuelConsumptionIntercityTo;
		if (averageFuelConsumptionIntercityTo.HasValue)
		{
			writer.WritePropertyName(PropName_AverageFuelConsumptionIntercityTo);
			JsonSerializer.Serialize(writer, averageFuelConsumptionIntercityTo, NullableDecimal);
		}

		string averageFuelConsumptionIntercityToString = value.AverageFuelConsumptionIntercityToString;
		if (averageFuelConsumptionIntercityToString != null)
		{
			writer.WriteString(PropName_AverageFuelConsumptionIntercityToString, averageFuelConsumptionIntercityToString);
		}

		// Booleans are written only when true. A false value leaves no key, and a reader gets the
		// property's default instead.
		bool isUsedForEmployeeDelivery = value.IsUsedForEmployeeDelivery;
		if (false != isUsedForEmployeeDelivery)
		{
			writer.WriteBoolean(PropName_IsUsedForEmployeeDelivery, isUsedForEmployeeDelivery);
		}

		int? maxDeliveryPrice = value.MaxDeliveryPrice;
		if (maxDeliveryPrice.HasValue)
		{
			writer.WritePropertyName(PropName_MaxDeliveryPrice);
			JsonSerializer.Serialize(writer, maxDeliveryPrice, NullableInt32);
		}

		int? minDeliveryPrice = value.MinDeliveryPrice;
		if (minDeliveryPrice.HasValue)
		{
			writer.WritePropertyName(PropName_MinDeliveryPrice);
			JsonSerializer.Serialize(writer, minDeliveryPrice, NullableInt32);
		}

		decimal? averageFuelConsumptionPerHourFrom = value.AverageFuelConsumptionPerHourFrom;
		if (averageFuelConsumptionPerHourFrom.HasValue)
		{
			writer.WritePropertyName(PropName_AverageFuelConsumptionPerHourFrom);
			JsonSerializer.Serialize(writer, averageFuelConsumptionPerHourFrom, NullableDecimal);
		}

		decimal? averageFuelConsumptionPerHourTo = value.AverageFuelConsumptionPerHourTo;
		if (averageFuelConsumptionPerHourTo.HasValue)
		{
			writer.WritePropertyName(PropName_AverageFuelConsumptionPerHourTo);
			JsonSerializer.Serialize(writer, averageFuelConsumptionPerHourTo, NullableDecimal);
		}

		string averageFuelConsumptionPerHourToString = value.AverageFuelConsumptionPerHourToString;
		if (averageFuelConsumptionPerHourToString != null)
		{
			writer.WriteString(PropName_AverageFuelConsumptionPerHourToString, averageFuelConsumptionPerHourToString);
		}

		SimpleDto color = value.Color;
		if (color != null)
		{
			writer.WritePropertyName(PropName_Color);
			SimpleDtoSerializeHandler(writer, color);
		}

		string colorName = value.ColorName;
		if (colorName != null)
		{
			writer.WriteString(PropName_ColorName, colorName);
		}

		string colorColorValue = value.ColorColorValue;
		if (colorColorValue != null)
		{
			writer.WriteString(PropName_ColorColorValue, colorColorValue);
		}

		int? sequenceNumber = value.SequenceNumber;
		if (sequenceNumber.HasValue)
		{
			writer.WritePropertyName(PropName_SequenceNumber);
			JsonSerializer.Serialize(writer, sequenceNumber, NullableInt32);
		}

		int transportVehicleNumber = value.TransportVehicleNumber;
		if (0 != transportVehicleNumber)
		{
			writer.WriteNumber(PropName_TransportVehicleNumber, transportVehicleNumber);
		}

		int? averageCostPerRide = value.AverageCostPerRide;
		if (averageCostPerRide.HasValue)
		{
			writer.WritePropertyName(PropName_AverageCostPerRide);
			JsonSerializer.Serialize(writer, averageCostPerRide, NullableInt32);
		}

		bool isMatchingCluster = value.IsMatchingCluster;
		if (false != isMatchingCluster)
		{
			writer.WriteBoolean(PropName_IsMatchingCluster, isMatchingCluster);
		}

		SimpleDto transportCategory = value.TransportCategory;
		if (transportCategory != null)
		{
			writer.WritePropertyName(PropName_TransportCategory);
			SimpleDtoSerializeHandler(writer, transportCategory);
		}

		string transportCategoryNameWithNumber = value.TransportCategoryNameWithNumber;
		if (transportCategoryNameWithNumber != null)
		{
			writer.WriteString(PropName_TransportCategoryNameWithNumber, transportCategoryNameWithNumber);
		}

		string vehicleTypeId = value.VehicleTypeId;
		if (vehicleTypeId != null)
		{
			writer.WriteString(PropName_VehicleTypeId, vehicleTypeId);
		}

		// The cast reads the members declared on BaseDto. If the derived type declared a member
		// with the same name, the BaseDto one would still be the one read here.
		int id = ((BaseDto)value).Id;
		if (0 != id)
		{
			writer.WriteNumber(PropName_Id, id);
		}

		string text = ((BaseDto)value).Text;
		if (text != null)
		{
			writer.WriteString(PropName_Text, text);
		}

		string entityLink = ((BaseDto)value).EntityLink;
		if (entityLink != null)
		{
			writer.WriteString(PropName_EntityLink, entityLink);
		}

		string entityUrl = ((BaseDto)value).EntityUrl;
		if (entityUrl != null)
		{
			writer.WriteString(PropName_EntityUrl, entityUrl);
		}

		// Closes the object opened at the start.
		writer.WriteEndObject();
	}

	/// <summary>
	/// The JSON type information for the associated type.
	/// </summary>
	public JsonTypeInfo<CurrencyDto> CurrencyDto
	{
		// Lazy cache: the first access asks Options.GetTypeInfo and stores the result, and later
		// accesses return the stored instance. There is no lock, so two threads reading it first
		// at the same time may each resolve it, and one result replaces the other.
		get => _CurrencyDto ?? (_CurrencyDto = (JsonTypeInfo<CurrencyDto>)Options.GetTypeInfo(typeof(CurrencyDto)));
	}

	/// <summary>
	/// If the options hold a converter for CurrencyDto, TryGetTypeInfoForRuntimeCustomConverter
	/// supplies the type info and the object metadata below is not built. Otherwise the metadata
	/// creates instances with the parameterless constructor, builds the property list on demand
	/// through CurrencyDtoPropInit, and writes through CurrencyDtoSerializeHandler.
	/// </summary>
	private JsonTypeInfo<CurrencyDto> Create_CurrencyDto(JsonSerializerOptions options)
	{
		if (!TryGetTypeInfoForRuntimeCustomConverter<CurrencyDto>(options, out JsonTypeInfo<CurrencyDto> jsonTypeInfo))
		{
			JsonObjectInfoValues<CurrencyDto> objectInfo = new JsonObjectInfoValues<CurrencyDto>
			{
				ObjectCreator = () => new CurrencyDto(),
				ObjectWithParameterizedConstructorCreator = null,
				PropertyMetadataInitializer = (JsonSerializerContext _) => CurrencyDtoPropInit(options),
				ConstructorParameterMetadataInitializer = null,
				SerializeHandler = CurrencyDtoSerializeHandler
			};
			jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, objectInfo);
			// A null value sets no number-handling override for this type, so the options' own
			// setting is used.
			jsonTypeInfo.NumberHandling = null;
		}
		// Set on both paths, so the returned info always names this context as the resolver it
		// came from.
		jsonTypeInfo.OriginatingResolver = this;
		return jsonTypeInfo;
	}

	/// <summary>
	/// Builds 16 property descriptors in a fixed order: slots 0–9 are declared on CurrencyDto and
	/// slots 10–15 on BaseDto. The array size must match the assignments below, or a slot stays
	/// null. Because each JsonPropertyName is null, the JSON name comes from PropertyName after the
	/// options' naming policy is applied.
	/// </summary>
	private static JsonPropertyInfo[] CurrencyDtoPropInit(JsonSerializerOptions options)
	{
		var properties = new JsonPropertyInfo[16];
		var info0 = new JsonPropertyInfoValues<string>()
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(Common.DTO.CurrencyDto),
			Converter = null,
			Getter = static obj => ((CurrencyDto)obj).ISODigit,
			Setter = static (obj, value) => ((CurrencyDto)obj).ISODigit = value!,
			IsExtensionData = false,
			PropertyName = "ISODigit",
			JsonPropertyName = null
		};

		// CreatePropertyInfo combines the descriptor with the options to give the runtime
		// property. The null-forgiving operator in the setter only silences warnings, so a JSON
		// null is still stored as null.
		properties[0] = JsonMetadataServices.CreatePropertyInfo<string>(options, info0);

		var info1 = new JsonPropertyInfoValues<string>()
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(Common.DTO.CurrencyDto),
			Converter = null,
			Getter = static obj => ((CurrencyDto)obj).ISO,
			Setter = static (obj, value) => ((CurrencyDto)obj).ISO = value!,
			IsExtensionData = false,
			PropertyName = "ISO",
			JsonPropertyName = null
		};

		properties[1] = JsonMetadataServices.CreatePropertyInfo<string>(options, info1);

		var info2 = new JsonPropertyInfoValues<string>()
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(Common.DTO.CurrencyDto),
			Converter = null,
			Getter = static obj => ((CurrencyDto)obj).Name,
			Setter = static (obj, value) => ((CurrencyDto)obj).Name = value!,
			IsExtensionData = false,
			PropertyName = "Name",
			JsonPropertyName = null
		};

		properties[2] = JsonMetadataServices.CreatePropertyInfo<string>(options, info2);

		var info3 = new JsonPropertyInfoValues<decimal?>()
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(Common.DTO.CurrencyDto),
			Converter = null,
			Getter = static obj => ((CurrencyDto)obj).NBRCourse,
			Setter = static (obj, value) => ((CurrencyDto)obj).NBRCourse = value,
			IsExtensionData = false,
			PropertyName = "NBRCourse",
			JsonPropertyName = null
		};

		properties[3] = JsonMetadataServices.CreatePropertyInfo<decimal?>(options, info3);

		var info4 = new JsonPropertyInfoValues<string>()
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(Common.DTO.CurrencyDto),
			Converter = null,
			Getter = static obj => ((CurrencyDto)obj).NBRCourseToString,
			Setter = static (obj, value) => ((CurrencyDto)obj).NBRCourseToString = value!,
			IsExtensionData = false,
			PropertyName = "NBRCourseToString",
			JsonPropertyName = null
		};

		properties[4] = JsonMetadataServices.CreatePropertyInfo<string>(options, info4);

		// The setter replaces the whole Countries collection with the deserialized one; it does
		// not add to an existing collection.
		var info5 = new JsonPropertyInfoValues<global::System.Collections.Generic.ICollection<ShortCountryDto>>()
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(Common.DTO.CurrencyDto),
			Converter = null,
			Getter = static obj => ((CurrencyDto)obj).Countries,
			Setter = static (obj, value) => ((CurrencyDto)obj).Countries = value!,
			IsExtensionData = false,
			PropertyName = "Countries",
			JsonPropertyName = null
		};

		properties[5] = JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.ICollection<ShortCountryDto>>(options, info5);

		var info6 = new JsonPropertyInfoValues<string>()
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(Common.DTO.CurrencyDto),
			Converter = null,
			Getter = static obj => ((CurrencyDto)obj).DictionaryName,
			Setter = static (obj, value) => ((CurrencyDto)obj).DictionaryName = value!,
			IsExtensionData = false,
			PropertyName = "DictionaryName",
			JsonPropertyName = null
		};

		properties[6] = JsonMetadataServices.CreatePropertyInfo<string>(options, info6);

		// Marked virtual, so the getter and setter go through any override on a subtype.
		var info7 = new JsonPropertyInfoValues<string>()
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = true,
			DeclaringType = typeof(Common.DTO.CurrencyDto),
			Converter = null,
			Getter = static obj => ((CurrencyDto)obj).Symbol,
			Setter = static (obj, value) => ((CurrencyDto)obj).Symbol = value!,
			IsExtensionData = false,
			PropertyName = "Symbol",
			JsonPropertyName = null
		};

		properties[7] = JsonMetadataServices.CreatePropertyInfo<string>(options, info7);

		// There is no setter, so CountriesToString is written on output but cannot be assigned
		// when reading.
		var info8 = new JsonPropertyInfoValues<string>()
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(Common.DTO.CurrencyDto),
			Converter = null,
			Getter = static obj => ((CurrencyDto)obj).CountriesToString,
			Setter = null,
			IsExtensionData = false,
			PropertyName = "CountriesToString",
			JsonPropertyName = null
		};

		properties[8] = JsonMetadataServices.CreatePropertyInfo<string>(options, info8);

		var info9 = new JsonPropertyInfoValues<bool>()
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(Common.DTO.CurrencyDto),
			Converter = null,
			Getter = static obj => ((CurrencyDto)obj).DisplayToDealers,
			Setter = static (obj, value) => ((CurrencyDto)obj).DisplayToDealers = value,
			IsExtensionData = false,
			PropertyName = "DisplayToDealers",
			JsonPropertyName = null
		};

		properties[9] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info9);

		// Id is declared on BaseDto, so its getter and setter cast to BaseDto rather than
		// CurrencyDto.
		var info10 = new JsonPropertyInfoValues<int>()
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = true,
			DeclaringType = typeof(global::Common.DTO.BaseDto),
			Converter = null,
			Getter = static obj => ((BaseDto)obj).Id,
			Setter = static (obj, value) => ((BaseDto)obj).Id = value,
			IsExtensionData = false,
			PropertyName = "Id",
			JsonPropertyName = null
		};

		properties[10] = JsonMetadataServices.CreatePropertyInfo<int>(options, info10);

		// Text has a getter but no setter, so it is written but cannot be assigned when reading.
		var info11 = new JsonPropertyInfoValues<string>()
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = true,
			DeclaringType = typeof(global::Common.DTO.BaseDto),
			Converter = null,
			Getter = static obj => ((BaseDto)obj).Text,
			Setter = null,
			IsExtensionData = false,
			PropertyName = "Text",
			JsonPropertyName = null
		};

		properties[11] = JsonMetadataServices.CreatePropertyInfo<string>(options, info11);

		// IdToString is always ignored and has no getter or setter, so it is in the metadata but
		// is never read or written.
		var info12 = new JsonPropertyInfoValues<string>()
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = true,
			DeclaringType = typeof(global::Common.DTO.BaseDto),
			Converter = null,
			Getter = null,
			Setter = null,
			IgnoreCondition = JsonIgnoreCondition.Always,
			IsExtensionData = false,
			PropertyName = "IdToString",
			JsonPropertyName = null
		};

		properties[12] = JsonMetadataServices.CreatePropertyInfo<string>(options, info12);

		var info13 = new JsonPropertyInfoValues<string>()
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = true,
			DeclaringType = typeof(global::Common.DTO.BaseDto),
			Converter = null,
			Getter = static obj => ((BaseDto)obj).EntityLink,
			Setter = static (obj, value) => ((BaseDto)obj).EntityLink = value!,
			IsExtensionData = false,
			PropertyName = "EntityLink",
			JsonPropertyName = null
		};

		properties[13] = JsonMetadataServices.CreatePropertyInfo<string>(options, info13);

		var info14 = new JsonPropertyInfoValues<string>()
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = true,
			DeclaringType = typeof(global::Common.DTO.BaseDto),
			Converter = null,
			Getter = static obj => ((BaseDto)obj).EntityUrl,
			Setter = static (obj, value) => ((BaseDto)obj).EntityUrl = value!,
			IsExtensionData = false,
			PropertyName = "EntityUrl",
			JsonPropertyName = null
		};

		properties[14] = JsonMetadataServices.CreatePropertyInfo<string>(options, info14);

		// IsNew is handled the same way as IdToString: always ignored, with no accessors.
		var info15 = new JsonPropertyInfoValues<bool>()
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(global::Common.DTO.BaseDto),
			Converter = null,
			Getter = null,
			Setter = null,
			IgnoreCondition = JsonIgnoreCondition.Always,
			IsExtensionData = false,
			PropertyName = "IsNew",
			JsonPropertyName = null
		};

		properties[15] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info15);
		return properties;
	}
	/// <summary>
	/// Writes a CurrencyDto in the same order as CurrencyDtoPropInit, leaving out the
	/// always-ignored IdToString and IsNew. Defaults are omitted exactly as in the cluster handler.
	/// </summary>
	private void CurrencyDtoSerializeHandler(Utf8JsonWriter writer, CurrencyDto value)
	{
		if (value == null)
		{
			writer.WriteNullValue();
			return;
		}

		writer.WriteStartObject();

		string iSODigit = value.ISODigit;
		if (iSODigit != null)
		{
			writer.WriteString(PropName_ISODigit, iSODigit);
		}

		string iSO = value.ISO;
		if (iSO != null)
		{
			writer.WriteString(PropName_ISO, iSO);
		}

		string name = value.Name;
		if (name != null)
		{
			writer.WriteString(PropName_Name, name);
		}

		decimal? nBRCourse = value.NBRCourse;
		if (nBRCourse.HasValue)
		{
			writer.WritePropertyName(PropName_NBRCourse);
			// NBRCourse is written through the NullableDecimal type info, so the decimal is
			// formatted by the options' number settings.
			JsonSerializer.Serialize(writer, nBRCourse, NullableDecimal);
		}

		string nBRCourseToString = value.NBRCourseToString;
		if (nBRCourseToString != null)
		{
			writer.WriteString(PropName_NBRCourseToString, nBRCourseToString);
		}

		// A null Countries collection omits the key. Otherwise the elements are written by
		// ICollectionShortCountryDtoSerializeHandler.
		global::System.Collections.Generic.ICollection<ShortCountryDto>? countries = value.Countries;
		if (countries != null)
		{
			writer.WritePropertyName(PropName_Countries);
			ICollectionShortCountryDtoSerializeHandler(writer, countries);
		}

		string dictionaryName = value.DictionaryName;
		if (dictionaryName != null)
		{
			writer.WriteString(PropName_DictionaryName, dictionaryName);
		}

		string symbol = value.Symbol;
		if (symbol != null)
		{
			writer.WriteString(PropName_Symbol, symbol);
		}

		string countriesToString = value.CountriesToString;
		if (countriesToString != null)
		{
			writer.WriteString(PropName_CountriesToString, countriesToString);
		}

		bool displayToDealers = value.DisplayToDealers;
		// DisplayToDealers appears only when true, so a reader that does not find it gets false.
		if (false != displayToDealers)
		{
			writer.WriteBoolean(PropName_DisplayToDealers, displayToDealers);
		}

		// Here the BaseDto members are read directly from value without a cast, yet they come out
		// in the same order as in the cluster handler: Id, Text, EntityLink, EntityUrl.
		int id = value.Id;
		if (0 != id)
		{
			writer.WriteNumber(PropName_Id, id);
		}

		string text = value.Text;
		if (text != null)
		{
			writer.WriteString(PropName_Text, text);
		}

		string entityLink = value.EntityLink;
		if (entityLink != null)
		{
			writer.WriteString(PropName_EntityLink, entityLink);
		}

		string entityUrl = value.EntityUrl;
		if (entityUrl != null)
		{
			writer.WriteString(PropName_EntityUrl, entityUrl);
		}

		writer.WriteEndObject();
	}

	/// <summary>
	/// The JSON type information for the associated type.
	/// </summary>
	public JsonTypeInfo<OrderRideDto> OrderRideDto
	{
		// Same lazy, unsynchronized caching as CurrencyDto, resolved through Options for
		// OrderRideDto.
		get => _OrderRideDto ?? (_OrderRideDto = (JsonTypeInfo<OrderRideDto>)Options.GetTypeInfo(typeof(OrderRideDto)));
	}
}
