#nullable enable
#pragma warning disable CS0612, CS0618, CS1591, CS3021, IDE0079, IDE0160, IDE1006, RS0016, RS0041, RS0042
namespace Common.DTO
{
  using global::System;
  using global::System.Collections.Generic;
  using global::System.Linq;
  using global::System.Text.Json;
  using global::System.Text.Json.Nodes;
  using global::System.Text.Json.Serialization;
  using global::System.Text.Json.Serialization.Converters;
  using global::System.Text.Json.Serialization.Metadata;

  internal sealed partial class LeasingCommercialTransportContext : JsonSerializerContext, IJsonTypeInfoResolver
  {
    /// <summary>
    /// Defines the source generated JSON serialization contract metadata for a given type.
    /// </summary>
    public JsonTypeInfo<global::Common.DTO.LeasingCommercialTransportDto> LeasingCommercialTransportDto
    {
      get => _LeasingCommercialTransportDto ??= (JsonTypeInfo<global::Common.DTO.LeasingCommercialTransportDto>)Options.GetTypeInfo(typeof(global::Common.DTO.LeasingCommercialTransportDto));
    }

    private JsonTypeInfo<global::Common.DTO.LeasingCommercialTransportDto> Create_LeasingCommercialTransportDto(JsonSerializerOptions options)
    {
      if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.LeasingCommercialTransportDto>(options, out JsonTypeInfo<global::Common.DTO.LeasingCommercialTransportDto>? jsonTypeInfo))
      {
        JsonObjectInfoValues<global::Common.DTO.LeasingCommercialTransportDto> objectInfo = new()
        {
            ObjectCreator = static () => new global::Common.DTO.LeasingCommercialTransportDto(),
            ObjectWithParameterizedConstructorCreator = null,
            PropertyMetadataInitializer = _ => LeasingCommercialTransportDtoPropInit(options),
            ConstructorParameterMetadataInitializer = null,
            ConstructorAttributeProviderFactory = () => typeof(global::Common.DTO.LeasingCommercialTransportDto).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
            SerializeHandler = LeasingCommercialTransportDtoSerializeHandler
        };

        jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Common.DTO.LeasingCommercialTransportDto>(options, objectInfo);
        jsonTypeInfo.NumberHandling = null;
      }

      jsonTypeInfo.OriginatingResolver = this;
      return jsonTypeInfo;
    }

    private static JsonPropertyInfo[] LeasingCommercialTransportDtoPropInit(JsonSerializerOptions options)
    {
      var properties = new JsonPropertyInfo[9];

      JsonPropertyInfoValues<global::System.Collections.Generic.ICollection<global::Common.DTO.LeasingCommercialOfferForGridDto>?> info0 = new()
      {
          IsProperty = true,
          IsPublic = true,
          IsVirtual = false,
          DeclaringType = typeof(global::Common.DTO.LeasingCommercialTransportDto),
          Converter = null,
          Getter = static obj => ((global::Common.DTO.LeasingCommercialTransportDto)obj).Items,
          Setter = static (obj, value) => ((global::Common.DTO.LeasingCommercialTransportDto)obj).Items = value,
          IgnoreCondition = null,
          HasJsonInclude = false,
          IsExtensionData = false,
          NumberHandling = null,
          PropertyName = "Items",
          JsonPropertyName = null,
          AttributeProviderFactory = static () => typeof(global::Common.DTO.LeasingCommercialTransportDto).GetProperty("Items", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::System.Collections.Generic.ICollection<global::Common.DTO.LeasingCommercialOfferForGridDto>), global::System.Array.Empty<global::System.Type>(), modifiers: null),
      };

      properties[0] = JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.LeasingCommercialOfferForGridDto>?>(options, info0);
      properties[0].IsGetNullable = false;
      properties[0].IsSetNullable = false;

