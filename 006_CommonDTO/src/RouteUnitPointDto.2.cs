/*
 * Describes a route point for JSON exchange and supplies System.Text.Json metadata for it and for
 * RouteUnitTypeDto without runtime reflection. RouteUnitPointDtoPropInit lists every JSON-visible
 * member of RouteUnitPointDto, including those declared on BaseDto, as typed descriptors with
 * static accessors. RouteUnitPointDtoSerializeHandler writes the same members straight to a
 * Utf8JsonWriter, skipping null and default values. The RouteUnitTypeDto property asks the
 * context's Options for type info on first use and caches it in _RouteUnitTypeDto.
 * Create_RouteUnitTypeDto builds that type info, unless the options supply their own converter for
 * the type.
 */
using Common.Enums;
using System;
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;


namespace Common.DTO;
/// <summary>
/// A single point of a route element: address, place names, coordinates, arrival and departure
/// times with their text forms, the point type, its sequence number and the stop time; the JSON
/// form also carries the BaseDto members Id, Text, EntityLink and EntityUrl.
/// </summary>
public class RouteUnitPointDto : BaseDto
{
	/// <summary>
	/// Адрес
	/// </summary>
	public string? Address { get; set; }
	
	/// <summary>
	/// Дата/время прибытия "На момента формирования документа"
	/// </summary>
	public DateTime? DtArrival { get; set; }
	/// <summary>
	/// Text form of the arrival time, kept beside DtArrival; the JSON metadata below gives it a
	/// getter but no setter.
	/// </summary>
	public string? DtArrivalToString { get; set; }
	
	/// <summary>
	/// Дата/время отправления "На момента формирования документа"
	/// </summary>
	public string? DtDepartureToString { get; set; }

	/// <summary>
	/// Комментарий
	/// </summary>
	public string? Commentary { get; set; }
	
	/// <summary>
	/// Тип пути
	/// </summary>
	public RouteUnitPointType RouteUnitPointType { get; set; }

	/// <summary>
	/// Text form of RouteUnitPointType; like the other text forms, its JSON metadata has a getter
	/// but no setter.
	/// </summary>
	public string? RouteUnitPointTypeToString { get; set; }

	/// <summary>
	/// Порядковый номер
	/// </summary>
	public int Number { get; set; }

	/// <summary>
	/// Время стоянки, мин
	/// </summary>
	public int WaitTime { get; set; }

	/// <summary>
	/// Дата/время отправления
	/// </summary>
	public DateTime? DtDeparture { get; set; }

	/// <summary>
	/// Широта
	/// </summary>
	public virtual double? Latitude { get; set; }

	/// <summary>
	/// Долгота
	/// </summary>
	public virtual double? Longitude { get; set; }
	
	/// <summary>
	/// Идентификатор элемента маршрута
	/// </summary>
	public int RouteUnitId { get; set; }

	/// <summary>
	/// Населенный пункт
	/// </summary>
	public string? LocalityName { get; set; }

	/// <summary>
	/// Название заезда
	/// </summary>
	public string? PassageName { get; set; }
}

internal sealed partial class RideForDocContext : JsonSerializerContext
{
	/// <summary>
	/// Resolves the type info once through Options.GetTypeInfo and stores it in _RouteUnitTypeDto,
	/// so later reads return the same cached instance; the cast is needed because GetTypeInfo
	/// returns the non-generic JsonTypeInfo.
	/// </summary>
	public JsonTypeInfo<global::Common.DTO.RouteUnitTypeDto> RouteUnitTypeDto
	{
		// The null-coalescing assignment runs the lookup only while the field is still null.
		get => _RouteUnitTypeDto ??= (JsonTypeInfo<global::Common.DTO.RouteUnitTypeDto>)Options.
			GetTypeInfo(typeof(global::Common.DTO.RouteUnitTypeDto));
	}

