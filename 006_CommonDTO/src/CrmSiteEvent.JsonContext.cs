/*
 * Supplies System.Text.Json metadata and direct writers for SimpleDto, ShortCountryDto, several
 * enums, two collection types and DateTime/int values. Each public type-info property fetches its
 * JsonTypeInfo from the context's Options on first read and caches it in a backing field. Each
 * Create_ method uses the type info returned by the runtime-converter check if there is one.
 * Otherwise it builds object, collection or value metadata, and in both cases it records this
 * context as the originating resolver. The serialize handlers write straight to a Utf8JsonWriter
 * and skip any property that is null or equal to its type's default. Nested DTOs and lists call
 * each other's handlers, and enums and nullable values go back through JsonSerializer with this
 * context's metadata.
 */
namespace Common.DTO
{
	using System;
	using System.Text.Json;
	using System.Text.Json.Serialization;
	using System.Text.Json.Serialization.Metadata;
	using System.Collections.Generic;
	using System.Runtime.CompilerServices;
	using System.CodeDom.Compiler;
	using Common.Enums;

	internal sealed partial class CrmSiteEventContext : JsonSerializerContext, IJsonTypeInfoResolver
	{
		/// <summary>
		/// Writes a ShortCountryDto as one JSON object: its own properties first, then the BaseDto
		/// members Id, Text, EntityLink and EntityUrl last. A property is written only when it is
		/// non-null or differs from its default. So a country with Name "X", Population 0,
		/// NeedCorrespondentAccount false and every other reference member null produces
		/// {"Name":"X"}. Nested SimpleDto and List&lt;SimpleDto&gt; values use the handlers in this
		/// class instead of a serializer lookup.
		/// </summary>
		private void ShortCountryDtoSerializeHandler(Utf8JsonWriter writer, ShortCountryDto? value)
		{
			// A null root writes the JSON null literal and returns, so no object braces are opened
			// for it.
			if (value is null)
			{
				writer.WriteNullValue();
				return;
			}

			writer.WriteStartObject();
			{
				string? __value_Name = value.Name;
				if (__value_Name != null)
				{
					writer.WriteString(PropName_Name, __value_Name);
				}
			}

			{
				string? __value_Alpha2 = value.Alpha2;
				if (__value_Alpha2 != null)
				{
					writer.WriteString(PropName_Alpha2, __value_Alpha2);
				}
			}

			{
				string? __value_Alpha3 = value.Alpha3;
				if (__value_Alpha3 != null)
				{
					writer.WriteString(PropName_Alpha3, __value_Alpha3);
				}
			}

			{
				List<SimpleDto>? __value_Currencies = value.Currencies;
				if (__value_Currencies != null)
				{
					// The property name has to be written here because
					// ListSimpleDtoSerializeHandler writes only the array value, not a name.
					writer.WritePropertyName(PropName_Currencies);
					ListSimpleDtoSerializeHandler(writer, __value_Currencies);
				}
			}

			{
				SimpleDto? __value_DefaultCurrency = value.DefaultCurrency;
				if (__value_DefaultCurrency != null)
				{
					// SimpleDtoSerializeHandler writes only the object value, so the name is
					// written first. The same pairing holds for PipelineStatus further down.
					writer.WritePropertyName(PropName_DefaultCurrency);
					SimpleDtoSerializeHandler(writer, __value_DefaultCurrency);
				}
			}

			{
				// Population is a non-nullable long, so 0 counts as unset and is left out. A
				// reader of the JSON sees a population of zero and a missing population the same
				// way.
				long __value_Population = value.Population;
				if (__value_Population != default(long))
				{
					writer.WriteNumber(PropName_Population, __value_Population);
				}
			}

			{
				string? __value_DefaultCurrencyName = value.DefaultCurrencyName;
				if (__value_DefaultCurrencyName != null)
				{
					writer.WriteString(PropName_DefaultCurrencyName, __value_DefaultCurrencyName);
				}
			}

			{
				string? __value_BicMask = value.BicMask;
				if (__value_BicMask != null)
				{
					writer.WriteString(PropName_BicMask, __value_BicMask);
				}
			}

			{
				// false is the default for bool, so this flag appears in the output only when it
				// is true.
				bool __value_NeedCorrespondentAccount = value.NeedCorrespondentAccount;
				if (__value_NeedCorrespondentAccount != default(bool))
				{
					writer.WriteBoolean(PropName_NeedCorrespondentAccount, __value_NeedCorrespondentAccount);
				}
			}

			{
				string? __value_CorrespondentAccountMask = value.CorrespondentAccountMask;
				if (__value_CorrespondentAccountMask != null)
				{
					writer.WriteString(PropName_CorrespondentAccountMask, __value_CorrespondentAccountMask);
				}
			}

			{
				// The collection is written as an array by
				// ICollectionLegalEntityFieldSerializeHandler. Each element's form there follows
				// the LegalEntityField enum metadata.
				ICollection<LegalEntityField>? __value_LegalEntityFields = value.LegalEntityFields;
				if (__value_LegalEntityFields != null)
				{
					writer.WritePropertyName(PropName_LegalEntityFields);
					ICollectionLegalEntityFieldSerializeHandler(writer, __value_LegalEntityFields);
				}
			}

			{
				string? __value_LegalEntityFieldsToString = value.LegalEntityFieldsToString;
				if (__value_LegalEntityFieldsToString != null)
				{
					writer.WriteString(PropName_LegalEntityFieldsToString, __value_LegalEntityFieldsToString);
				}
			}

			{
				SimpleDto? __value_PipelineStatus = value.PipelineStatus;
				if (__value_PipelineStatus != null)
				{
					writer.WritePropertyName(PropName_PipelineStatus);
					SimpleDtoSerializeHandler(writer, __value_PipelineStatus);
				}
			}

			{
				string? __value_PipelineStatusName = value.PipelineStatusName;
				if (__value_PipelineStatusName != null)
				{
					writer.WriteString(PropName_PipelineStatusName, __value_PipelineStatusName);
				}
			}

			{
				string? __value_PipelineStatusPipelineName = value.PipelineStatusPipelineName;
				if (__value_PipelineStatusPipelineName != null)
				{
					writer.WriteString(PropName_PipelineStatusPipelineName, __value_PipelineStatusPipelineName);
				}
			}

			{
				string? __value_PipelineStatusColorHex = value.PipelineStatusColorHex;
				if (__value_PipelineStatusColorHex != null)
				{
					writer.WriteString(PropName_PipelineStatusColorHex, __value_PipelineStatusColorHex);
				}
			}

			{
				// Nullable values are written only when they hold a value. Serializing through the
				// NullableBoolean or NullableInt32 metadata then emits the plain underlying value,
				// for example true or 42.
				bool? __value_PipelineStatusIsEnd = value.PipelineStatusIsEnd;
				if (__value_PipelineStatusIsEnd != null)
				{
					writer.WritePropertyName(PropName_PipelineStatusIsEnd);
					JsonSerializer.Serialize(writer, __value_PipelineStatusIsEnd, NullableBoolean);
				}
			}

			{
				int? __value_PipelineStatusId = value.PipelineStatusId;
				if (__value_PipelineStatusId != null)
				{
					writer.WritePropertyName(PropName_PipelineStatusId);
					JsonSerializer.Serialize(writer, __value_PipelineStatusId, NullableInt32);
				}
			}

			{
				int? __value_PipelineId = value.PipelineId;
				if (__value_PipelineId != null)
				{
					writer.WritePropertyName(PropName_PipelineId);
					JsonSerializer.Serialize(writer, __value_PipelineId, NullableInt32);
				}
			}

			{
				string? __value_PipelineStatusToDo = value.PipelineStatusToDo;
				if (__value_PipelineStatusToDo != null)
				{
					writer.WriteString(PropName_PipelineStatusToDo, __value_PipelineStatusToDo);
				}
			}

			{
				string? __value_ShortCardView = value.ShortCardView;
				if (__value_ShortCardView != null)
				{
					writer.WriteString(PropName_ShortCardView, __value_ShortCardView);
				}
			}

			{
				// The EntityType member whose underlying value is zero equals default(EntityType)
				// and is skipped. Any other member is written through the EntityType enum
				// metadata.
				EntityType __value_EntityType = value.EntityType;
				if (__value_EntityType != default(EntityType))
				{
					writer.WritePropertyName(PropName_EntityType);
					JsonSerializer.Serialize(writer, __value_EntityType, EntityType);
				}
			}

			{
				string? __value_EntityTypeToString = value.EntityTypeToString;
				if (__value_EntityTypeToString != null)
				{
					writer.WriteString(PropName_EntityTypeToString, __value_EntityTypeToString);
				}
			}

			{
				// A StatusChangedOn with no value is omitted. A set value is written through the
				// NullableDateTime metadata, which wraps the DateTime converter.
				DateTime? __value_StatusChangedOn = value.StatusChangedOn;
				if (__value_StatusChangedOn != null)
				{
					writer.WritePropertyName(PropName_StatusChangedOn);
					JsonSerializer.Serialize(writer, __value_StatusChangedOn, NullableDateTime);
				}
			}

			{
				string? __value_StatusChangedBy = value.StatusChangedBy;
				if (__value_StatusChangedBy != null)
				{
					writer.WriteString(PropName_StatusChangedBy, __value_StatusChangedBy);
				}
			}

			{
				// The cast reads the member as BaseDto declares it, so a same-named member hidden
				// in the derived type would not be used. An Id of 0 is treated as unset and
				// omitted.
				int __value_Id = ((BaseDto)value).Id;
				if (__value_Id != default(int))
				{
					writer.WriteNumber(PropName_Id, __value_Id);
				}
			}

			{
				string? __value_Text = ((BaseDto)value).Text;
				if (__value_Text != null)
				{
					writer.WriteString(PropName_Text, __value_Text);
				}
			}

			{
				string? __value_EntityLink = ((BaseDto)value).EntityLink;
				if (__value_EntityLink != null)
				{
					writer.WriteString(PropName_EntityLink, __value_EntityLink);
				}
			}

			{
				string? __value_EntityUrl = ((BaseDto)value).EntityUrl;
				if (__value_EntityUrl != null)
				{
					writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
				}
			}

			// Closes the object opened above. Every branch between the start and here writes a
			// complete name and value pair, so the writer stays balanced.
			writer.WriteEndObject();
		}