      JsonPropertyInfoValues<int?> info1 = new()
      {
          IsProperty = true,
          IsPublic = true,
          IsVirtual = false,
          DeclaringType = typeof(global::Common.DTO.LeasingCommercialTransportDto),
          Converter = null,
          Getter = static obj => ((global::Common.DTO.LeasingCommercialTransportDto)obj).NeedCarsCount,
          Setter = static (obj, value) => ((global::Common.DTO.LeasingCommercialTransportDto)obj).NeedCarsCount = value,
          IgnoreCondition = null,
          HasJsonInclude = false,
          IsExtensionData = false,
          NumberHandling = null,
          PropertyName = "NeedCarsCount",
          JsonPropertyName = null,
          AttributeProviderFactory = static () => typeof(global::Common.DTO.LeasingCommercialTransportDto).GetProperty("NeedCarsCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(int?), global::System.Array.Empty<global::System.Type>(), modifiers: null),
      };

      properties[1] = JsonMetadataServices.CreatePropertyInfo<int?>(options, info1);

      JsonPropertyInfoValues<decimal?> info2 = new()
      {
          IsProperty = true,
          IsPublic = true,
          IsVirtual = false,
          DeclaringType = typeof(global::Common.DTO.LeasingCommercialTransportDto),
          Converter = null,
          Getter = static obj => ((global::Common.DTO.LeasingCommercialTransportDto)obj).GeneralPriceBeforeSubsidyIncludingVAT,
          Setter = static (obj, value) => ((global::Common.DTO.LeasingCommercialTransportDto)obj).GeneralPriceBeforeSubsidyIncludingVAT = value,
          IgnoreCondition = null,
          HasJsonInclude = false,
          IsExtensionData = false,
          NumberHandling = null,
          PropertyName = "GeneralPriceBeforeSubsidyIncludingVAT",
          JsonPropertyName = null,
          AttributeProviderFactory = static () => typeof(global::Common.DTO.LeasingCommercialTransportDto).GetProperty("GeneralPriceBeforeSubsidyIncludingVAT", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(decimal?), global::System.Array.Empty<global::System.Type>(), modifiers: null),
      };

      properties[2] = JsonMetadataServices.CreatePropertyInfo<decimal?>(options, info2);

      JsonPropertyInfoValues<int> info3 = new()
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
          AttributeProviderFactory = static () => typeof(global::Common.DTO.BaseDto).GetProperty("Id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(int), global::System.Array.Empty<global::System.Type>(), modifiers: null),
      };

      properties[3] = JsonMetadataServices.CreatePropertyInfo<int>(options, info3);

      JsonPropertyInfoValues<string?> info4 = new()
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
          AttributeProviderFactory = static () => typeof(global::Common.DTO.BaseDto).GetProperty("Text", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null),
      };