	/// <summary>
	/// Builds the property descriptors of RouteUnitPointDto; the array length of 21 must equal the
	/// entries filled below, 15 members declared on RouteUnitPointDto followed by 6 from BaseDto,
	/// or an index is left null or goes out of range.
	/// </summary>
	private static JsonPropertyInfo[] RouteUnitPointDtoPropInit(JsonSerializerOptions options)
	{
		// Slots 0 to 14 hold the members of RouteUnitPointDto in declaration order, and slots 15
		// to 20 hold the BaseDto members.
		var properties = new JsonPropertyInfo[21];

		// Each descriptor pairs the member name with static lambdas that cast the object to the
		// DTO, so values are read and set without reflection; a null Converter means the converter
		// for the member type comes from the options, and a null JsonPropertyName means the member
		// name is used, subject to any naming policy.
		JsonPropertyInfoValues<string?> propInit0 = new JsonPropertyInfoValues<string?>()
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(global::Common.DTO.RouteUnitPointDto),
			Converter = null,
			Getter = static obj => ((global::Common.DTO.RouteUnitPointDto)obj).Address,
			Setter = static (obj, value) => ((global::Common.DTO.RouteUnitPointDto)obj).Address = value,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "Address",
			JsonPropertyName = null,
		};

		// CreatePropertyInfo binds the descriptor to these options, so converters and naming come
		// from the same options the context was built with.
		properties[0] = JsonMetadataServices.CreatePropertyInfo<string?>(options, propInit0);