		/// <summary>
		/// Defines how SimpleDto is serialized and deserialized.
		/// </summary>
		public JsonTypeInfo<SimpleDto> SimpleDto
		{
			// The first read resolves the metadata through Options and stores it in the backing
			// field. Later reads return the stored instance without another lookup.
			get => _SimpleDto ??= (JsonTypeInfo<SimpleDto>)Options.GetTypeInfo(typeof(SimpleDto));
		}

		/// <summary>
		/// Builds SimpleDto metadata. If the runtime-converter check yields type info, that is used
		/// unchanged. Otherwise object metadata is assembled with a parameterless creator for
		/// reading, a property list built by SimpleDtoPropInit, and SimpleDtoSerializeHandler for
		/// writing.
		/// </summary>
		private JsonTypeInfo<SimpleDto> Create_SimpleDto(JsonSerializerOptions options)
		{
			if (!TryGetTypeInfoForRuntimeCustomConverter<SimpleDto>(options, out JsonTypeInfo<SimpleDto> jsonTypeInfo))
			{
				var objectInfo = new JsonObjectInfoValues<SimpleDto>
				{
					ObjectCreator = () => new SimpleDto(),
					ObjectWithParameterizedConstructorCreator = null,
					PropertyMetadataInitializer = _ => SimpleDtoPropInit(options),
					ConstructorParameterMetadataInitializer = null,
					SerializeHandler = SimpleDtoSerializeHandler
				};

				jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, objectInfo);
				// Null here sets no per-type number handling, so the options' setting applies to
				// this type.
				jsonTypeInfo.NumberHandling = null;
			}