      properties[4] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info4);
      properties[4].IsGetNullable = false;

      JsonPropertyInfoValues<string?> info5 = new()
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
          AttributeProviderFactory = static () => typeof(global::Common.DTO.BaseDto).GetProperty("IdToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null),
      };

      properties[5] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info5);
      properties[5].IsGetNullable = false;

      JsonPropertyInfoValues<string?> info6 = new()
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
          AttributeProviderFactory = static () => typeof(global::Common.DTO.BaseDto).GetProperty("EntityLink", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null),
      };

      properties[6] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info6);
      properties[6].IsGetNullable = false;
      properties[6].IsSetNullable = false;

      JsonPropertyInfoValues<string?> info7 = new()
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
          AttributeProviderFactory = static () => typeof(global::Common.DTO.BaseDto).GetProperty("EntityUrl", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null),
      };

      properties[7] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info7);
      properties[7].IsGetNullable = false;
      properties[7].IsSetNullable = false;

      JsonPropertyInfoValues<bool> info8 = new()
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
          AttributeProviderFactory = static () => typeof(global::Common.DTO.BaseDto).GetProperty("IsNew", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
      };

      properties[8] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info8);

      return properties;
    }

    private void LeasingCommercialTransportDtoSerializeHandler(Utf8JsonWriter writer, global::Common.DTO.LeasingCommercialTransportDto? value)
    {
      if (value is null)
      {
          writer.WriteNullValue();
          return;
      }

      writer.WriteStartObject();

      {
        global::System.Collections.Generic.ICollection<global::Common.DTO.LeasingCommercialOfferForGridDto>? localValue = value.Items;
        if (localValue != null)
        {
          writer.WritePropertyName(PropName_Items);
          ICollectionLeasingCommercialOfferForGridDtoSerializeHandler(writer, localValue);
        }
      }

      {
        int? localValue = value.NeedCarsCount;
        if (localValue.HasValue)
        {
          writer.WritePropertyName(PropName_NeedCarsCount);
          JsonSerializer.Serialize(writer, localValue, NullableInt32);
        }
      }

      {
        decimal? localValue = value.GeneralPriceBeforeSubsidyIncludingVAT;
        if (localValue.HasValue)
        {
          writer.WritePropertyName(PropName_GeneralPriceBeforeSubsidyIncludingVAT);
          JsonSerializer.Serialize(writer, localValue, NullableDecimal);
        }
      }

      {
        int localValue = value.Id;
        if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, localValue))
        {
          writer.WriteNumber(PropName_Id, localValue);
        }
      }

      {
        string? localValue = value.Text;
        if (localValue != null)
        {
          writer.WriteString(PropName_Text, localValue);
        }
      }

      {
        string? localValue = value.EntityLink;
        if (localValue != null)
        {
          writer.WriteString(PropName_EntityLink, localValue);
        }
      }

      {
        string? localValue = value.EntityUrl;
        if (localValue != null)
        {
          writer.WriteString(PropName_EntityUrl, localValue);
        }
      }

      writer.WriteEndObject();
    }

    public JsonTypeInfo<global::Common.Enums.HasLeasingTaken> HasLeasingTaken
    {
      get => _HasLeasingTaken ??= (JsonTypeInfo<global::Common.Enums.HasLeasingTaken>)Options.GetTypeInfo(typeof(global::Common.Enums.HasLeasingTaken));
    }

    private JsonTypeInfo<global::Common.Enums.HasLeasingTaken> Create_HasLeasingTaken(JsonSerializerOptions options)
    {
      if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.HasLeasingTaken>(options, out JsonTypeInfo<global::Common.Enums.HasLeasingTaken>? jsonTypeInfo))
      {
        jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::Common.Enums.HasLeasingTaken>(options, JsonMetadataServices.GetEnumConverter<global::Common.Enums.HasLeasingTaken>(options));
      }

      jsonTypeInfo.OriginatingResolver = this;
      return jsonTypeInfo;
    }

    public JsonTypeInfo<global::Common.Enums.HasLeasingTaken?> NullableHasLeasingTaken
    {
      get => _NullableHasLeasingTaken ??= (JsonTypeInfo<global::Common.Enums.HasLeasingTaken?>)Options.GetTypeInfo(typeof(global::Common.Enums.HasLeasingTaken?));
    }

    private JsonTypeInfo<global::Common.Enums.HasLeasingTaken?> Create_NullableHasLeasingTaken(JsonSerializerOptions options)
    {
      if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.HasLeasingTaken?>(options, out JsonTypeInfo<global::Common.Enums.HasLeasingTaken?>? jsonTypeInfo))
      {
        JsonConverter converter = JsonMetadataServices.GetNullableConverter<global::Common.Enums.HasLeasingTaken>(options);
        jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::Common.Enums.HasLeasingTaken?>(options, converter);
      }

      jsonTypeInfo.OriginatingResolver = this;
      return jsonTypeInfo;
    }

    public JsonTypeInfo<global::Common.Enums.YesNo> YesNo
    {
      get => _YesNo ??= (JsonTypeInfo<global::Common.Enums.YesNo>)Options.GetTypeInfo(typeof(global::Common.Enums.YesNo));
    }

    private JsonTypeInfo<global::Common.Enums.YesNo> Create_YesNo(JsonSerializerOptions options)
    {
      if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.YesNo>(options, out JsonTypeInfo<global::Common.Enums.YesNo>? jsonTypeInfo))
      {
        jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::Common.Enums.YesNo>(options, JsonMetadataServices.GetEnumConverter<global::Common.Enums.YesNo>(options));
      }

      jsonTypeInfo.OriginatingResolver = this;
      return jsonTypeInfo;
    }

    public JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.LeasingCommercialOfferForGridDto>> ICollectionLeasingCommercialOfferForGridDto
    {
      get => _ICollectionLeasingCommercialOfferForGridDto ??= (JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.LeasingCommercialOfferForGridDto>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.ICollection<global::Common.DTO.LeasingCommercialOfferForGridDto>));
    }

    private JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.LeasingCommercialOfferForGridDto>> Create_ICollectionLeasingCommercialOfferForGridDto(JsonSerializerOptions options)
    {
      if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.ICollection<global::Common.DTO.LeasingCommercialOfferForGridDto>>(options, out JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.LeasingCommercialOfferForGridDto>>? jsonTypeInfo))
      {
        JsonCollectionInfoValues<global::System.Collections.Generic.ICollection<global::Common.DTO.LeasingCommercialOfferForGridDto>> collectionInfo = new()
        {
            ObjectCreator = null,
            SerializeHandler = ICollectionLeasingCommercialOfferForGridDtoSerializeHandler
        };

        jsonTypeInfo = JsonMetadataServices.CreateICollectionInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.LeasingCommercialOfferForGridDto>, global::Common.DTO.LeasingCommercialOfferForGridDto>(options, collectionInfo);
        jsonTypeInfo.NumberHandling = null;
      }

      jsonTypeInfo.OriginatingResolver = this;
      return jsonTypeInfo;
    }

    private void ICollectionLeasingCommercialOfferForGridDtoSerializeHandler(Utf8JsonWriter writer, global::System.Collections.Generic.ICollection<global::Common.DTO.LeasingCommercialOfferForGridDto>? value)
    {
      if (value is null)
      {
          writer.WriteNullValue();
      }
      else
      {
        writer.WriteStartArray();
        foreach (global::Common.DTO.LeasingCommercialOfferForGridDto element in value)
        {
          LeasingCommercialOfferForGridDtoSerializeHandler(writer, element);
        }

        writer.WriteEndArray();
      }
    }

    public JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.LeasingCommercialTransportDto>> ListLeasingCommercialTransportDto
    {
      get => _ListLeasingCommercialTransportDto ??= (JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.LeasingCommercialTransportDto>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<global::Common.DTO.LeasingCommercialTransportDto>));
    }

    private JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.LeasingCommercialTransportDto>> Create_ListLeasingCommercialTransportDto(JsonSerializerOptions options)
    {
      if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.List<global::Common.DTO.LeasingCommercialTransportDto>>(options, out JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.LeasingCommercialTransportDto>>? jsonTypeInfo))
      {
        JsonCollectionInfoValues<global::System.Collections.Generic.List<global::Common.DTO.LeasingCommercialTransportDto>> collectionInfo = new()
        {
            ObjectCreator = static () => new global::System.Collections.Generic.List<global::Common.DTO.LeasingCommercialTransportDto>(),
            SerializeHandler = ListLeasingCommercialTransportDtoSerializeHandler
        };

        jsonTypeInfo = JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<global::Common.DTO.LeasingCommercialTransportDto>, global::Common.DTO.LeasingCommercialTransportDto>(options, collectionInfo);
        jsonTypeInfo.NumberHandling = null;
      }

      jsonTypeInfo.OriginatingResolver = this;
      return jsonTypeInfo;
    }

    private void ListLeasingCommercialTransportDtoSerializeHandler(Utf8JsonWriter writer, global::System.Collections.Generic.List<global::Common.DTO.LeasingCommercialTransportDto>? value)
    {
      if (value is null)
      {
          writer.WriteNullValue();
      }
      else
      {
        writer.WriteStartArray();
        for (int i = 0; i < value.Count; i++)
        {
          LeasingCommercialTransportDtoSerializeHandler(writer, value[i]);
        }

        writer.WriteEndArray();
      }
    }

    public JsonTypeInfo<global::System.DateTime> DateTime
    {
      get => _DateTime ??= (JsonTypeInfo<global::System.DateTime>)Options.GetTypeInfo(typeof(global::System.DateTime));
    }

    private JsonTypeInfo<global::System.DateTime> Create_DateTime(JsonSerializerOptions options)
    {
      if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.DateTime>(options, out JsonTypeInfo<global::System.DateTime>? jsonTypeInfo))
      {
        jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::System.DateTime>(options, JsonMetadataServices.DateTimeConverter);
      }

      jsonTypeInfo.OriginatingResolver = this;
      return jsonTypeInfo;
    }

    public JsonTypeInfo<int> Int32
    {
      get => _Int32 ??= (JsonTypeInfo<int>)Options.GetTypeInfo(typeof(int));
    }

    private JsonTypeInfo<int> Create_Int32(JsonSerializerOptions options)
    {
      if (!TryGetTypeInfoForRuntimeCustomConverter<int>(options, out JsonTypeInfo<int>? jsonTypeInfo))
      {
        jsonTypeInfo = JsonMetadataServices.CreateValueInfo<int>(options, JsonMetadataServices.Int32Converter);
      }

      jsonTypeInfo.OriginatingResolver = this;
      return jsonTypeInfo;
    }
  }
}
#pragma warning restore CS0612, CS0618, CS1591, CS3021, IDE0079, IDE0160, IDE1006, RS0016, RS0041, RS0042
