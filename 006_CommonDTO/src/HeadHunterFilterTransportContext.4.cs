/*
 * Builds and caches System.Text.Json metadata for a set of transfer types, and writes those types
 * straight to a Utf8JsonWriter without reflection. Each public property fetches its JsonTypeInfo
 * through Options.GetTypeInfo on first use and keeps it in a backing field. Each Create_ method
 * assembles object, value or list metadata from a creator, a property initializer and a serialize
 * handler. The serialize handlers chain together: the transport object calls the filter-list
 * handler, and each list handler loops over its elements and calls the element handler. Null
 * references and zero integers held in properties are left out of the output rather than written.
 */
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Common.DTO;

internal sealed partial class HeadHunterFilterTransportContext : JsonSerializerContext
{
    /// <summary>
    /// Writes one HeadHunterFilterSimpleStringDto as a JSON object with at most two string members,
    /// Id and Name, in that order. ListHeadHunterFilterSimpleStringDtoSerializeHandler calls it
    /// once for each element.
    /// </summary>
    private void HeadHunterFilterSimpleStringDtoSerializeHandler(Utf8JsonWriter writer, HeadHunterFilterSimpleStringDto value)
    {
        // A null instance becomes a bare JSON null instead of an object, so a null entry inside a
        // list still keeps its place in the array.
        if (value == null)
        {
            writer.WriteNullValue();
            return;
        }

        writer.WriteStartObject();

        // Here Id is a string, unlike the integer Id on BaseDto, but both write under the same
        // PropName_Id name. With Id "7" and Name null the output is {"Id":"7"}, and with both null
        // it is {}.
        string idValue = value.Id;
        if (idValue != null)
        {
            writer.WriteString(PropName_Id, idValue);
        }
        
        string nameValue = value.Name;
        if (nameValue != null)
        {
            writer.WriteString(PropName_Name, nameValue);
        }

        writer.WriteEndObject();
    }

    /// <summary>
    /// The first read goes through Options.GetTypeInfo and stores the result, so later reads return
    /// the cached instance without asking the options again.
    /// </summary>
    public JsonTypeInfo<HeadHunterFilterTransportDto> HeadHunterFilterTransportDto
    {
        // The cast succeeds only if the type info returned for HeadHunterFilterTransportDto is
        // typed for that same class; any other type info throws InvalidCastException here.
        get => _HeadHunterFilterTransportDto ??= (JsonTypeInfo<HeadHunterFilterTransportDto>)Options.GetTypeInfo(typeof(global::Common.DTO.HeadHunterFilterTransportDto));
    }

