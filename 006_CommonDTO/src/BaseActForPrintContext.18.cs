/*
 * Converts several DTO types to JSON without reflection, as part of a JsonSerializerContext. For
 * each type, a public property lazily resolves its JsonTypeInfo through Options, and a Create_
 * method builds that metadata: a parameterless factory, a per-property initializer, and a handler
 * that writes the object straight to a Utf8JsonWriter. The write handlers share the context's
 * PropName_ encoded names, and they call each other for nested objects, so a ShortCountryDto
 * writes its SimpleDto members through SimpleDtoSerializeHandler. Every handler leaves out null
 * references and value-type members that equal their default, so JSON produced here never carries
 * those properties.
 */
using System;
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Common.DTO {

	internal sealed partial class BaseActForPrintContext : JsonSerializerContext
	{
		/// <summary>
		/// Writes a ShortCountryDto as a single JSON object in a fixed property order. Reference
		/// members are written only when non-null, and value-type members only when they differ
		/// from their default. For example, a country with Name set, Population 0 and
		/// NeedCorrespondentAccount false produces an object with a Name property but neither of
		/// the other two.
		/// </summary>
		private void ShortCountryDtoSerializeHandler(Utf8JsonWriter writer, ShortCountryDto value)
		{
			// A null instance becomes a JSON null token instead of an empty object, so callers
			// nesting this handler get valid JSON in either case.
			if (value == null)
			{
				writer.WriteNullValue();
			}
			else
			{
				writer.WriteStartObject();
				string valueName = value.Name;
				if (valueName != null)
				{
					writer.WriteString(PropName_Name, valueName);
				}
				string valueAlpha2 = value.Alpha2;
				if (valueAlpha2 != null)
				{
					writer.WriteString(PropName_Alpha2, valueAlpha2);
				}
				string valueAlpha3 = value.Alpha3;
				if (valueAlpha3 != null)
				{
					writer.WriteString(PropName_Alpha3, valueAlpha3);
				}
				// WritePropertyName must come first here because the list handler only writes the
				// array value, not the name that leads it.
				List<SimpleDto> valueCurrencies = value.Currencies;
				if (valueCurrencies != null)
				{
					writer.WritePropertyName(PropName_Currencies);
					ListSimpleDtoSerializeHandler(writer, valueCurrencies);
				}
				// DefaultCurrency is nested as a full SimpleDto object through the same handler
				// the SimpleDto type uses, so both places produce the same shape.
				SimpleDto valueDefaultCurrency = value.DefaultCurrency;
				if (valueDefaultCurrency != null)
				{
					writer.WritePropertyName(PropName_DefaultCurrency);
					SimpleDtoSerializeHandler(writer, valueDefaultCurrency);
				}
				// A zero population is treated as absent: 0 writes nothing, while any other value,
				// including a negative one, is written as a JSON number.
				long valuePopulation5 = value.Population;
				if (!EqualityComparer<long>.Default.Equals((long)0, valuePopulation5))
				{
					writer.WriteNumber(PropName_Population, valuePopulation5);
				}
				string valueDefaultCurrencyName = value.DefaultCurrencyName;
				if (valueDefaultCurrencyName != null)
				{
					writer.WriteString(PropName_DefaultCurrencyName, valueDefaultCurrencyName);
				}
				string valueBicMask = value.BicMask;
				if (valueBicMask != null)
				{
					writer.WriteString(PropName_BicMask, valueBicMask);
				}
				// Only true is written; false matches default(bool) and is omitted, so a reader
				// that finds no property sees the same false.
				bool valueNeedCorrespondentAccount = value.NeedCorrespondentAccount;
				if (!EqualityComparer<bool>.Default.Equals(default(bool), valueNeedCorrespondentAccount))
				{
					writer.WriteBoolean(PropName_NeedCorrespondentAccount, valueNeedCorrespondentAccount);
				}
				string valueCorrespondentAccountMask = value.CorrespondentAccountMask;
				if (valueCorrespondentAccountMask != null)
				{
					writer.WriteString(PropName_CorrespondentAccountMask, valueCorrespondentAccountMask);
				}
				ICollection<global::Common.Enums.LegalEntityField> valueLegalEntityFields = value.LegalEntityFields;
				if (valueLegalEntityFields != null)
				{
					writer.WritePropertyName(PropName_LegalEntityFields);
					ICollectionLegalEntityFieldSerializeHandler(writer, valueLegalEntityFields);
				}
				string valueLegalEntityFieldsToString = value.LegalEntityFieldsToString;
				if (valueLegalEntityFieldsToString != null)
				{
					writer.WriteString(PropName_LegalEntityFieldsToString, valueLegalEntityFieldsToString);
				}
				SimpleDto valuePipelineStatus = value.PipelineStatus;
				if (valuePipelineStatus != null)
				{
					writer.WritePropertyName(PropName_PipelineStatus);
					SimpleDtoSerializeHandler(writer, valuePipelineStatus);
				}
				string valuePipelineStatusName = value.PipelineStatusName;
				if (valuePipelineStatusName != null)
				{
					writer.WriteString(PropName_PipelineStatusName, valuePipelineStatusName);
				}
				string valuePipelineStatusPipelineName = value.PipelineStatusPipelineName;
				if (valuePipelineStatusPipelineName != null)
				{
					writer.WriteString(PropName_PipelineStatusPipelineName, valuePipelineStatusPipelineName);
				}
				string valuePipelineStatusColorHex = value.PipelineStatusColorHex;
				if (valuePipelineStatusColorHex != null)
				{
					writer.WriteString(PropName_PipelineStatusColorHex, valuePipelineStatusColorHex);
				}
				// Nullable members go through the context's NullableBoolean, NullableInt32 and
				// NullableDateTime type infos. Any converter registered for those types is
				// honored, and the value is written only when it is present.
				bool? valuePipelineStatusIsEnd = value.PipelineStatusIsEnd;
				if (valuePipelineStatusIsEnd != null)
				{
					writer.WritePropertyName(PropName_PipelineStatusIsEnd);
					JsonSerializer.Serialize(writer, valuePipelineStatusIsEnd, NullableBoolean);
				}
				int? valuePipelineStatusId = value.PipelineStatusId;
				if (valuePipelineStatusId != null)
				{
					writer.WritePropertyName(PropName_PipelineStatusId);
					JsonSerializer.Serialize(writer, valuePipelineStatusId, NullableInt32);
				}
				int? valuePipelineId = value.PipelineId;
				if (valuePipelineId != null)
				{
					writer.WritePropertyName(PropName_PipelineId);
					JsonSerializer.Serialize(writer, valuePipelineId, NullableInt32);
				}
				string valuePipelineStatusToDo = value.PipelineStatusToDo;
				if (valuePipelineStatusToDo != null)
				{
					writer.WriteString(PropName_PipelineStatusToDo, valuePipelineStatusToDo);
				}
				string valueShortCardView = value.ShortCardView;
				if (valueShortCardView != null)
				{
					writer.WriteString(PropName_ShortCardView, valueShortCardView);
				}
				// An EntityType equal to default(EntityType), the enum member with value zero, is
				// skipped. Other values go through the EntityType type info, so the options decide
				// whether the enum is written as a number or a string.
				global::Common.Enums.EntityType valueEntityType = value.EntityType;
				if (!EqualityComparer<global::Common.Enums.EntityType>.Default.Equals(default(global::Common.Enums.EntityType), valueEntityType))
				{
					writer.WritePropertyName(PropName_EntityType);
					JsonSerializer.Serialize(writer, valueEntityType, EntityType);
				}
				string valueEntityTypeToString = value.EntityTypeToString;
				if (valueEntityTypeToString != null)
				{
					writer.WriteString(PropName_EntityTypeToString, valueEntityTypeToString);
				}
				DateTime? valueStatusChangedOn = value.StatusChangedOn;
				if (valueStatusChangedOn != null)
				{
					writer.WritePropertyName(PropName_StatusChangedOn);
					JsonSerializer.Serialize(writer, valueStatusChangedOn, NullableDateTime);
				}
				string valueStatusChangedBy = value.StatusChangedBy;
				if (valueStatusChangedBy != null)
				{
					writer.WriteString(PropName_StatusChangedBy, valueStatusChangedBy);
				}
				// Members declared on BaseDto are read through a cast to BaseDto and written after
				// the derived members, so inherited properties always close the object.
				int valueId3 = ((BaseDto)value).Id;
				// Id 0 is omitted, so a DTO with no identifier yet produces no Id property. An Id
				// of 42 is written as "Id":42.
				if (!EqualityComparer<int>.Default.Equals((int)0, valueId3))
				{
					writer.WriteNumber(PropName_Id, valueId3);
				}
				string valueText = ((BaseDto)value).Text;
				if (valueText != null)
				{
					writer.WriteString(PropName_Text, valueText);
				}
				string valueEntityLink = ((BaseDto)value).EntityLink;
				if (valueEntityLink != null)
				{
					writer.WriteString(PropName_EntityLink, valueEntityLink);
				}
				string valueEntityUrl = ((BaseDto)value).EntityUrl;
				if (valueEntityUrl != null)
				{
					writer.WriteString(PropName_EntityUrl, valueEntityUrl);
				}
				// Every WriteStartObject above is matched by this call, whichever optional
				// properties were skipped.
				writer.WriteEndObject();
			}
		}

		/// <summary>
		/// On first access the metadata is resolved through Options, which ends up in
		/// Create_SimpleDto. The result is stored in _SimpleDto, so later reads skip the lookup.
		/// </summary>
		public JsonTypeInfo<SimpleDto> SimpleDto
		{
			get => _SimpleDto ?? (_SimpleDto = (JsonTypeInfo<SimpleDto>)Options.GetTypeInfo(typeof(SimpleDto)));
		}

		/// <summary>
		/// If the options carry a custom converter for SimpleDto,
		/// TryGetTypeInfoForRuntimeCustomConverter returns metadata built around it, and the object
		/// metadata below is not built. In either case OriginatingResolver is set to this context.
		/// </summary>
		private JsonTypeInfo<SimpleDto> Create_SimpleDto(JsonSerializerOptions options)
		{
			if (!TryGetTypeInfoForRuntimeCustomConverter<SimpleDto>(options, out JsonTypeInfo<SimpleDto> jsonTypeInfo))
			{
				// The object metadata combines a parameterless factory used during
				// deserialization, a lazy property list, and the fast write handler defined
				// further down.
				JsonObjectInfoValues<SimpleDto> objectInfo = new JsonObjectInfoValues<SimpleDto>
				{
					ObjectCreator = () => new SimpleDto(),
					PropertyMetadataInitializer = _ => SimpleDtoPropInit(options),
					SerializeHandler = SimpleDtoSerializeHandler,
				};

				jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<SimpleDto>(options, objectInfo);
				// Null number handling means the type takes the NumberHandling setting of the
				// options rather than fixing its own.
				jsonTypeInfo.NumberHandling = null;
			}

			jsonTypeInfo.OriginatingResolver = this;
			return jsonTypeInfo;
		}

		/// <summary>
		/// Builds the seven property descriptors for SimpleDto. The array size has to match the
		/// number of entries filled in: Name, declared on SimpleDto, comes first, followed by the
		/// six BaseDto members in declaration order.
		/// </summary>
		private static JsonPropertyInfo[] SimpleDtoPropInit(JsonSerializerOptions options)
		{
			JsonPropertyInfo[] properties = new JsonPropertyInfo[7];

			JsonPropertyInfoValues<string> info0 = new()
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = true,
				DeclaringType = typeof(SimpleDto),
				Converter = null,
				Getter = static (obj) => ((SimpleDto)obj).Name,
				Setter = static (obj, value) => ((SimpleDto)obj).Name = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "Name",
				JsonPropertyName = null
			};

			properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

			// Getters and setters for inherited members cast to BaseDto, the declaring type
			// recorded in DeclaringType.
			JsonPropertyInfoValues<int> info1 = new()
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = true,
				DeclaringType = typeof(BaseDto),
				Converter = null,
				Getter = static (obj) => ((BaseDto)obj).Id,
				Setter = static (obj, value) => ((BaseDto)obj).Id = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "Id",
				JsonPropertyName = null
			};

			properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

			// Text has a getter but no setter, so it is written during serialization and left
			// untouched when JSON is read back.
			JsonPropertyInfoValues<string> info2 = new()
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = true,
				DeclaringType = typeof(BaseDto),
				Converter = null,
				Getter = static (obj) => ((BaseDto)obj).Text,
				Setter = null,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "Text",
				JsonPropertyName = null
			};
			properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);

			// IdToString is listed only to mark it ignored: with JsonIgnoreCondition.Always and no
			// accessors it is never read or written.
			JsonPropertyInfoValues<string> info3 = new()
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = true,
				DeclaringType = typeof(BaseDto),
				Converter = null,
				Getter = null,
				Setter = null,
				IgnoreCondition = JsonIgnoreCondition.Always,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "IdToString",
				JsonPropertyName = null
			};

			properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);

			JsonPropertyInfoValues<string> info4 = new()
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = true,
				DeclaringType = typeof(BaseDto),
				Converter = null,
				Getter = static (obj) => ((BaseDto)obj).EntityLink,
				Setter = static (obj, value) => ((BaseDto)obj).EntityLink = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "EntityLink",
				JsonPropertyName = null
			};

			properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);

			JsonPropertyInfoValues<string> info5 = new()
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = true,
				DeclaringType = typeof(BaseDto),
				Converter = null,
				Getter = static (obj) => ((BaseDto)obj).EntityUrl,
				Setter = static (obj, value) => ((BaseDto)obj).EntityUrl = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "EntityUrl",
				JsonPropertyName = null
			};

			properties[5] = JsonMetadataServices.CreatePropertyInfo(options, info5);

			// IsNew is excluded in the same way as IdToString. It is the only non-virtual BaseDto
			// member in this list.
			JsonPropertyInfoValues<bool> info6 = new()
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(BaseDto),
				Converter = null,
				Getter = null,
				Setter = null,
				IgnoreCondition = JsonIgnoreCondition.Always,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "IsNew",
				JsonPropertyName = null
			};

			properties[6] = JsonMetadataServices.CreatePropertyInfo(options, info6);

			return properties;
		}

		/// <summary>
		/// Writes a SimpleDto using the same skip rules as the country handler. IdToString and
		/// IsNew are never written, which matches their Always ignore condition in
		/// SimpleDtoPropInit. For example, Name "A", Id 0 and all other strings null produce an
		/// object holding only Name.
		/// </summary>
		private void SimpleDtoSerializeHandler(Utf8JsonWriter writer, SimpleDto value)
		{
			if (value == null)
			{
				writer.WriteNullValue();
			}
			else
			{
				writer.WriteStartObject();
				string valueName = value.Name;
				if (valueName != null)
				{
					writer.WriteString(PropName_Name, valueName);
				}
				// Zero means no Id, so the property is left out rather than written as 0.
				int valueId5 = ((BaseDto)value).Id;
				if (!EqualityComparer<int>.Default.Equals((int)0, valueId5))
				{
					writer.WriteNumber(PropName_Id, valueId5);
				}
				string valueText = ((BaseDto)value).Text;
				if (valueText != null)
				{
					writer.WriteString(PropName_Text, valueText);
				}
				string valueEntityLink = ((BaseDto)value).EntityLink;
				if (valueEntityLink != null)
				{
					writer.WriteString(PropName_EntityLink, valueEntityLink);
				}
				string valueEntityUrl = ((BaseDto)value).EntityUrl;
				if (valueEntityUrl != null)
				{
					writer.WriteString(PropName_EntityUrl, valueEntityUrl);
				}
				writer.WriteEndObject();
			}
		}

		/// <summary>
		/// Lazily resolves and caches the TagShortDto metadata in _TagShortDto, using the same
		/// route as the SimpleDto property.
		/// </summary>
		public JsonTypeInfo<TagShortDto> TagShortDto
		{
			get => _TagShortDto ?? (_TagShortDto = (JsonTypeInfo<TagShortDto>)Options.GetTypeInfo(typeof(TagShortDto)));
		}

		/// <summary>
		/// Uses the same steps as Create_SimpleDto: a runtime custom converter takes precedence,
		/// otherwise object metadata is built with TagShortDtoSerializeHandler as the fast writer.
		/// </summary>
		private JsonTypeInfo<TagShortDto> Create_TagShortDto(JsonSerializerOptions options)
		{
			if (!TryGetTypeInfoForRuntimeCustomConverter<TagShortDto>(options, out JsonTypeInfo<TagShortDto> jsonTypeInfo))
			{
				JsonObjectInfoValues<TagShortDto> objectInfo = new JsonObjectInfoValues<TagShortDto>
				{
					ObjectCreator = () => new TagShortDto(),
					PropertyMetadataInitializer = _ => TagShortDtoPropInit(options),
					SerializeHandler = TagShortDtoSerializeHandler
				};

				jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<TagShortDto>(options, objectInfo);
				jsonTypeInfo.NumberHandling = null;
			}

			jsonTypeInfo.OriginatingResolver = this;
			return jsonTypeInfo;
		}

		/// <summary>
		/// Builds eight descriptors: ColorColorValue, declared on TagShortDto, then Name from
		/// SimpleDto, then the six BaseDto members. This is one entry more than SimpleDtoPropInit,
		/// and the array size of 8 has to match it.
		/// </summary>
		private static JsonPropertyInfo[] TagShortDtoPropInit(JsonSerializerOptions options)
		{
			JsonPropertyInfo[] properties = new JsonPropertyInfo[8];

			JsonPropertyInfoValues<string> info0 = new()
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(TagShortDto),
				Converter = null,
				Getter = static (obj) => ((TagShortDto)obj).ColorColorValue,
				Setter = static (obj, value) => ((TagShortDto)obj).ColorColorValue = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "ColorColorValue",
				JsonPropertyName = null
			};

			properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

			// The getter casts to SimpleDto, where Name is declared, so this descriptor works for
			// TagShortDto instances through inheritance.
			JsonPropertyInfoValues<string> info1 = new()
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = true,
				DeclaringType = typeof(SimpleDto),
				Converter = null,
				Getter = static (obj) => ((SimpleDto)obj).Name,
				Setter = static (obj, value) => ((SimpleDto)obj).Name = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "Name",
				JsonPropertyName = null
			};

			properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

			JsonPropertyInfoValues<int> info2 = new()
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = true,
				DeclaringType = typeof(BaseDto),
				Converter = null,
				Getter = static (obj) => ((BaseDto)obj).Id,
				Setter = static (obj, value) => ((BaseDto)obj).Id = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "Id",
				JsonPropertyName = null
			};

			properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);

			JsonPropertyInfoValues<string> info3 = new()
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = true,
				DeclaringType = typeof(BaseDto),
				Converter = null,
				Getter = static (obj) => ((BaseDto)obj).Text,
				Setter = null,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "Text",
				JsonPropertyName = null
			};
			properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);

			JsonPropertyInfoValues<string> info4 = new()
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = true,
				DeclaringType = typeof(BaseDto),
				Converter = null,
				Getter = null,
				Setter = null,
				IgnoreCondition = JsonIgnoreCondition.Always,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "IdToString",
				JsonPropertyName = null
			};

			properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);

			JsonPropertyInfoValues<string> info5 = new()
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = true,
				DeclaringType = typeof(BaseDto),
				Converter = null,
				Getter = static (obj) => ((BaseDto)obj).EntityLink,
				Setter = static (obj, value) => ((BaseDto)obj).EntityLink = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "EntityLink",
				JsonPropertyName = null
			};

			properties[5] = JsonMetadataServices.CreatePropertyInfo(options, info5);

			JsonPropertyInfoValues<string> info6 = new()
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = true,
				DeclaringType = typeof(BaseDto),
				Converter = null,
				Getter = static (obj) => ((BaseDto)obj).EntityUrl,
				Setter = static (obj, value) => ((BaseDto)obj).EntityUrl = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "EntityUrl",
				JsonPropertyName = null
			};

			properties[6] = JsonMetadataServices.CreatePropertyInfo(options, info6);

			// IsNew is ignored here as it is for SimpleDto, so a TagShortDto never writes it
			// either.
			JsonPropertyInfoValues<bool> info7 = new()
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(BaseDto),
				Converter = null,
				Getter = null,
				Setter = null,
				IgnoreCondition = JsonIgnoreCondition.Always,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "IsNew",
				JsonPropertyName = null
			};

			properties[7] = JsonMetadataServices.CreatePropertyInfo(options, info7);

			return properties;
		}

		/// <summary>
		/// Writes a TagShortDto with ColorColorValue first and then the same members, in the same
		/// order, as SimpleDtoSerializeHandler. Null strings and Id 0 are left out.
		/// </summary>
		private void TagShortDtoSerializeHandler(Utf8JsonWriter writer, TagShortDto value)
		{
			if (value == null)
			{
				writer.WriteNullValue();
			}
			else
			{
				writer.WriteStartObject();
				// The tag's own member comes before the inherited ones, following the order of the
				// descriptors in TagShortDtoPropInit.
				string valueColorColorValue = value.ColorColorValue;
				if (valueColorColorValue != null)
				{
					writer.WriteString(PropName_ColorColorValue, valueColorColorValue);
				}
				string valueName = value.Name;
				if (valueName != null)
				{
					writer.WriteString(PropName_Name, valueName);
				}
				int valueId7 = ((BaseDto)value).Id;
				if (!EqualityComparer<int>.Default.Equals((int)0, valueId7))
				{
					writer.WriteNumber(PropName_Id, valueId7);
				}
				string valueText = ((BaseDto)value).Text;
				if (valueText != null)
				{
					writer.WriteString(PropName_Text, valueText);
				}
				string valueEntityLink = ((BaseDto)value).EntityLink;
				if (valueEntityLink != null)
				{
					writer.WriteString(PropName_EntityLink, valueEntityLink);
				}
				string valueEntityUrl = ((BaseDto)value).EntityUrl;
				if (valueEntityUrl != null)
				{
					writer.WriteString(PropName_EntityUrl, valueEntityUrl);
				}
				writer.WriteEndObject();
			}
		}

		/// <summary>
		/// Lazily resolves and caches the TransportChildrenTransportationDto metadata in
		/// _TransportChildrenTransportationDto.
		/// </summary>
		public JsonTypeInfo<TransportChildrenTransportationDto> TransportChildrenTransportationDto
		{
			get => _TransportChildrenTransportationDto ?? (_TransportChildrenTransportationDto = (JsonTypeInfo<TransportChildrenTransportationDto>)Options.GetTypeInfo(typeof(TransportChildrenTransportationDto)));
		}

		/// <summary>
		/// Follows the same pattern as the other Create_ methods: a runtime custom converter wins,
		/// otherwise object metadata is built from the parameterless constructor, a property
		/// initializer and a fast write handler, and the context is recorded as the originating
		/// resolver.
		/// </summary>
		private JsonTypeInfo<TransportChildrenTransportationDto> Create_TransportChildrenTransportationDto(JsonSerializerOptions options)
		{
			if (!TryGetTypeInfoForRuntimeCustomConverter<TransportChildrenTransportationDto>(options, out JsonTypeInfo<TransportChildrenTransportationDto> jsonTypeInfo))
			{
				JsonObjectInfoValues<TransportChildrenTransportationDto> objectInfo = new JsonObjectInfoValues<TransportChildrenTransportationDto>
				{
					ObjectCreator = () => new TransportChildrenTransportationDto(),
					PropertyMetadataInitializer = _ => TransportChildrenTransportationDtoPropInit(options),
					SerializeHandler = TransportChildrenTransportationDtoSerializeHandler
				};

				jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<TransportChildrenTransportationDto>(options, objectInfo);
				jsonTypeInfo.NumberHandling = null;
			}

			jsonTypeInfo.OriginatingResolver = this;
			return jsonTypeInfo;
		}
	}
}
