/*
 * Supplies System.Text.Json contract metadata so two DTOs can be read and written without
 * reflection. For DealTransportDto it builds fifteen property entries with typed getters and
 * setters. A hand-written writer emits that object directly and leaves out a null Items list and
 * every numeric member equal to zero. For SimpleDto, the type info is fetched through Options and
 * cached. Create_SimpleDto builds object metadata unless a runtime converter claims the type.
 * SimpleDtoPropInit lists seven properties, most declared on BaseDto and two of them always
 * ignored.
 */
#nullable enable annotations
namespace Common.DTO
{
  internal sealed partial class DealTransportContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
  {
    /// <summary>
    /// Returns one JsonPropertyInfo per DealTransportDto member, each created against the options
    /// passed in. With Converter = null, converters and naming settings are resolved from those
    /// options rather than fixed here.
    /// </summary>
    private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] DealTransportDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
    {
      // The fixed length of 15 matches indices 0 to 14 filled below. Adding a member means growing
      // this number as well as appending an index; otherwise the new assignment throws
      // IndexOutOfRangeException.
      var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[15];

      // Items is the only non-numeric member, and the converter for List<DealForGridDto> comes
      // from the options. JsonPropertyName = null means no explicit JSON name overrides the C#
      // name.
      var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<global::Common.DTO.DealForGridDto>>
      {
        // These flags describe a public, non-virtual property. The static getter and setter cast
        // obj straight to DealTransportDto, so any other object type would throw
        // InvalidCastException.
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof(global::Common.DTO.DealTransportDto),
        Converter = null,
        Getter = static obj => ((global::Common.DTO.DealTransportDto)obj).Items,
        Setter = static (obj, value) => ((global::Common.DTO.DealTransportDto)obj).Items = value,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = null,
        PropertyName = "Items",
        JsonPropertyName = null
      };
      // Entries are stored in declaration order. The writer below emits in the same order but
      // takes its JSON names from the PropName_ fields rather than from these entries, so a rename
      // has to be made in both places.
      properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);
      // Price and the decimal members after it share one shape and differ only in accessor and
      // name. NumberHandling = null leaves number reading and writing to the options' setting.
      var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof(global::Common.DTO.DealTransportDto),
        Converter = null,
        Getter = static obj => ((global::Common.DTO.DealTransportDto)obj).Price,
        Setter = static (obj, value) => ((global::Common.DTO.DealTransportDto)obj).Price = value,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = null,
        PropertyName = "Price",
        JsonPropertyName = null
      };
      properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);
      var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof(global::Common.DTO.DealTransportDto),
        Converter = null,
        Getter = static obj => ((global::Common.DTO.DealTransportDto)obj).CalculationRequestsMinCalculationPrice,
        Setter = static (obj, value) => ((global::Common.DTO.DealTransportDto)obj).CalculationRequestsMinCalculationPrice = value,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = null,
        PropertyName = "CalculationRequestsMinCalculationPrice",
        JsonPropertyName = null
      };
      properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);
      var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof(global::Common.DTO.DealTransportDto),
        Converter = null,
        Getter = static obj => ((global::Common.DTO.DealTransportDto)obj).CalculationRequestsAverageCalculationPrice,
        Setter = static (obj, value) => ((global::Common.DTO.DealTransportDto)obj).CalculationRequestsAverageCalculationPrice = value,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = null,
        PropertyName = "CalculationRequestsAverageCalculationPrice",
        JsonPropertyName = null
      };
      properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);
      var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof(global::Common.DTO.DealTransportDto),
        Converter = null,
        Getter = static obj => ((global::Common.DTO.DealTransportDto)obj).CalculationRequestsMinMonthPrice,
        Setter = static (obj, value) => ((global::Common.DTO.DealTransportDto)obj).CalculationRequestsMinMonthPrice = value,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = null,
        PropertyName = "CalculationRequestsMinMonthPrice",
        JsonPropertyName = null
      };
      properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);
      var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof(global::Common.DTO.DealTransportDto),
        Converter = null,
        Getter = static obj => ((global::Common.DTO.DealTransportDto)obj).CalculationRequestsAverageMonthPrice,
        Setter = static (obj, value) => ((global::Common.DTO.DealTransportDto)obj).CalculationRequestsAverageMonthPrice = value,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = null,
        PropertyName = "CalculationRequestsAverageMonthPrice",
        JsonPropertyName = null
      };
      properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);
      var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof(global::Common.DTO.DealTransportDto),
        Converter = null,
        Getter = static obj => ((global::Common.DTO.DealTransportDto)obj).CalculationRequestsCalculationCount,
        Setter = static (obj, value) => ((global::Common.DTO.DealTransportDto)obj).CalculationRequestsCalculationCount = value,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = null,
        PropertyName = "CalculationRequestsCalculationCount",
        JsonPropertyName = null
      };
      // The calculation and route count members are decimal, not int. The writer therefore
      // compares them with decimal.Zero, and a fractional JSON value such as 2.5 can be read into
      // them.
      properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);
      var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof(global::Common.DTO.DealTransportDto),
        Converter = null,
        Getter = static obj => ((global::Common.DTO.DealTransportDto)obj).CalculationRequestsRouteCount,
        Setter = static (obj, value) => ((global::Common.DTO.DealTransportDto)obj).CalculationRequestsRouteCount = value,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = null,
        PropertyName = "CalculationRequestsRouteCount",
        JsonPropertyName = null
      };
      properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info7);
      var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof(global::Common.DTO.DealTransportDto),
        Converter = null,
        Getter = static obj => ((global::Common.DTO.DealTransportDto)obj).CalculationRequestsAverageCalculationCountOnRoute,
        Setter = static (obj, value) => ((global::Common.DTO.DealTransportDto)obj).CalculationRequestsAverageCalculationCountOnRoute = value,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = null,
        PropertyName = "CalculationRequestsAverageCalculationCountOnRoute",
        JsonPropertyName = null
      };
      properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info8);
      var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof(global::Common.DTO.DealTransportDto),
        Converter = null,
        Getter = static obj => ((global::Common.DTO.DealTransportDto)obj).RouteUnitBudget,
        Setter = static (obj, value) => ((global::Common.DTO.DealTransportDto)obj).RouteUnitBudget = value,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = null,
        PropertyName = "RouteUnitBudget",
        JsonPropertyName = null
      };
      properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info9);
      var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof(global::Common.DTO.DealTransportDto),
        Converter = null,
        Getter = static obj => ((global::Common.DTO.DealTransportDto)obj).MonthClientBudget,
        Setter = static (obj, value) => ((global::Common.DTO.DealTransportDto)obj).MonthClientBudget = value,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = null,
        PropertyName = "MonthClientBudget",
        JsonPropertyName = null
      };
      properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info10);
      var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof(global::Common.DTO.DealTransportDto),
        Converter = null,
        Getter = static obj => ((global::Common.DTO.DealTransportDto)obj).RetailCalculatorPrice,
        Setter = static (obj, value) => ((global::Common.DTO.DealTransportDto)obj).RetailCalculatorPrice = value,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = null,
        PropertyName = "RetailCalculatorPrice",
        JsonPropertyName = null
      };
      properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info11);
      // DaysFromCreationToTrip is the only int member, so a fractional JSON number such as 3.5
      // cannot be read into it, unlike the decimal members.
      var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof(global::Common.DTO.DealTransportDto),
        Converter = null,
        Getter = static obj => ((global::Common.DTO.DealTransportDto)obj).DaysFromCreationToTrip,
        Setter = static (obj, value) => ((global::Common.DTO.DealTransportDto)obj).DaysFromCreationToTrip = value,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = null,
        PropertyName = "DaysFromCreationToTrip",
        JsonPropertyName = null
      };
      properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info12);
      var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof(global::Common.DTO.DealTransportDto),
        Converter = null,
        Getter = static obj => ((global::Common.DTO.DealTransportDto)obj).MonthDeliveryCalculatorPrice,
        Setter = static (obj, value) => ((global::Common.DTO.DealTransportDto)obj).MonthDeliveryCalculatorPrice = value,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = null,
        PropertyName = "MonthDeliveryCalculatorPrice",
        JsonPropertyName = null
      };
      properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info13);
      var info14 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof(global::Common.DTO.DealTransportDto),
        Converter = null,
        Getter = static obj => ((global::Common.DTO.DealTransportDto)obj).PotentialMonthlyDealRevenue,
        Setter = static (obj, value) => ((global::Common.DTO.DealTransportDto)obj).PotentialMonthlyDealRevenue = value,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = null,
        PropertyName = "PotentialMonthlyDealRevenue",
        JsonPropertyName = null
      };
      properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info14);
      // The array is returned as built, so index order is the property order this metadata
      // reports.
      return properties;
    }

    /// <summary>
    /// Writes a DealTransportDto straight to the Utf8JsonWriter without consulting the property
    /// table above, so member changes have to be repeated here by hand. Members go out in the same
    /// order as indices 0 to 14.
    /// </summary>
    private void DealTransportDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.DealTransportDto? value)
    {
      // A null DTO becomes the JSON literal null rather than an empty object, and nothing else is
      // written.
      if (value == null)
      {
        // The null literal counts as a complete value, so a property name or array slot the caller
        // has already opened is filled.
        writer.WriteNullValue();
        return;
      }

      // Every path from here reaches WriteEndObject, keeping the object balanced for the writer.
      writer.WriteStartObject();
      global::System.Collections.Generic.List<global::Common.DTO.DealForGridDto>? propValueItems = value.Items;
      // A null list omits the Items key entirely instead of writing a null. An empty list is not
      // null, so it is still passed to ListDealForGridDtoSerializeHandler.
      if (propValueItems is not null)
      {
        // The name is written first and the list handler then writes the value, so that handler
        // has to produce exactly one JSON value for the output to stay valid.
        writer.WritePropertyName(PropName_Items);
        ListDealForGridDtoSerializeHandler(writer, propValueItems);
      }

      decimal propValuePrice = value.Price;
      // Zero decimals are left out. Decimal equality ignores scale and sign, so 0m, 0.00m and -0m
      // are all skipped, while 12.5m is written as 12.5 under the PropName_Price name.
      if ((decimal.Zero != propValuePrice))
      {
        writer.WriteNumber(PropName_Price, propValuePrice);
      }

      // The same skip-on-zero rule applies to each decimal member below, so the output never
      // distinguishes an explicit zero from an absent value. On read, an absent member keeps
      // whatever value the object had after construction.
      decimal propValueCalculationRequestsMinCalculationPrice = value.CalculationRequestsMinCalculationPrice;
      if ((decimal.Zero != propValueCalculationRequestsMinCalculationPrice))
      {
        writer.WriteNumber(PropName_CalculationRequestsMinCalculationPrice, propValueCalculationRequestsMinCalculationPrice);
      }

      decimal propValueCalculationRequestsAverageCalculationPrice = value.CalculationRequestsAverageCalculationPrice;
      if ((decimal.Zero != propValueCalculationRequestsAverageCalculationPrice))
      {
        writer.WriteNumber(PropName_CalculationRequestsAverageCalculationPrice, propValueCalculationRequestsAverageCalculationPrice);
      }

      decimal propValueCalculationRequestsMinMonthPrice = value.CalculationRequestsMinMonthPrice;
      if ((decimal.Zero != propValueCalculationRequestsMinMonthPrice))
      {
        writer.WriteNumber(PropName_CalculationRequestsMinMonthPrice, propValueCalculationRequestsMinMonthPrice);
      }

      decimal propValueCalculationRequestsAverageMonthPrice = value.CalculationRequestsAverageMonthPrice;
      if ((decimal.Zero != propValueCalculationRequestsAverageMonthPrice))
      {
        writer.WriteNumber(PropName_CalculationRequestsAverageMonthPrice, propValueCalculationRequestsAverageMonthPrice);
      }

      decimal propValueCalculationRequestsCalculationCount = value.CalculationRequestsCalculationCount;
      if ((decimal.Zero != propValueCalculationRequestsCalculationCount))
      {
        writer.WriteNumber(PropName_CalculationRequestsCalculationCount, propValueCalculationRequestsCalculationCount);
      }

      decimal propValueCalculationRequestsRouteCount = value.CalculationRequestsRouteCount;
      if ((decimal.Zero != propValueCalculationRequestsRouteCount))
      {
        writer.WriteNumber(PropName_CalculationRequestsRouteCount, propValueCalculationRequestsRouteCount);
      }

      decimal propValueCalculationRequestsAverageCalculationCountOnRoute = value.CalculationRequestsAverageCalculationCountOnRoute;
      if ((decimal.Zero != propValueCalculationRequestsAverageCalculationCountOnRoute))
      {
        writer.WriteNumber(PropName_CalculationRequestsAverageCalculationCountOnRoute, propValueCalculationRequestsAverageCalculationCountOnRoute);
      }

      decimal propValueRouteUnitBudget = value.RouteUnitBudget;
      if ((decimal.Zero != propValueRouteUnitBudget))
      {
        writer.WriteNumber(PropName_RouteUnitBudget, propValueRouteUnitBudget);
      }

      decimal propValueMonthClientBudget = value.MonthClientBudget;
      if ((decimal.Zero != propValueMonthClientBudget))
      {
        writer.WriteNumber(PropName_MonthClientBudget, propValueMonthClientBudget);
      }

      decimal propValueRetailCalculatorPrice = value.RetailCalculatorPrice;
      if ((decimal.Zero != propValueRetailCalculatorPrice))
      {
        writer.WriteNumber(PropName_RetailCalculatorPrice, propValueRetailCalculatorPrice);
      }

      int propValueDaysFromCreationToTrip = value.DaysFromCreationToTrip;
      // The int member follows the same rule with a literal 0, so a value of 0 produces no key
      // while -2 or 7 is written.
      if ((0 != propValueDaysFromCreationToTrip))
      {
        writer.WriteNumber(PropName_DaysFromCreationToTrip, propValueDaysFromCreationToTrip);
      }

      decimal propValueMonthDeliveryCalculatorPrice = value.MonthDeliveryCalculatorPrice;
      if ((decimal.Zero != propValueMonthDeliveryCalculatorPrice))
      {
        writer.WriteNumber(PropName_MonthDeliveryCalculatorPrice, propValueMonthDeliveryCalculatorPrice);
      }

      decimal propValuePotentialMonthlyDealRevenue = value.PotentialMonthlyDealRevenue;
      if ((decimal.Zero != propValuePotentialMonthlyDealRevenue))
      {
        writer.WriteNumber(PropName_PotentialMonthlyDealRevenue, propValuePotentialMonthlyDealRevenue);
      }

      // Closes the object opened by WriteStartObject. With Items null and every number at zero,
      // the whole output is just {}.
      writer.WriteEndObject();
    }
    /// <summary>
    /// Defines the source generated JSON serialization contract metadata for a given type.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SimpleDto> SimpleDto
    {
      // The first access asks Options for the SimpleDto metadata and stores it in _SimpleDto via
      // ??=, so later reads return the cached instance. The cast assumes the options hand back a
      // JsonTypeInfo for exactly SimpleDto.
      get => _SimpleDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SimpleDto>)Options.GetTypeInfo(typeof(global::Common.DTO.SimpleDto));
    }

    /// <summary>
    /// Builds SimpleDto metadata for the given options. The result is either a converter-backed
    /// info found at runtime or object metadata wired to the parameterless constructor, the
    /// property table and SimpleDtoSerializeHandler. In both cases this context is marked as the
    /// origin.
    /// </summary>
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SimpleDto> Create_SimpleDto(global::System.Text.Json.JsonSerializerOptions options)
    {
      // If the options carry a custom converter for SimpleDto, that converter's type info is used.
      // The object metadata below is then never built, so SimpleDtoPropInit and
      // SimpleDtoSerializeHandler play no part for the type.
      if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.SimpleDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SimpleDto> jsonTypeInfo))
      {
        var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.SimpleDto>
        {
          // Objects being read are created with the parameterless constructor. With no
          // parameterized creator, every value read from JSON has to arrive through a property
          // setter.
          ObjectCreator = () => new global::Common.DTO.SimpleDto(),
          ObjectWithParameterizedConstructorCreator = null,
          PropertyMetadataInitializer = _ => SimpleDtoPropInit(options),
          ConstructorParameterMetadataInitializer = null,
          SerializeHandler = SimpleDtoSerializeHandler
        }
        ;
        // The property initializer is a callback that discards its argument and uses the options
        // captured by this method. SimpleDtoPropInit therefore runs when the library asks for
        // property metadata, not at this point.
        jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo(options, objectInfo);
        // Null means no number-handling override for SimpleDto, so number parsing follows the
        // options.
        jsonTypeInfo.NumberHandling = null;
      }

      // Set on both branches so the returned info records this context as the resolver that
      // produced it.
      jsonTypeInfo.OriginatingResolver = this;
      return jsonTypeInfo;
    }
    /// <summary>
    /// Returns the seven SimpleDto entries: Name declared on SimpleDto, then six declared on
    /// BaseDto. The BaseDto members are reached through a BaseDto cast, which relies on SimpleDto
    /// instances being BaseDto instances.
    /// </summary>
    private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] SimpleDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
    {
      // Size 7 covers indices 0 to 6, and ignored properties still take a slot.
      var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[7];
      // IsVirtual is true for Name and for every BaseDto member except IsNew. The getter and
      // setter still call whatever override the runtime type supplies, since they go through
      // ordinary virtual property access.
      var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
      properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);
      // Id is a non-nullable int read and written through the BaseDto cast, so a JSON null for it
      // fails to deserialize under default settings.
      var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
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
      properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);
      // Text has a getter and no setter here. It is written when serializing, but a Text value in
      // incoming JSON is not assigned to the object.
      var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
      properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);
      // IdToString is ignored in both directions (JsonIgnoreCondition.Always), which is why no
      // getter or setter is supplied; it is neither written nor read.
      var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = true,
        DeclaringType = typeof(global::Common.DTO.BaseDto),
        Converter = null,
        Getter = null,
        Setter = null,
        IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = null,
        PropertyName = "IdToString",
        JsonPropertyName = null
      };
      properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);
      // EntityLink and EntityUrl are plain read-write string properties handled through the
      // BaseDto cast, like Id.
      var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
      properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);
      var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
      properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);
      // IsNew is ignored in the same way as IdToString, so it never appears in output and is not
      // populated from input. It is the only BaseDto entry marked non-virtual.
      var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof(global::Common.DTO.BaseDto),
        Converter = null,
        Getter = null,
        Setter = null,
        IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = null,
        PropertyName = "IsNew",
        JsonPropertyName = null
      };
      properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);
      // The returned order is Name first, then the BaseDto members in the order listed above.
      return properties;
    }
  }
}
