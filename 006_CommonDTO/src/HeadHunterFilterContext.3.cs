/*
 * Supplies System.Text.Json metadata and direct writers for the filter DTOs, SimpleDto, the
 * EntityType enum, several lists, DateTime and int. Each public property caches its JsonTypeInfo
 * in a backing field on first read, taking it from Options.GetTypeInfo. The Create_ methods build
 * that info from property metadata and a serialize handler, unless the options carry a custom
 * converter for the type. The serialize handlers write JSON straight to a Utf8JsonWriter. Each
 * list handler loops over its items and passes every element to the handler for the element type,
 * so the nested output matches the single-object output.
 */
using System.Collections.Generic; //List
using System.Text.Json.Serialization;//JsonSerializerContext
using System.Text.Json.Serialization.Metadata;//JsonMetadataServices
using System.Text.Json;
// ReSharper disable UnusedMember.Local
// ReSharper disable once CheckNamespace

namespace Common.DTO
{
	/// <summary>Provides metadata about a set of types that the System.Text.Json source generator can serialize.</summary>
	/// <remarks>
	/// <para>The source generator takes advantage of this context by using generation-time plus C# compile-time knowledge to statically define much of serializer and its configuration.</para>
	/// <para>Statically-defined components are re-usable and offer high-performance.</para>
	/// </remarks>
	internal sealed partial class HeadHunterFilterContext : JsonSerializerContext
	{
		/// <summary>
		/// Writes one HeadHunterFilterSimpleStringDto as an object. Both members are strings, so
		/// each is tested only against null: a DTO with Id "a" and Name null gives {"Id":"a"}. An
		/// empty string is still written.
		/// </summary>
		private void HeadHunterFilterSimpleStringDtoSerializeHandler(Utf8JsonWriter writer, HeadHunterFilterSimpleStringDto? value)
		{
			// A null instance becomes the JSON literal null rather than an empty object. The list
			// handler relies on this for null elements.
			if 	(value == null)
			{
				writer.WriteNullValue();
				return;
			}

			writer.WriteStartObject();

			// Id
			string? valueId = value.Id;
			// A null member is left out entirely, not written as null. A reader of this output
			// must treat a missing key the same as null.
			if 	(valueId != null)
			{
				writer.WriteString(PropName_Id, valueId);
			}

			// Name
			string? valueName = value.Name;
			if 	(valueName != null)
			{
				writer.WriteString(PropName_Name, valueName);
			}

			writer.WriteEndObject();
		}

		/// <summary>Defines how to provide metadata for the type</summary>
		/// <remarks>The metadata is provided as an implementation of JsonTypeInfo</remarks>
		public JsonTypeInfo<SimpleDto> SimpleDto
		{
			// The first read stores the result in _SimpleDto, and later reads return that cached
			// value. Any cast failure would come from Options returning info for another type.
			get => _SimpleDto ??= (JsonTypeInfo<SimpleDto>)Options.GetTypeInfo(typeof(SimpleDto));
		}

		/// <summary>
		/// Builds the SimpleDto metadata from a parameterless creator, the property table in
		/// SimpleDtoPropInit and the direct writer SimpleDtoSerializeHandler.
		/// </summary>
		private JsonTypeInfo<SimpleDto> Create_SimpleDto(JsonSerializerOptions options)
		{
			// If the options hold a converter for SimpleDto, that converter's info is kept as it
			// is. The property table and fast writer below are then never attached.
			if 	(!TryGetTypeInfoForRuntimeCustomConverter<SimpleDto>(options, out JsonTypeInfo<SimpleDto> jsonTypeInfo))
			{
				// There is no parameterized constructor, so deserialization creates the object
				// with new SimpleDto() and then assigns each property through its setter.
				JsonObjectInfoValues<SimpleDto> objectInfo = new()
				{
					ObjectCreator = () => new SimpleDto(),
					ObjectWithParameterizedConstructorCreator = null,
					PropertyMetadataInitializer = _ => SimpleDtoPropInit(options),
					ConstructorParameterMetadataInitializer = null,
					SerializeHandler = SimpleDtoSerializeHandler
				};

				// NumberHandling null means the type sets no override, so number handling comes
				// from the options.
				jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<SimpleDto>(options, objectInfo);
				jsonTypeInfo.NumberHandling = null;
			}

			// Both branches tag the info with this context as its resolver, including the case
			// where a custom converter supplied it.
			jsonTypeInfo.OriginatingResolver = this;
			return jsonTypeInfo;
		}
		/// <summary>
		/// Returns seven entries: Name from SimpleDto first, then the six BaseDto members. The
		/// writer below emits keys in this same order, minus the ignored ones.
		/// </summary>
		private static JsonPropertyInfo[] SimpleDtoPropInit(JsonSerializerOptions options)
		{
			// The size has to match the number of entries filled below. A mismatch leaves a null
			// slot or throws on index 7.
			JsonPropertyInfo[] properties = new JsonPropertyInfo[7];

			JsonPropertyInfoValues<string?> info0 = new()
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = true,
				DeclaringType = typeof(SimpleDto),
				Converter = null,
				Getter = static obj => ((SimpleDto)obj).Name,
				Setter = static (obj, value) => ((SimpleDto)obj).Name = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName =  "Name",

				JsonPropertyName = null
			};

			properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

			// Id is an int with both getter and setter, so it round-trips. The writer still drops
			// it when it equals 0.
			JsonPropertyInfoValues<int> info1 = new()
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = true,
				DeclaringType = typeof(BaseDto),
				Converter = null,
				Getter = static obj => ((BaseDto)obj).Id,
				Setter = static (obj, value) => ((BaseDto)obj).Id = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName =  "Id",

				JsonPropertyName = null
			};

			properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

			// Text has a getter but no setter. It is written on serialization, but any "Text"
			// value in incoming JSON cannot be assigned and so never reaches the object.
			JsonPropertyInfoValues<string?> info2 = new()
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
				PropertyName =  "Text",

				JsonPropertyName = null
			};

			properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);

			// IdToString has no accessors and IgnoreCondition Always, so it appears in neither
			// direction. The entry only records that the property exists and is excluded.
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
				PropertyName =  "IdToString",

				JsonPropertyName = null
			};

			properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);

			JsonPropertyInfoValues<string?> info4 = new()
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = true,
				DeclaringType = typeof(BaseDto),
				Converter = null,
				Getter = static obj => ((BaseDto)obj).EntityLink,
				Setter = static (obj, value) => ((BaseDto)obj).EntityLink = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName =  "EntityLink",

				JsonPropertyName = null
			};

			properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);

			JsonPropertyInfoValues<string?> info5 = new()
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = true,
				DeclaringType = typeof(BaseDto),
				Converter = null,
				Getter = static obj => ((BaseDto)obj).EntityUrl,
				Setter = static (obj, value) => ((BaseDto)obj).EntityUrl = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName =  "EntityUrl",

				JsonPropertyName = null
			};

			properties[5] = JsonMetadataServices.CreatePropertyInfo(options, info5);

			// IsNew is excluded in the same way as IdToString. It is the only entry marked
			// non-virtual.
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
				PropertyName =  "IsNew",

				JsonPropertyName = null
			};

			properties[6] = JsonMetadataServices.CreatePropertyInfo(options, info6);

			return properties;
		}
		/// <summary>
		/// Writes a SimpleDto without reflection, honoring the metadata above: the ignored
		/// properties are absent and null or default values are skipped. For example, Name "x", Id
		/// 0, Text null, EntityLink "l" and EntityUrl null give {"Name":"x","EntityLink":"l"}.
		/// </summary>
		private void SimpleDtoSerializeHandler(Utf8JsonWriter writer, SimpleDto? value)
		{
			if 	(value == null)
			{
				writer.WriteNullValue();
				return;
			}

			writer.WriteStartObject();

			// Name is declared on SimpleDto itself, so no cast is needed. The BaseDto members
			// below are reached through an explicit cast to the base type.
			string? valueName = value.Name;
			if 	(valueName != null)
			{
				writer.WriteString(PropName_Name, valueName);
			}
			// Id
			int valueId = ((BaseDto)value).Id;
			// Zero is treated as unset and omitted. When this output is read back, a missing Id
			// leaves the property at 0, so the value survives the round trip.
			if 	(valueId != default(int))
			{
				writer.WriteNumber(PropName_Id, valueId);
			}

			// Text is written when non-null even though deserialization cannot set it. Output and
			// input for this type are therefore not symmetric.
			string? valueText = ((BaseDto)value).Text;
			if 	(valueText != null)
			{
				writer.WriteString(PropName_Text, valueText);
			}

			string? valueEntityLink = ((BaseDto)value).EntityLink;
			if 	(valueEntityLink != null)
			{
				writer.WriteString(PropName_EntityLink, valueEntityLink);
			}

			string? valueEntityUrl = ((BaseDto)value).EntityUrl;
			if 	(valueEntityUrl != null)
			{
				writer.WriteString(PropName_EntityUrl, valueEntityUrl);
			}

			writer.WriteEndObject();
		}
		/// <summary>Defines how to provide metadata for the type</summary>
		/// <remarks>The metadata is provided as an implementation of JsonTypeInfo</remarks>
		public JsonTypeInfo<Common.Enums.EntityType> EntityType
		{
			// Cached like the other properties. The enum's own JSON form depends on the converter
			// chosen in Create_EntityType.
			get => _EntityType ??= (JsonTypeInfo<Common.Enums.EntityType>)Options.GetTypeInfo(typeof(Common.Enums.EntityType));
		}

		private JsonTypeInfo<Common.Enums.EntityType> Create_EntityType(JsonSerializerOptions options)
		{
			if 	(!TryGetTypeInfoForRuntimeCustomConverter<Common.Enums.EntityType>(options, out JsonTypeInfo<Common.Enums.EntityType> jsonTypeInfo))
			{
				// Without a custom converter, the library's enum converter is built from these
				// options. Whether values appear as numbers or names follows whatever settings the
				// options hold.
				jsonTypeInfo = JsonMetadataServices.CreateValueInfo<Common.Enums.EntityType>(options, JsonMetadataServices.GetEnumConverter<Common.Enums.EntityType>(options));
			}
			jsonTypeInfo.OriginatingResolver = this;
			return jsonTypeInfo;
		}
		/// <summary>Defines how to provide metadata for the type</summary>
		/// <remarks>The metadata is provided as an implementation of JsonTypeInfo</remarks>
		public JsonTypeInfo<List<HeadHunterFilterDto>> ListHeadHunterFilterDto
		{
			get => _ListHeadHunterFilterDto ??= (JsonTypeInfo<List<HeadHunterFilterDto>>)Options.GetTypeInfo(typeof(List<HeadHunterFilterDto>));
		}

		private JsonTypeInfo<List<HeadHunterFilterDto>> Create_ListHeadHunterFilterDto(JsonSerializerOptions options)
		{
			if 	(!TryGetTypeInfoForRuntimeCustomConverter<List<HeadHunterFilterDto>>(options, out JsonTypeInfo<List<HeadHunterFilterDto>> jsonTypeInfo))
			{
				// The collection info needs only a creator and a writer. Element metadata comes
				// from the element type passed to CreateListInfo.
				JsonCollectionInfoValues<List<HeadHunterFilterDto>> collectionInfo = new()
				{
					ObjectCreator = () => new List<HeadHunterFilterDto>(),
					SerializeHandler = ListHeadHunterFilterDtoSerializeHandler
				};

				jsonTypeInfo = JsonMetadataServices.CreateListInfo<List<HeadHunterFilterDto>, HeadHunterFilterDto>(options, collectionInfo);
				jsonTypeInfo.NumberHandling = null;
			}
			jsonTypeInfo.OriginatingResolver = this;
			return jsonTypeInfo;
		}

		/// <summary>
		/// A null list writes null, an empty list writes []. A null element is passed on unchanged
		/// and handled by HeadHunterFilterDtoSerializeHandler.
		/// </summary>
		private void ListHeadHunterFilterDtoSerializeHandler(Utf8JsonWriter writer, List<HeadHunterFilterDto>? value)
		{
			if 	(value == null)
			{
				writer.WriteNullValue();
				return;
			}
			writer.WriteStartArray();
			// Indexing by Count avoids allocating an enumerator. The list must not change size
			// during the write, or the loop may skip items or go out of range.
			for 	(int i = 0; i < value.Count; i++)
			{
				HeadHunterFilterDtoSerializeHandler(writer, value[i]);
			}
			writer.WriteEndArray();
		}
		/// <summary>Defines how to provide metadata for the type</summary>
		/// <remarks>The metadata is provided as an implementation of JsonTypeInfo</remarks>
		public JsonTypeInfo<List<HeadHunterFilterSearchItemDto>> ListHeadHunterFilterSearchItemDto
		{
			get => _ListHeadHunterFilterSearchItemDto ??= (JsonTypeInfo<List<HeadHunterFilterSearchItemDto>>)Options.GetTypeInfo(typeof(List<HeadHunterFilterSearchItemDto>));
		}

		private JsonTypeInfo<List<HeadHunterFilterSearchItemDto>> Create_ListHeadHunterFilterSearchItemDto(JsonSerializerOptions options)
		{
			if 	(!TryGetTypeInfoForRuntimeCustomConverter<List<HeadHunterFilterSearchItemDto>>(options, out JsonTypeInfo<List<HeadHunterFilterSearchItemDto>> jsonTypeInfo))
			{
				JsonCollectionInfoValues<List<HeadHunterFilterSearchItemDto>> collectionInfo = new()
				{
					ObjectCreator = () => new List<HeadHunterFilterSearchItemDto>(),
					SerializeHandler = ListHeadHunterFilterSearchItemDtoSerializeHandler
				};

				jsonTypeInfo = JsonMetadataServices.CreateListInfo<List<HeadHunterFilterSearchItemDto>, HeadHunterFilterSearchItemDto>(options, collectionInfo);
				jsonTypeInfo.NumberHandling = null;
			}
			jsonTypeInfo.OriginatingResolver = this;
			return jsonTypeInfo;
		}

		private void ListHeadHunterFilterSearchItemDtoSerializeHandler(Utf8JsonWriter writer, List<HeadHunterFilterSearchItemDto>? value)
		{
			if 	(value == null)
			{
				writer.WriteNullValue();
				return;
			}
			writer.WriteStartArray();
			for 	(int i = 0; i < value.Count; i++)
			{
				// Each element goes through the item writer, so the array's objects match what
				// that type's own writer produces.
				HeadHunterFilterSearchItemDtoSerializeHandler(writer, value[i]);
			}
			writer.WriteEndArray();
		}
		/// <summary>Defines how to provide metadata for the type</summary>
		/// <remarks>The metadata is provided as an implementation of JsonTypeInfo</remarks>
		public JsonTypeInfo<List<HeadHunterFilterSimpleStringDto>> ListHeadHunterFilterSimpleStringDto
		{
			get => _ListHeadHunterFilterSimpleStringDto ??= (JsonTypeInfo<List<HeadHunterFilterSimpleStringDto>>)Options.GetTypeInfo(typeof(List<HeadHunterFilterSimpleStringDto>));
		}

		private JsonTypeInfo<List<HeadHunterFilterSimpleStringDto>> Create_ListHeadHunterFilterSimpleStringDto(JsonSerializerOptions options)
		{
			if 	(!TryGetTypeInfoForRuntimeCustomConverter<List<HeadHunterFilterSimpleStringDto>>(options, out JsonTypeInfo<List<HeadHunterFilterSimpleStringDto>> jsonTypeInfo))
			{
				JsonCollectionInfoValues<List<HeadHunterFilterSimpleStringDto>> collectionInfo = new()
				{
					ObjectCreator = () => new List<HeadHunterFilterSimpleStringDto>(),
					SerializeHandler = ListHeadHunterFilterSimpleStringDtoSerializeHandler
				};

				jsonTypeInfo = JsonMetadataServices.CreateListInfo<List<HeadHunterFilterSimpleStringDto>, HeadHunterFilterSimpleStringDto>(options, collectionInfo);
				jsonTypeInfo.NumberHandling = null;
			}
			jsonTypeInfo.OriginatingResolver = this;
			return jsonTypeInfo;
		}

		private void ListHeadHunterFilterSimpleStringDtoSerializeHandler(Utf8JsonWriter writer, List<HeadHunterFilterSimpleStringDto>? value)
		{
			if 	(value == null)
			{
				writer.WriteNullValue();
				return;
			}
			writer.WriteStartArray();
			for 	(int i = 0; i < value.Count; i++)
			{
				// A null element becomes null inside the array, because
				// HeadHunterFilterSimpleStringDtoSerializeHandler writes null for it. For example,
				// ["a" object, null] gives [{"Id":"a"},null].
				HeadHunterFilterSimpleStringDtoSerializeHandler(writer, value[i]);
			}
			writer.WriteEndArray();
		}
		/// <summary>Defines how to provide metadata for the type</summary>
		/// <remarks>The metadata is provided as an implementation of JsonTypeInfo</remarks>
		public JsonTypeInfo<List<SimpleDto>> ListSimpleDto
		{
			get => _ListSimpleDto ??= (JsonTypeInfo<List<SimpleDto>>)Options.GetTypeInfo(typeof(List<SimpleDto>));
		}

		private JsonTypeInfo<List<SimpleDto>> Create_ListSimpleDto(JsonSerializerOptions options)
		{
			if 	(!TryGetTypeInfoForRuntimeCustomConverter<List<SimpleDto>>(options, out JsonTypeInfo<List<SimpleDto>> jsonTypeInfo))
			{
				JsonCollectionInfoValues<List<SimpleDto>> collectionInfo = new()
				{
					ObjectCreator = () => new List<SimpleDto>(),
					SerializeHandler = ListSimpleDtoSerializeHandler
				};

				jsonTypeInfo = JsonMetadataServices.CreateListInfo<List<SimpleDto>, SimpleDto>(options, collectionInfo);
				jsonTypeInfo.NumberHandling = null;
			}
			jsonTypeInfo.OriginatingResolver = this;
			return jsonTypeInfo;
		}

		private void ListSimpleDtoSerializeHandler(Utf8JsonWriter writer, List<SimpleDto>? value)
		{
			if 	(value == null)
			{
				writer.WriteNullValue();
				return;
			}
			writer.WriteStartArray();
			for 	(int i = 0; i < value.Count; i++)
			{
				// Each SimpleDto element is written with the same rules as a single one, so an
				// element whose Id is 0 also has no "Id" key.
				SimpleDtoSerializeHandler(writer, value[i]);
			}
			writer.WriteEndArray();
		}
		/// <summary>Defines how to provide metadata for the type</summary>
		/// <remarks>The metadata is provided as an implementation of JsonTypeInfo</remarks>
		public JsonTypeInfo<List<int>> ListInt32
		{
			get => _ListInt32 ??= (JsonTypeInfo<List<int>>)Options.GetTypeInfo(typeof(List<int>));
		}

		private JsonTypeInfo<List<int>> Create_ListInt32(JsonSerializerOptions options)
		{
			if 	(!TryGetTypeInfoForRuntimeCustomConverter<List<int>>(options, out JsonTypeInfo<List<int>> jsonTypeInfo))
			{
				JsonCollectionInfoValues<List<int>> collectionInfo = new()
				{
					ObjectCreator = () => new List<int>(),
					SerializeHandler = ListInt32SerializeHandler
				};

				jsonTypeInfo = JsonMetadataServices.CreateListInfo<List<int>, int>(options, collectionInfo);
				jsonTypeInfo.NumberHandling = null;
			}
			jsonTypeInfo.OriginatingResolver = this;
			return jsonTypeInfo;
		}

		/// <summary>
		/// Ints are written as plain JSON numbers, so [1,0,3] gives [1,0,3]. Unlike the SimpleDto
		/// Id, zero is not skipped here.
		/// </summary>
		private void ListInt32SerializeHandler(Utf8JsonWriter writer, List<int>? value)
		{
			if 	(value == null)
			{
				writer.WriteNullValue();
				return;
			}
			writer.WriteStartArray();
			for 	(int i = 0; i < value.Count; i++)
			{
				writer.WriteNumberValue(value[i]);
			}
			writer.WriteEndArray();
		}
		/// <summary>Defines how to provide metadata for the type</summary>
		/// <remarks>The metadata is provided as an implementation of JsonTypeInfo</remarks>
		public JsonTypeInfo<List<string>> ListString
		{
			get => _ListString ??= (JsonTypeInfo<List<string>>)Options.GetTypeInfo(typeof(List<string>));
		}

		private JsonTypeInfo<List<string>> Create_ListString(JsonSerializerOptions options)
		{
			if 	(!TryGetTypeInfoForRuntimeCustomConverter<List<string>>(options, out JsonTypeInfo<List<string>> jsonTypeInfo))
			{
				JsonCollectionInfoValues<List<string>> collectionInfo = new()
				{
					ObjectCreator = () => new List<string>(),
					SerializeHandler = ListStringSerializeHandler
				};

				jsonTypeInfo = JsonMetadataServices.CreateListInfo<List<string>, string>(options, collectionInfo);
				jsonTypeInfo.NumberHandling = null;
			}
			jsonTypeInfo.OriginatingResolver = this;
			return jsonTypeInfo;
		}

		private void ListStringSerializeHandler(Utf8JsonWriter writer, List<string>? value)
		{
			if 	(value == null)
			{
				writer.WriteNullValue();
				return;
			}
			writer.WriteStartArray();
			for 	(int i = 0; i < value.Count; i++)
			{
				// Utf8JsonWriter writes the literal null for a null string element, so ["a",null]
				// stays ["a",null].
				writer.WriteStringValue(value[i]);
			}
			writer.WriteEndArray();
		}
		/// <summary>Defines how to provide metadata for the type</summary>
		/// <remarks>The metadata is provided as an implementation of JsonTypeInfo</remarks>
		public JsonTypeInfo<System.DateTime> DateTime
		{
			get => _DateTime ??= (JsonTypeInfo<System.DateTime>)Options.GetTypeInfo(typeof(System.DateTime));
		}

		private JsonTypeInfo<System.DateTime> Create_DateTime(JsonSerializerOptions options)
		{
			if 	(!TryGetTypeInfoForRuntimeCustomConverter<System.DateTime>(options, out JsonTypeInfo<System.DateTime> jsonTypeInfo))
			{
				// Uses the library's built-in DateTime converter, which writes and reads the ISO
				// 8601 text form.
				jsonTypeInfo = JsonMetadataServices.CreateValueInfo<System.DateTime>(options, JsonMetadataServices.DateTimeConverter);
			}
			jsonTypeInfo.OriginatingResolver = this;
			return jsonTypeInfo;
		}
		/// <summary>Defines how to provide metadata for the type</summary>
		/// <remarks>The metadata is provided as an implementation of JsonTypeInfo</remarks>
		public JsonTypeInfo<System.DateTime?> NullableDateTime
		{
			get => _NullableDateTime ??= (JsonTypeInfo<System.DateTime?>)Options.GetTypeInfo(typeof(System.DateTime?));
		}

		private JsonTypeInfo<System.DateTime?> Create_NullableDateTime(JsonSerializerOptions options)
		{
			if 	(!TryGetTypeInfoForRuntimeCustomConverter<System.DateTime?>(options, out JsonTypeInfo<System.DateTime?> jsonTypeInfo))
			{
				// The nullable converter wraps the DateTime converter built from the options. A
				// null value becomes JSON null, and any other value is written exactly as a plain
				// DateTime would be.
				JsonConverter<System.DateTime?> converter = JsonMetadataServices.GetNullableConverter<System.DateTime>(options);
				jsonTypeInfo = JsonMetadataServices.CreateValueInfo<System.DateTime?>(options, converter);
			}
			jsonTypeInfo.OriginatingResolver = this;
			return jsonTypeInfo;
		}
		/// <summary>Defines how to provide metadata for the type</summary>
		/// <remarks>The metadata is provided as an implementation of JsonTypeInfo</remarks>
		public JsonTypeInfo<int> Int32
		{
			get => _Int32 ??= (JsonTypeInfo<int>)Options.GetTypeInfo(typeof(int));
		}

		private JsonTypeInfo<int> Create_Int32(JsonSerializerOptions options)
		{
			if 	(!TryGetTypeInfoForRuntimeCustomConverter<int>(options, out JsonTypeInfo<int> jsonTypeInfo))
			{
				// Uses the library's built-in int converter. Options-level number handling can
				// still affect how it reads and writes.
				jsonTypeInfo = JsonMetadataServices.CreateValueInfo<int>(options, JsonMetadataServices.Int32Converter);
			}
			jsonTypeInfo.OriginatingResolver = this;
			return jsonTypeInfo;
		}
		/// <summary>Defines how to provide metadata for the type</summary>
		/// <remarks>The metadata is provided as an implementation of JsonTypeInfo</remarks>
		public JsonTypeInfo<int?> NullableInt32
		{
			// Cached in _NullableInt32 on first read, the same way as the other type-info
			// properties.
			get => _NullableInt32 ??= (JsonTypeInfo<int?>)Options.GetTypeInfo(typeof(int?));
		}
	}
}