		// Nullable DateTime descriptors read and write through the options' converter for
		// DateTime?, so their date format is the one those options use.
		JsonPropertyInfoValues<global::System.DateTime?> propInit1 = new JsonPropertyInfoValues<global::System.DateTime?>()
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(global::Common.DTO.RouteUnitPointDto),
			Converter = null,
			Getter = static obj => ((global::Common.DTO.RouteUnitPointDto)obj).DtArrival,
			Setter = static (obj, value) => ((global::Common.DTO.RouteUnitPointDto)obj).DtArrival = value,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "DtArrival",
			JsonPropertyName = null,
		};

		// Stored at index 1, right after Address, keeping the descriptor order equal to the
		// declaration order.
		properties[1] = JsonMetadataServices.CreatePropertyInfo<global::System.DateTime?>(options, propInit1);

		// Setter is null, so deserialization has no way to assign this member and skips it, while
		// serialization still writes it.
		JsonPropertyInfoValues<string?> propInit2 = new JsonPropertyInfoValues<string?>()
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(global::Common.DTO.RouteUnitPointDto),
			Converter = null,
			Getter = static obj => ((global::Common.DTO.RouteUnitPointDto)obj).DtArrivalToString,
			Setter = null,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "DtArrivalToString",
			JsonPropertyName = null,
		};

		// The departure text form at index 3 follows the same getter-only pattern.
		properties[2] = JsonMetadataServices.CreatePropertyInfo<string?>(options, propInit2);

		JsonPropertyInfoValues<string?> propInit3 = new JsonPropertyInfoValues<string?>()
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(global::Common.DTO.RouteUnitPointDto),
			Converter = null,
			Getter = static obj => ((global::Common.DTO.RouteUnitPointDto)obj).DtDepartureToString,
			Setter = null,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "DtDepartureToString",
			JsonPropertyName = null,
		};

		properties[3] = JsonMetadataServices.CreatePropertyInfo<string?>(options, propInit3);

		JsonPropertyInfoValues<string?> propInit4 = new JsonPropertyInfoValues<string?>()
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(global::Common.DTO.RouteUnitPointDto),
			Converter = null,
			Getter = static obj => ((global::Common.DTO.RouteUnitPointDto)obj).Commentary,
			Setter = static (obj, value) => ((global::Common.DTO.RouteUnitPointDto)obj).Commentary = value,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "Commentary",
			JsonPropertyName = null,
		};

		properties[4] = JsonMetadataServices.CreatePropertyInfo<string?>(options, propInit4);

		// The enum member has no converter of its own, so it is written in whatever form the
		// options give enums, which is a number unless an enum converter is configured.
		JsonPropertyInfoValues<global::Common.Enums.RouteUnitPointType> propInit5 = new JsonPropertyInfoValues<global::Common.Enums.RouteUnitPointType>()
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(global::Common.DTO.RouteUnitPointDto),
			Converter = null,
			Getter = static obj => ((global::Common.DTO.RouteUnitPointDto)obj).RouteUnitPointType,
			Setter = static (obj, value) => ((global::Common.DTO.RouteUnitPointDto)obj).RouteUnitPointType = value,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "RouteUnitPointType",
			JsonPropertyName = null,
		};

		// Index 5; RouteUnitPointTypeToString at index 6 is its getter-only text form.
		properties[5] = JsonMetadataServices.CreatePropertyInfo<global::Common.Enums.RouteUnitPointType>(options, propInit5);

		JsonPropertyInfoValues<string?> propInit6 = new JsonPropertyInfoValues<string?>()
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(global::Common.DTO.RouteUnitPointDto),
			Converter = null,
			Getter = static obj => ((global::Common.DTO.RouteUnitPointDto)obj).RouteUnitPointTypeToString,
			Setter = null,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "RouteUnitPointTypeToString",
			JsonPropertyName = null,
		};

		properties[6] = JsonMetadataServices.CreatePropertyInfo<string?>(options, propInit6);

		// Number and WaitTime are plain ints with no number handling of their own, so a quoted
		// number in JSON is accepted only if the options allow it.
		JsonPropertyInfoValues<int> propInit7 = new JsonPropertyInfoValues<int>()
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(global::Common.DTO.RouteUnitPointDto),
			Converter = null,
			Getter = static obj => ((global::Common.DTO.RouteUnitPointDto)obj).Number,
			Setter = static (obj, value) => ((global::Common.DTO.RouteUnitPointDto)obj).Number = value,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "Number",
			JsonPropertyName = null,
		};

		properties[7] = JsonMetadataServices.CreatePropertyInfo<int>(options, propInit7);

		JsonPropertyInfoValues<int> propInit8 = new JsonPropertyInfoValues<int>()
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(global::Common.DTO.RouteUnitPointDto),
			Converter = null,
			Getter = static obj => ((global::Common.DTO.RouteUnitPointDto)obj).WaitTime,
			Setter = static (obj, value) => ((global::Common.DTO.RouteUnitPointDto)obj).WaitTime = value,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "WaitTime",
			JsonPropertyName = null,
		};

		properties[8] = JsonMetadataServices.CreatePropertyInfo<int>(options, propInit8);

		JsonPropertyInfoValues<global::System.DateTime?> propInit9 = new JsonPropertyInfoValues<global::System.DateTime?>()
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(global::Common.DTO.RouteUnitPointDto),
			Converter = null,
			Getter = static obj => ((global::Common.DTO.RouteUnitPointDto)obj).DtDeparture,
			Setter = static (obj, value) => ((global::Common.DTO.RouteUnitPointDto)obj).DtDeparture = value,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "DtDeparture",
			JsonPropertyName = null,
		};

		properties[9] = JsonMetadataServices.CreatePropertyInfo<global::System.DateTime?>(options, propInit9);

		// IsVirtual is true here because Latitude and Longitude are declared virtual, matching the
		// class.
		JsonPropertyInfoValues<double?> propInit10 = new JsonPropertyInfoValues<double?>()
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = true,
			DeclaringType = typeof(global::Common.DTO.RouteUnitPointDto),
			Converter = null,
			Getter = static obj => ((global::Common.DTO.RouteUnitPointDto)obj).Latitude,
			Setter = static (obj, value) => ((global::Common.DTO.RouteUnitPointDto)obj).Latitude = value,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "Latitude",
			JsonPropertyName = null,
		};

		properties[10] = JsonMetadataServices.CreatePropertyInfo<double?>(options, propInit10);

		JsonPropertyInfoValues<double?> propInit11 = new JsonPropertyInfoValues<double?>()
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = true,
			DeclaringType = typeof(global::Common.DTO.RouteUnitPointDto),
			Converter = null,
			Getter = static obj => ((global::Common.DTO.RouteUnitPointDto)obj).Longitude,
			Setter = static (obj, value) => ((global::Common.DTO.RouteUnitPointDto)obj).Longitude = value,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "Longitude",
			JsonPropertyName = null,
		};

		properties[11] = JsonMetadataServices.CreatePropertyInfo<double?>(options, propInit11);

		// RouteUnitId is a non-nullable int, so a JSON document without it leaves 0 after
		// deserialization.
		JsonPropertyInfoValues<int> propInit12 = new JsonPropertyInfoValues<int>()
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(global::Common.DTO.RouteUnitPointDto),
			Converter = null,
			Getter = static obj => ((global::Common.DTO.RouteUnitPointDto)obj).RouteUnitId,
			Setter = static (obj, value) => ((global::Common.DTO.RouteUnitPointDto)obj).RouteUnitId = value,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "RouteUnitId",
			JsonPropertyName = null,
		};

		properties[12] = JsonMetadataServices.CreatePropertyInfo<int>(options, propInit12);

		JsonPropertyInfoValues<string?> propInit13 = new JsonPropertyInfoValues<string?>()
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(global::Common.DTO.RouteUnitPointDto),
			Converter = null,
			Getter = static obj => ((global::Common.DTO.RouteUnitPointDto)obj).LocalityName,
			Setter = static (obj, value) => ((global::Common.DTO.RouteUnitPointDto)obj).LocalityName = value,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "LocalityName",
			JsonPropertyName = null,
		};

		properties[13] = JsonMetadataServices.CreatePropertyInfo<string?>(options, propInit13);

		JsonPropertyInfoValues<string?> propInit14 = new JsonPropertyInfoValues<string?>()
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(global::Common.DTO.RouteUnitPointDto),
			Converter = null,
			Getter = static obj => ((global::Common.DTO.RouteUnitPointDto)obj).PassageName,
			Setter = static (obj, value) => ((global::Common.DTO.RouteUnitPointDto)obj).PassageName = value,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "PassageName",
			JsonPropertyName = null,
		};

		properties[14] = JsonMetadataServices.CreatePropertyInfo<string?>(options, propInit14);

		// From here the descriptors describe BaseDto members: DeclaringType is BaseDto and the
		// lambdas cast to BaseDto, which works because RouteUnitPointDto derives from it.
		JsonPropertyInfoValues<int> propInit15 = new JsonPropertyInfoValues<int>()
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = true,
			DeclaringType = typeof(global::Common.DTO.BaseDto),
			Converter = null,
			Getter = static obj => ((global::Common.DTO.BaseDto)obj).Id,
			Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).Id = value,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "Id",
			JsonPropertyName = null,
		};

		properties[15] = JsonMetadataServices.CreatePropertyInfo<int>(options, propInit15);

		// Text has only a getter, so it is written but never read back from JSON.
		JsonPropertyInfoValues<string> propInit16 = new JsonPropertyInfoValues<string>()
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = true,
			DeclaringType = typeof(global::Common.DTO.BaseDto),
			Converter = null,
			Getter = static obj => ((global::Common.DTO.BaseDto)obj).Text,
			Setter = null,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "Text",
			JsonPropertyName = null,
		};

		properties[16] = JsonMetadataServices.CreatePropertyInfo<string>(options, propInit16);

		// IdToString is listed with IgnoreCondition Always and no accessors, so its name is known
		// to the serializer but it is neither written nor read.
		JsonPropertyInfoValues<string> propInit17 = new JsonPropertyInfoValues<string>()
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = true,
			DeclaringType = typeof(global::Common.DTO.BaseDto),
			Converter = null,
			Getter = null,
			Setter = null,
			IgnoreCondition = JsonIgnoreCondition.Always,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "IdToString",
			JsonPropertyName = null,
		};

		properties[17] = JsonMetadataServices.CreatePropertyInfo<string>(options, propInit17);

		JsonPropertyInfoValues<string> propInit18 = new JsonPropertyInfoValues<string>()
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = true,
			DeclaringType = typeof(global::Common.DTO.BaseDto),
			Converter = null,
			Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityLink,
			Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "EntityLink",
			JsonPropertyName = null,
		};

		properties[18] = JsonMetadataServices.CreatePropertyInfo<string>(options, propInit18);

		JsonPropertyInfoValues<string> propInit19 = new JsonPropertyInfoValues<string>()
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = true,
			DeclaringType = typeof(global::Common.DTO.BaseDto),
			Converter = null,
			Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityUrl,
			Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityUrl = value,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "EntityUrl",
			JsonPropertyName = null,
		};

		properties[19] = JsonMetadataServices.CreatePropertyInfo<string>(options, propInit19);

		// IsNew is excluded in the same way as IdToString, with IgnoreCondition Always and no
		// accessors.
		JsonPropertyInfoValues<bool> propInit20 = new JsonPropertyInfoValues<bool>()
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(global::Common.DTO.BaseDto),
			Converter = null,
			Getter = null,
			Setter = null,
			IgnoreCondition = JsonIgnoreCondition.Always,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "IsNew",
			JsonPropertyName = null,
		};

		properties[20] = JsonMetadataServices.CreatePropertyInfo<bool>(options, propInit20);

		// The caller receives the array in the fixed order above, which also fixes the member
		// order for metadata-based serialization.
		return properties;
	}

	/// <summary>
	/// Writes a RouteUnitPointDto directly to the writer in the same member order as the
	/// descriptors. Reference members are skipped when null, nullable values when they have no
	/// value, and int or enum members when they equal their default, so a missing member and a
	/// default one read back the same.
	/// </summary>
	private void RouteUnitPointDtoSerializeHandler(Utf8JsonWriter writer, global::Common.DTO.RouteUnitPointDto? value)
	{
		// A null DTO becomes a JSON null literal rather than an empty object.
		if (value == null)
		{
			writer.WriteNullValue();
			return;
		}

		// Every branch below adds at most one property, so the object can end up with no
		// properties at all, as {}.
		writer.WriteStartObject();

		string? valueAddress = value.Address;
		if (valueAddress != null)
		{
			writer.WriteString(PropName_Address, valueAddress);
		}

		// Nullable dates are written with the NullableDateTime type info, so converters registered
		// in the options still apply on this direct path.
		global::System.DateTime? valueDtArrival = value.DtArrival;
		if (valueDtArrival.HasValue)
		{
			writer.WritePropertyName(PropName_DtArrival);
			JsonSerializer.Serialize(writer, valueDtArrival, NullableDateTime);
		}

		string? valueDtArrivalToString = value.DtArrivalToString;
		if (valueDtArrivalToString != null)
		{
			writer.WriteString(PropName_DtArrivalToString, valueDtArrivalToString);
		}

		string? valueDtDepartureToString = value.DtDepartureToString;
		if (valueDtDepartureToString != null)
		{
			writer.WriteString(PropName_DtDepartureToString, valueDtDepartureToString);
		}

		string? valueCommentary = value.Commentary;
		if (valueCommentary != null)
		{
			writer.WriteString(PropName_Commentary, valueCommentary);
		}

		global::Common.Enums.RouteUnitPointType valueRouteUnitPointType = value.RouteUnitPointType;
		// The enum is omitted when it equals default, the value with underlying number 0; any
		// other value is written through the RouteUnitPointType type info.
		if (!EqualityComparer<global::Common.Enums.RouteUnitPointType>.Default.Equals(default, valueRouteUnitPointType))
		{
			writer.WritePropertyName(PropName_RouteUnitPointType);
			JsonSerializer.Serialize(writer, valueRouteUnitPointType, RouteUnitPointType);
		}

		string? valueRouteUnitPointTypeToString = value.RouteUnitPointTypeToString;
		if (valueRouteUnitPointTypeToString != null)
		{
			writer.WriteString(PropName_RouteUnitPointTypeToString, valueRouteUnitPointTypeToString);
		}

		int valueNumber = value.Number;
		// A Number of 0 is left out, while a Number of 3 produces "Number":3; reading a document
		// without Number yields 0 again.
		if (!EqualityComparer<int>.Default.Equals(default, valueNumber))
		{
			writer.WriteNumber(PropName_Number, valueNumber);
		}

		int valueWaitTime = value.WaitTime;
		// WaitTime follows the same rule, so a stop time of 0 minutes does not appear in the
		// output.
		if (!EqualityComparer<int>.Default.Equals(default, valueWaitTime))
		{
			writer.WriteNumber(PropName_WaitTime, valueWaitTime);
		}

		global::System.DateTime? valueDtDeparture = value.DtDeparture;
		if (valueDtDeparture.HasValue)
		{
			writer.WritePropertyName(PropName_DtDeparture);
			JsonSerializer.Serialize(writer, valueDtDeparture, NullableDateTime);
		}

		// Only null is skipped for coordinates: a Latitude of 0.0 has a value and is written,
		// unlike the int members, where 0 is dropped.
		double? valueLatitude = value.Latitude;
		if (valueLatitude.HasValue)
		{
			writer.WritePropertyName(PropName_Latitude);
			JsonSerializer.Serialize(writer, valueLatitude, NullableDouble);
		}

		double? valueLongitude = value.Longitude;
		if (valueLongitude.HasValue)
		{
			writer.WritePropertyName(PropName_Longitude);
			JsonSerializer.Serialize(writer, valueLongitude, NullableDouble);
		}

		int valueRouteUnitId = value.RouteUnitId;
		// A RouteUnitId of 0 is omitted like the other int members.
		if (!EqualityComparer<int>.Default.Equals(default, valueRouteUnitId))
		{
			writer.WriteNumber(PropName_RouteUnitId, valueRouteUnitId);
		}

		string? valueLocalityName = value.LocalityName;
		if (valueLocalityName != null)
		{
			writer.WriteString(PropName_LocalityName, valueLocalityName);
		}

		string? valuePassageName = value.PassageName;
		if (valuePassageName != null)
		{
			writer.WriteString(PropName_PassageName, valuePassageName);
		}

		// The BaseDto members follow the route point members; an Id of 0 is not written, so an
		// object that has not been given an Id carries no Id property.
		int valueId = value.Id;
		if (!EqualityComparer<int>.Default.Equals(default, valueId))
		{
			writer.WriteNumber(PropName_Id, valueId);
		}

		// Text is written whenever it is non-null, although its metadata has no setter; IdToString
		// and IsNew have no branch here, matching their Always ignore condition.
		string? valueText = value.Text;
		if (valueText != null)
		{
			writer.WriteString(PropName_Text, valueText);
		}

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

		// Closes the object opened at the start; every property write lies between the start and
		// this end.
		writer.WriteEndObject();
	}

	/// <summary>
	/// Returns type info for RouteUnitTypeDto bound to these options. When the options hold a
	/// converter for the type at runtime, TryGetTypeInfoForRuntimeCustomConverter supplies type
	/// info built on it; otherwise object metadata is assembled here from a parameterless
	/// constructor, lazy property descriptors and the direct serialize handler.
	/// </summary>
	private JsonTypeInfo<global::Common.DTO.RouteUnitTypeDto> Create_RouteUnitTypeDto(JsonSerializerOptions options)
	{
		if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.RouteUnitTypeDto>(options, out JsonTypeInfo<global::Common.DTO.RouteUnitTypeDto> jsonTypeInfo))
		{
			JsonObjectInfoValues<global::Common.DTO.RouteUnitTypeDto> objectInfo = new JsonObjectInfoValues<global::Common.DTO.RouteUnitTypeDto>()
			{
				// The parameterless constructor is used for deserialization; no parameterized
				// constructor is supplied, so values arrive through property setters.
				ObjectCreator = () => new global::Common.DTO.RouteUnitTypeDto(),
				ObjectWithParameterizedConstructorCreator = null,
				PropertyMetadataInitializer = _ => RouteUnitTypeDtoPropInit(options),
				ConstructorParameterMetadataInitializer = null,
				SerializeHandler = RouteUnitTypeDtoSerializeHandler,
			};

			// CreateObjectInfo joins the constructor, property initializer and serialize handler
			// into one JsonTypeInfo for these options.
			jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Common.DTO.RouteUnitTypeDto>(options, objectInfo);
			// A null NumberHandling leaves number handling to the options rather than setting it
			// for this type.
			jsonTypeInfo.NumberHandling = null;
		}

		// Set on both paths, so type info coming from a runtime converter is also marked as
		// resolved by this context.
		jsonTypeInfo.OriginatingResolver = this;
		return jsonTypeInfo;
	}
}