    /// <summary>
    /// Builds the object metadata for HeadHunterFilterTransportDto. The parameterless creator, the
    /// property list and the fast serialize handler are wired together here.
    /// </summary>
    private JsonTypeInfo<HeadHunterFilterTransportDto> Create_HeadHunterFilterTransportDto(JsonSerializerOptions options)
    {
        // The metadata below is built only when the TryGet call returns no type info. Otherwise
        // the type info it returns is used as is, and it still gets its OriginatingResolver set
        // further down.
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.HeadHunterFilterTransportDto>(options, out JsonTypeInfo<HeadHunterFilterTransportDto> jsonTypeInfo))
        {
            var objectInfo = new JsonObjectInfoValues<global::Common.DTO.HeadHunterFilterTransportDto>
            {
                // Deserialization starts from this empty instance and then fills it through the
                // property setters, since no constructor-parameter metadata is supplied. The
                // property array is built lazily by the initializer lambda, which ignores its
                // argument and uses the captured options.
                ObjectCreator = () => new global::Common.DTO.HeadHunterFilterTransportDto(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => HeadHunterFilterTransportDtoPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                SerializeHandler = HeadHunterFilterTransportDtoSerializeHandler
            };

            jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Common.DTO.HeadHunterFilterTransportDto>(options, objectInfo);
            // Null means this type sets no number-handling override of its own, so the setting on
            // the options applies.
            jsonTypeInfo.NumberHandling = null;
        }

        // Marks this context as the resolver that produced the metadata. The same step is repeated
        // in every Create_ method below.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    /// <summary>
    /// Describes the two properties the library reads and writes on deserialization: the Items list
    /// and the CandidsCount integer. Each getter and setter casts the untyped object back to
    /// HeadHunterFilterTransportDto.
    /// </summary>
    private static JsonPropertyInfo[] HeadHunterFilterTransportDtoPropInit(JsonSerializerOptions options)
    {
        // The array length has to match the number of entries filled below; adding a property
        // means raising this count and filling the new slot.
        var properties = new JsonPropertyInfo[2];

        JsonPropertyInfoValues<List<HeadHunterFilterDto>> info0 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.HeadHunterFilterTransportDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.HeadHunterFilterTransportDto)obj).Items,
            Setter = static (obj, value) => ((global::Common.DTO.HeadHunterFilterTransportDto)obj).Items = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Items",
            JsonPropertyName = null
        };

        properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

        JsonPropertyInfoValues<int> info1 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.HeadHunterFilterTransportDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.HeadHunterFilterTransportDto)obj).CandidsCount,
            Setter = static (obj, value) => ((global::Common.DTO.HeadHunterFilterTransportDto)obj).CandidsCount = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "CandidsCount",
            JsonPropertyName = null
        };

        properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);
        
        return properties;
    }

    /// <summary>
    /// Writes a HeadHunterFilterTransportDto as an object. Items is written first and CandidsCount
    /// second, and each is written only when it holds something.
    /// </summary>
    private void HeadHunterFilterTransportDtoSerializeHandler(Utf8JsonWriter writer, 
        HeadHunterFilterTransportDto value)
    {
        if (value == null)
        {
            writer.WriteNullValue();
            return;
        }

        writer.WriteStartObject();

        // A null list is skipped entirely. A non-null list gets its property name first, then the
        // list handler writes the array as that property's value, so the two calls have to stay in
        // this order.
        List<HeadHunterFilterDto> itemsValue = value.Items;
        if (itemsValue != null)
        {
            writer.WritePropertyName(PropName_Items);
            ListHeadHunterFilterDtoSerializeHandler(writer, itemsValue);
        }

        // A count of 0 is not written. For Items holding one filter and a count of 0 the output is
        // {"Items":[{...}]}, and reading it back leaves CandidsCount at its default of 0.
        int candidsCountValue = value.CandidsCount;
        if (candidsCountValue != 0)
        {
            writer.WriteNumber(PropName_CandidsCount, candidsCountValue);
        }

        writer.WriteEndObject();
    }

    /// <summary>
    /// Cached accessor for SimpleDto metadata, resolved through the options on first read in the
    /// same way as the transport accessor above.
    /// </summary>
    public JsonTypeInfo<SimpleDto> SimpleDto
    {
        get => _SimpleDto ??= (JsonTypeInfo<SimpleDto>)Options.GetTypeInfo(typeof(global::Common.DTO.SimpleDto));
    }

    /// <summary>
    /// Builds the SimpleDto object metadata: a parameterless creator, the seven-entry property list
    /// and SimpleDtoSerializeHandler.
    /// </summary>
    private JsonTypeInfo<SimpleDto> Create_SimpleDto(JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.SimpleDto>(options, out JsonTypeInfo<SimpleDto> jsonTypeInfo))
        {
            var objectInfo = new JsonObjectInfoValues<global::Common.DTO.SimpleDto>
            {
                ObjectCreator = () => new global::Common.DTO.SimpleDto(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => SimpleDtoPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                SerializeHandler = SimpleDtoSerializeHandler
            };

            jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Common.DTO.SimpleDto>(options, objectInfo);
            jsonTypeInfo.NumberHandling = null;
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    /// <summary>
    /// Lists seven properties. Name is declared on SimpleDto itself, and the other six are declared
    /// on BaseDto and reached through casts to BaseDto.
    /// </summary>
    private static JsonPropertyInfo[] SimpleDtoPropInit(JsonSerializerOptions options)
    {
        var properties = new JsonPropertyInfo[7];

        JsonPropertyInfoValues<string> info0 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::Common.DTO.SimpleDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.SimpleDto)obj).Name,
            Setter = static (obj, value) => ((global::Common.DTO.SimpleDto)obj).Name = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Name",
            JsonPropertyName = null
        };

        properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

        // Id is an int on BaseDto. Its getter and setter cast to BaseDto, which works because
        // SimpleDto instances reach it through that type.
        JsonPropertyInfoValues<int> info1 = new()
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
            JsonPropertyName = null
        };

        properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

        // Text has a getter but a null setter, so it can be written out but is never filled in
        // from JSON through this metadata.
        JsonPropertyInfoValues<string> info2 = new()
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
            JsonPropertyName = null
        };

        properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);

        // IdToString is marked JsonIgnoreCondition.Always and has no accessors. It takes a slot in
        // the array but is never read or written, and the serialize handler leaves it out too.
        JsonPropertyInfoValues<string> info3 = new()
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
            JsonPropertyName = null
        };

        properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);

        JsonPropertyInfoValues<string?> info4 = new()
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
            JsonPropertyName = null
        };

        properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);

        JsonPropertyInfoValues<string?> info5 = new()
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
            JsonPropertyName = null
        };

        properties[5] = JsonMetadataServices.CreatePropertyInfo(options, info5);

        // IsNew is ignored in the same way as IdToString, so it never appears in JSON in either
        // direction.
        JsonPropertyInfoValues<bool> info6 = new()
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
            JsonPropertyName = null
        };

        properties[6] = JsonMetadataServices.CreatePropertyInfo(options, info6);
        
        return properties;
    }

    /// <summary>
    /// Writes SimpleDto members in a fixed order: Name, Id, Text, EntityLink, EntityUrl. For Name
    /// "A", Id 0, Text "t" and both links null the output is {"Name":"A","Text":"t"}.
    /// </summary>
    private void SimpleDtoSerializeHandler(Utf8JsonWriter writer, global::Common.DTO.SimpleDto value)
    {
        if (value == null)
        {
            writer.WriteNullValue();
            return;
        }

        writer.WriteStartObject();

        string? nameValue = value.Name;
        if (nameValue != null)
        {
            writer.WriteString(PropName_Name, nameValue);
        }

        // Id 0 is treated as absent and is not written, in the same way CandidsCount is handled
        // above.
        int idValue = value.Id;
        if (idValue != 0)
        {
            writer.WriteNumber(PropName_Id, idValue);
        }

        string textValue = value.Text;
        if (textValue != null)
        {
            writer.WriteString(PropName_Text, textValue);
        }

        string? entityLinkValue = value.EntityLink;
        if (entityLinkValue != null)
        {
            writer.WriteString(PropName_EntityLink, entityLinkValue);
        }

        string? entityUrlValue = value.EntityUrl;
        if (entityUrlValue != null)
        {
            writer.WriteString(PropName_EntityUrl, entityUrlValue);
        }

        writer.WriteEndObject();
    }

    /// <summary>
    /// Cached accessor for the EntityType enum metadata.
    /// </summary>
    public JsonTypeInfo<global::Common.Enums.EntityType> EntityType
    {
        get => _EntityType ??= (JsonTypeInfo<global::Common.Enums.EntityType>)Options.GetTypeInfo(typeof(global::Common.Enums.EntityType));
    }

    private JsonTypeInfo<global::Common.Enums.EntityType> Create_EntityType(JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.EntityType>(options, out JsonTypeInfo<global::Common.Enums.EntityType> jsonTypeInfo))
        {
            // The enum is described as a plain value with the library's enum converter taken from
            // the options. It has no properties and no serialize handler, so its JSON form depends
            // on that converter.
            jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::Common.Enums.EntityType>(options, JsonMetadataServices.GetEnumConverter<global::Common.Enums.EntityType>(options));
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    /// <summary>
    /// Cached accessor for the filter list. The transport object's Items property uses this list
    /// shape.
    /// </summary>
    public JsonTypeInfo<List<HeadHunterFilterDto>> ListHeadHunterFilterDto
    {
        get => _ListHeadHunterFilterDto ??= (JsonTypeInfo<List<HeadHunterFilterDto>>)Options.GetTypeInfo(typeof(List<HeadHunterFilterDto>));
    }

    /// <summary>
    /// Builds list metadata whose creator starts from an empty List, so deserialized filters are
    /// appended one by one. The SimpleString, SimpleDto and int list builders below follow the same
    /// pattern.
    /// </summary>
    private JsonTypeInfo<List<HeadHunterFilterDto>> Create_ListHeadHunterFilterDto(JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<List<HeadHunterFilterDto>>(options, out JsonTypeInfo<List<HeadHunterFilterDto>> jsonTypeInfo))
        {
            var collectionInfo = new JsonCollectionInfoValues<List<HeadHunterFilterDto>>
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
    /// Writes a filter list as a JSON array, or as JSON null when the list itself is null.
    /// </summary>
    private void ListHeadHunterFilterDtoSerializeHandler(Utf8JsonWriter writer, List<HeadHunterFilterDto> value)
    {
        if (value == null)
        {
            writer.WriteNullValue();
        }
        else
        {
            writer.WriteStartArray();

            // Elements are read by index in list order. A null element is passed on as is, and the
            // element handler is called for it like any other.
            for (int i = 0; i < value.Count; i++)
            {
                HeadHunterFilterDtoSerializeHandler(writer, value[i]);
            }

            writer.WriteEndArray();
        }
    }

    /// <summary>
    /// Cached accessor for the list of HeadHunterFilterSearchItemDto.
    /// </summary>
    public JsonTypeInfo<List<HeadHunterFilterSearchItemDto>> ListHeadHunterFilterSearchItemDto
    {
        get => _ListHeadHunterFilterSearchItemDto ??= (JsonTypeInfo<List<HeadHunterFilterSearchItemDto>>)Options.GetTypeInfo(typeof(List<HeadHunterFilterSearchItemDto>));
    }

    private JsonTypeInfo<List<HeadHunterFilterSearchItemDto>> Create_ListHeadHunterFilterSearchItemDto(JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<List<HeadHunterFilterSearchItemDto>>(options, out JsonTypeInfo<List<HeadHunterFilterSearchItemDto>> jsonTypeInfo))
        {
            var collectionInfo = new JsonCollectionInfoValues<List<HeadHunterFilterSearchItemDto>>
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

    /// <summary>
    /// The array contents come from HeadHunterFilterSearchItemDtoSerializeHandler, called once for
    /// each element in index order. An empty list produces [].
    /// </summary>
    private void ListHeadHunterFilterSearchItemDtoSerializeHandler(Utf8JsonWriter writer, List<HeadHunterFilterSearchItemDto> value)
    {
        if (value == null)
        {
            writer.WriteNullValue();
        }
        else
        {
            writer.WriteStartArray();

            for (int i = 0; i < value.Count; i++)
            {
                HeadHunterFilterSearchItemDtoSerializeHandler(writer, value[i]);
            }

            writer.WriteEndArray();
        }
    }

    /// <summary>
    /// Cached accessor for the list of HeadHunterFilterSimpleStringDto.
    /// </summary>
    public JsonTypeInfo<List<HeadHunterFilterSimpleStringDto>> ListHeadHunterFilterSimpleStringDto
    {
        get => _ListHeadHunterFilterSimpleStringDto ??= (JsonTypeInfo<List<HeadHunterFilterSimpleStringDto>>)Options.GetTypeInfo(typeof(List<HeadHunterFilterSimpleStringDto>));
    }

    private JsonTypeInfo<List<HeadHunterFilterSimpleStringDto>> Create_ListHeadHunterFilterSimpleStringDto(JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<List<HeadHunterFilterSimpleStringDto>>(options, out JsonTypeInfo<List<HeadHunterFilterSimpleStringDto>> jsonTypeInfo))
        {
            var collectionInfo = new JsonCollectionInfoValues<List<HeadHunterFilterSimpleStringDto>>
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

    /// <summary>
    /// Each element goes through HeadHunterFilterSimpleStringDtoSerializeHandler above. For a list
    /// holding one item with Id "1" and a null item the output is [{"Id":"1"},null].
    /// </summary>
    private void ListHeadHunterFilterSimpleStringDtoSerializeHandler(Utf8JsonWriter writer, List<HeadHunterFilterSimpleStringDto> value)
    {
        if (value == null)
        {
            writer.WriteNullValue();
        }
        else
        {
            writer.WriteStartArray();

            for (int i = 0; i < value.Count; i++)
            {
                HeadHunterFilterSimpleStringDtoSerializeHandler(writer, value[i]);
            }

            writer.WriteEndArray();
        }
    }

    /// <summary>
    /// Cached accessor for the list of SimpleDto.
    /// </summary>
    public JsonTypeInfo<List<SimpleDto>> ListSimpleDto
    {
        get => _ListSimpleDto ??= (JsonTypeInfo<List<SimpleDto>>)Options.GetTypeInfo(typeof(List<SimpleDto>));
    }

    private JsonTypeInfo<List<SimpleDto>> Create_ListSimpleDto(JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<List<SimpleDto>>(options, out JsonTypeInfo<List<SimpleDto>> jsonTypeInfo))
        {
            var collectionInfo = new JsonCollectionInfoValues<List<SimpleDto>>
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

    /// <summary>
    /// Each element goes through SimpleDtoSerializeHandler, so the omission rules for null strings
    /// and a zero Id apply to every element.
    /// </summary>
    private void ListSimpleDtoSerializeHandler(Utf8JsonWriter writer, List<SimpleDto> value)
    {
        if (value == null)
        {
            writer.WriteNullValue();
        }
        else
        {
            writer.WriteStartArray();

            for (int i = 0; i < value.Count; i++)
            {
                SimpleDtoSerializeHandler(writer, value[i]);
            }

            writer.WriteEndArray();
        }
    }

    /// <summary>
    /// Cached accessor for a list of integers.
    /// </summary>
    public JsonTypeInfo<List<int>> ListInt32
    {
        get => _ListInt32 ??= (JsonTypeInfo<List<int>>)Options.GetTypeInfo(typeof(List<int>));
    }

    private JsonTypeInfo<List<int>> Create_ListInt32(JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<List<int>>(options, out JsonTypeInfo<List<int>> jsonTypeInfo))
        {
            var collectionInfo = new JsonCollectionInfoValues<List<int>>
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
    /// Integer arrays are written directly, with no per-element handler.
    /// </summary>
    private void ListInt32SerializeHandler(Utf8JsonWriter writer, List<int> value)
    {
        if (value == null)
        {
            writer.WriteNullValue();
        }
        else
        {
            writer.WriteStartArray();

            for (int i = 0; i < value.Count; i++)
            {
                // Unlike integer properties, zero elements are kept: [1,0,3] is written as
                // [1,0,3], so positions in the array are preserved.
                writer.WriteNumberValue(value[i]);
            }

            writer.WriteEndArray();
        }
    }

    /// <summary>
    /// Cached accessor for a list of strings. Its type info is resolved through the options on
    /// first read in the same way as the other accessors.
    /// </summary>
    public JsonTypeInfo<List<string>> ListString
    {
        get => _ListString ??= (JsonTypeInfo<List<string>>)Options.GetTypeInfo(typeof(List<string>));
    }
}