			// Set after both branches so that whichever metadata is returned is tied to this
			// context as its resolver.
			jsonTypeInfo.OriginatingResolver = this;
			return jsonTypeInfo;
		}

		/// <summary>
		/// Describes SimpleDto's seven properties in this order: Name, Id, Text, IdToString,
		/// EntityLink, EntityUrl, IsNew. The array length must match the number of slots filled
		/// below. Members inherited from BaseDto name BaseDto as their DeclaringType and cast to it
		/// in their accessors.
		/// </summary>
		private static JsonPropertyInfo[] SimpleDtoPropInit(JsonSerializerOptions options)
		{
			var properties = new JsonPropertyInfo[7];

			var info0 = new JsonPropertyInfoValues<string?>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = true,
				DeclaringType = typeof(SimpleDto),
				Converter = null,
				Getter = static obj => ((SimpleDto)obj).Name,
				Setter = static (obj, value) => ((SimpleDto)obj).Name = value!,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "Name",
				JsonPropertyName = null
			};

			properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

			var info1 = new JsonPropertyInfoValues<int>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = true,
				DeclaringType = typeof(BaseDto),
				Converter = null,
				Getter = static obj => ((BaseDto)obj).Id,
				Setter = static (obj, value) => ((BaseDto)obj).Id = value!,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "Id",
				JsonPropertyName = null
			};

			properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

			// Text has a getter but no setter, so it is written on output but is not assigned from
			// incoming JSON.
			var info2 = new JsonPropertyInfoValues<string?>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = true,
				DeclaringType = typeof(BaseDto),
				Converter = null,
				Getter = static obj => ((BaseDto)obj).Text,
				Setter = null,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "Text",
				JsonPropertyName = null
			};

			properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);

			// IdToString is always ignored and has no getter or setter, so it never appears in
			// output and is never read from input.
			var info3 = new JsonPropertyInfoValues<string>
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

			var info4 = new JsonPropertyInfoValues<string?>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = true,
				DeclaringType = typeof(BaseDto),
				Converter = null,
				Getter = static obj => ((BaseDto)obj).EntityLink,
				Setter = static (obj, value) => ((BaseDto)obj).EntityLink = value!,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "EntityLink",
				JsonPropertyName = null
			};

			properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);

			var info5 = new JsonPropertyInfoValues<string?>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = true,
				DeclaringType = typeof(BaseDto),
				Converter = null,
				Getter = static obj => ((BaseDto)obj).EntityUrl,
				Setter = static (obj, value) => ((BaseDto)obj).EntityUrl = value!,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "EntityUrl",
				JsonPropertyName = null
			};

			properties[5] = JsonMetadataServices.CreatePropertyInfo(options, info5);

			// IsNew is always ignored as well. It is the only entry of the seven that is marked
			// non-virtual.
			var info6 = new JsonPropertyInfoValues<bool>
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
		/// Writes SimpleDto as Name, Id, Text, EntityLink and EntityUrl, which is its property list
		/// without the two always-ignored entries. Null strings and an Id of 0 are skipped, so a
		/// SimpleDto with Id 0 and all four strings null writes {}.
		/// </summary>
		private void SimpleDtoSerializeHandler(Utf8JsonWriter writer, SimpleDto? value)
		{
			if (value is null)
			{
				writer.WriteNullValue();
				return;
			}

			writer.WriteStartObject();
			{
				string? __value_Name = value.Name;
				if (__value_Name != null)
				{
					writer.WriteString(PropName_Name, __value_Name);
				}
			}

			{
				int __value_Id = ((BaseDto)value).Id;
				if (__value_Id != default(int))
				{
					writer.WriteNumber(PropName_Id, __value_Id);
				}
			}

			{
				string? __value_Text = ((BaseDto)value).Text;
				if (__value_Text != null)
				{
					writer.WriteString(PropName_Text, __value_Text);
				}
			}

			{
				string? __value_EntityLink = ((BaseDto)value).EntityLink;
				if (__value_EntityLink != null)
				{
					writer.WriteString(PropName_EntityLink, __value_EntityLink);
				}
			}

			{
				string? __value_EntityUrl = ((BaseDto)value).EntityUrl;
				if (__value_EntityUrl != null)
				{
					writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
				}
			}

			writer.WriteEndObject();
		}

		/// <summary>
		/// Defines how CrmEventType is serialized and deserialized.
		/// </summary>
		public JsonTypeInfo<CrmEventType> CrmEventType
		{
			// Follows the same fetch-once-then-cache pattern as the other type-info properties.
			get => _CrmEventType ??= (JsonTypeInfo<CrmEventType>)Options.GetTypeInfo(typeof(CrmEventType));
		}

		/// <summary>
		/// Enum types get value metadata backed by the library's enum converter built for these
		/// options. The runtime-converter check still takes precedence when it yields type info.
		/// </summary>
		private JsonTypeInfo<CrmEventType> Create_CrmEventType(JsonSerializerOptions options)
		{
			if (!TryGetTypeInfoForRuntimeCustomConverter<CrmEventType>(options, out JsonTypeInfo<CrmEventType> jsonTypeInfo))
			{
				jsonTypeInfo = JsonMetadataServices.CreateValueInfo<CrmEventType>(options, JsonMetadataServices.GetEnumConverter<CrmEventType>(options));
			}

			jsonTypeInfo.OriginatingResolver = this;
			return jsonTypeInfo;
		}

		/// <summary>
		/// Defines how CrmSiteType is serialized and deserialized.
		/// </summary>
		public JsonTypeInfo<CrmSiteType> CrmSiteType
		{
			get => _CrmSiteType ??= (JsonTypeInfo<CrmSiteType>)Options.GetTypeInfo(typeof(CrmSiteType));
		}

		/// <summary>
		/// Same enum path as CrmEventType, applied to CrmSiteType.
		/// </summary>
		private JsonTypeInfo<CrmSiteType> Create_CrmSiteType(JsonSerializerOptions options)
		{
			if (!TryGetTypeInfoForRuntimeCustomConverter<CrmSiteType>(options, out JsonTypeInfo<CrmSiteType> jsonTypeInfo))
			{
				jsonTypeInfo = JsonMetadataServices.CreateValueInfo<CrmSiteType>(options, JsonMetadataServices.GetEnumConverter<CrmSiteType>(options));
			}

			jsonTypeInfo.OriginatingResolver = this;
			return jsonTypeInfo;
		}

		/// <summary>
		/// Defines how EntityType is serialized and deserialized.
		/// </summary>
		public JsonTypeInfo<EntityType> EntityType
		{
			get => _EntityType ??= (JsonTypeInfo<EntityType>)Options.GetTypeInfo(typeof(EntityType));
		}

		/// <summary>
		/// EntityType metadata built here is what ShortCountryDtoSerializeHandler passes to
		/// JsonSerializer when it writes a non-default EntityType.
		/// </summary>
		private JsonTypeInfo<EntityType> Create_EntityType(JsonSerializerOptions options)
		{
			if (!TryGetTypeInfoForRuntimeCustomConverter<EntityType>(options, out JsonTypeInfo<EntityType> jsonTypeInfo))
			{
				jsonTypeInfo = JsonMetadataServices.CreateValueInfo<EntityType>(options, JsonMetadataServices.GetEnumConverter<EntityType>(options));
			}

			jsonTypeInfo.OriginatingResolver = this;
			return jsonTypeInfo;
		}

		/// <summary>
		/// Defines how LegalEntityField is serialized and deserialized.
		/// </summary>
		public JsonTypeInfo<LegalEntityField> LegalEntityField
		{
			get => _LegalEntityField ??= (JsonTypeInfo<LegalEntityField>)Options.GetTypeInfo(typeof(LegalEntityField));
		}

		/// <summary>
		/// LegalEntityField metadata built here is used once per element by
		/// ICollectionLegalEntityFieldSerializeHandler.
		/// </summary>
		private JsonTypeInfo<LegalEntityField> Create_LegalEntityField(JsonSerializerOptions options)
		{
			if (!TryGetTypeInfoForRuntimeCustomConverter<LegalEntityField>(options, out JsonTypeInfo<LegalEntityField> jsonTypeInfo))
			{
				jsonTypeInfo = JsonMetadataServices.CreateValueInfo<LegalEntityField>(options, JsonMetadataServices.GetEnumConverter<LegalEntityField>(options));
			}

			jsonTypeInfo.OriginatingResolver = this;
			return jsonTypeInfo;
		}

		/// <summary>
		/// Defines how ManagerStatus is serialized and deserialized.
		/// </summary>
		public JsonTypeInfo<ManagerStatus> ManagerStatus
		{
			get => _ManagerStatus ??= (JsonTypeInfo<ManagerStatus>)Options.GetTypeInfo(typeof(ManagerStatus));
		}

		/// <summary>
		/// Same enum path as the others, applied to ManagerStatus.
		/// </summary>
		private JsonTypeInfo<ManagerStatus> Create_ManagerStatus(JsonSerializerOptions options)
		{
			if (!TryGetTypeInfoForRuntimeCustomConverter<ManagerStatus>(options, out JsonTypeInfo<ManagerStatus> jsonTypeInfo))
			{
				jsonTypeInfo = JsonMetadataServices.CreateValueInfo<ManagerStatus>(options, JsonMetadataServices.GetEnumConverter<ManagerStatus>(options));
			}

			jsonTypeInfo.OriginatingResolver = this;
			return jsonTypeInfo;
		}

		/// <summary>
		/// Defines how ICollection{LegalEntityField} is serialized and deserialized.
		/// </summary>
		public JsonTypeInfo<ICollection<LegalEntityField>> ICollectionLegalEntityField
		{
			get => _ICollectionLegalEntityField ??= (JsonTypeInfo<ICollection<LegalEntityField>>)Options.GetTypeInfo(typeof(ICollection<LegalEntityField>));
		}

		/// <summary>
		/// ObjectCreator is null because ICollection&lt;T&gt; is an interface with no constructor
		/// to call. Output comes from ICollectionLegalEntityFieldSerializeHandler.
		/// </summary>
		private JsonTypeInfo<ICollection<LegalEntityField>> Create_ICollectionLegalEntityField(JsonSerializerOptions options)
		{
			if (!TryGetTypeInfoForRuntimeCustomConverter<ICollection<LegalEntityField>>(options, out JsonTypeInfo<ICollection<LegalEntityField>> jsonTypeInfo))
			{
				var collectionInfo = new JsonCollectionInfoValues<ICollection<LegalEntityField>>
				{
					ObjectCreator = null,
					SerializeHandler = ICollectionLegalEntityFieldSerializeHandler
				};

				jsonTypeInfo = JsonMetadataServices.CreateICollectionInfo<ICollection<LegalEntityField>, LegalEntityField>(options, collectionInfo);
				jsonTypeInfo.NumberHandling = null;
			}

			jsonTypeInfo.OriginatingResolver = this;
			return jsonTypeInfo;
		}

		/// <summary>
		/// Uses foreach because ICollection has no indexer. Each element is serialized through the
		/// LegalEntityField metadata, and an empty collection writes [].
		/// </summary>
		private void ICollectionLegalEntityFieldSerializeHandler(Utf8JsonWriter writer, ICollection<LegalEntityField>? value)
		{
			if (value is null)
			{
				writer.WriteNullValue();
				return;
			}

			writer.WriteStartArray();
			foreach (LegalEntityField element in value)
			{
				JsonSerializer.Serialize(writer, element, LegalEntityField);
			}

			writer.WriteEndArray();
		}

		/// <summary>
		/// Defines how List{SimpleDto} is serialized and deserialized.
		/// </summary>
		public JsonTypeInfo<List<SimpleDto>> ListSimpleDto
		{
			get => _ListSimpleDto ??= (JsonTypeInfo<List<SimpleDto>>)Options.GetTypeInfo(typeof(List<SimpleDto>));
		}

		/// <summary>
		/// List&lt;SimpleDto&gt; can be created for reading through its parameterless constructor.
		/// It is written by the indexed handler below.
		/// </summary>
		private JsonTypeInfo<List<SimpleDto>> Create_ListSimpleDto(JsonSerializerOptions options)
		{
			if (!TryGetTypeInfoForRuntimeCustomConverter<List<SimpleDto>>(options, out JsonTypeInfo<List<SimpleDto>> jsonTypeInfo))
			{
				var collectionInfo = new JsonCollectionInfoValues<List<SimpleDto>>
				{
					ObjectCreator = static () => new List<SimpleDto>(),
					SerializeHandler = ListSimpleDtoSerializeHandler
				};

				jsonTypeInfo = JsonMetadataServices.CreateListInfo<List<SimpleDto>, SimpleDto>(options, collectionInfo);
				jsonTypeInfo.NumberHandling = null;
			}

			jsonTypeInfo.OriginatingResolver = this;
			return jsonTypeInfo;
		}

		/// <summary>
		/// Loops by index over the list and writes each item with SimpleDtoSerializeHandler. A null
		/// element becomes null inside the array, and an empty list writes [].
		/// </summary>
		private void ListSimpleDtoSerializeHandler(Utf8JsonWriter writer, List<SimpleDto>? value)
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
		/// Defines how DateTime is serialized and deserialized.
		/// </summary>
		public JsonTypeInfo<DateTime> DateTime
		{
			get => _DateTime ??= (JsonTypeInfo<DateTime>)Options.GetTypeInfo(typeof(DateTime));
		}

		/// <summary>
		/// DateTime uses the library's built-in DateTime converter unless the runtime-converter
		/// check yields type info first.
		/// </summary>
		private JsonTypeInfo<DateTime> Create_DateTime(JsonSerializerOptions options)
		{
			if (!TryGetTypeInfoForRuntimeCustomConverter<DateTime>(options, out JsonTypeInfo<DateTime> jsonTypeInfo))
			{
				jsonTypeInfo = JsonMetadataServices.CreateValueInfo<DateTime>(options, JsonMetadataServices.DateTimeConverter);
			}

			jsonTypeInfo.OriginatingResolver = this;
			return jsonTypeInfo;
		}

		/// <summary>
		/// Defines how NullableDateTime is serialized and deserialized.
		/// </summary>
		public JsonTypeInfo<DateTime?> NullableDateTime
		{
			get => _NullableDateTime ??= (JsonTypeInfo<DateTime?>)Options.GetTypeInfo(typeof(DateTime?));
		}

		/// <summary>
		/// Nullable DateTime wraps the options' DateTime converter in a nullable converter. That
		/// converter writes null when there is no value and otherwise delegates to the DateTime
		/// converter.
		/// </summary>
		private JsonTypeInfo<DateTime?> Create_NullableDateTime(JsonSerializerOptions options)
		{
			if (!TryGetTypeInfoForRuntimeCustomConverter<DateTime?>(options, out JsonTypeInfo<DateTime?> jsonTypeInfo))
			{
				JsonConverter converter = JsonMetadataServices.GetNullableConverter<DateTime>(options);
				jsonTypeInfo = JsonMetadataServices.CreateValueInfo<DateTime?>(options, converter);
			}

			jsonTypeInfo.OriginatingResolver = this;
			return jsonTypeInfo;
		}

		/// <summary>
		/// Defines how Int32 is serialized and deserialized.
		/// </summary>
		public JsonTypeInfo<int> Int32
		{
			get => _Int32 ??= (JsonTypeInfo<int>)Options.GetTypeInfo(typeof(int));
		}

		/// <summary>
		/// int uses the library's built-in Int32 converter unless the runtime-converter check
		/// yields type info first.
		/// </summary>
		private JsonTypeInfo<int> Create_Int32(JsonSerializerOptions options)
		{
			if (!TryGetTypeInfoForRuntimeCustomConverter<int>(options, out JsonTypeInfo<int> jsonTypeInfo))
			{
				jsonTypeInfo = JsonMetadataServices.CreateValueInfo<int>(options, JsonMetadataServices.Int32Converter);
			}

			jsonTypeInfo.OriginatingResolver = this;
			return jsonTypeInfo;
		}

		/// <summary>
		/// Defines how NullableInt32 is serialized and deserialized.
		/// </summary>
		public JsonTypeInfo<int?> NullableInt32
		{
			// Cached the same way as the other properties. ShortCountryDtoSerializeHandler uses it
			// for PipelineStatusId and PipelineId when they hold a value.
			get => _NullableInt32 ??= (JsonTypeInfo<int?>)Options.GetTypeInfo(typeof(int?));
		}
	}
}
