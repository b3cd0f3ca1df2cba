/*
 * Supplies System.Text.Json with metadata and direct writers for a report filter DTO and for route
 * DTOs, as one part of a partial serializer context. Each public JsonTypeInfo property fetches
 * metadata once through Options.GetTypeInfo and caches it in a backing field. Each Create_ method
 * builds that metadata, preferring a converter registered at runtime in the options and otherwise
 * describing the type by its parameterless constructor, a lazily run property initializer and a
 * serialize handler. The serialize handlers write straight to a Utf8JsonWriter, leave out any
 * property whose value is null or its type's default, and pass nested objects, lists and arrays to
 * sibling handlers.
 */
namespace Common.DTO
{
  /// <summary>Source generation context for <see cref="System.Text.Json.JsonSerializer"/>.</summary>
  internal sealed partial class ConstOrderRideTemplateReportFilterContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
  {
    /// <summary>
    /// Writes a ConstOrderRideTemplateReportFilterDto as one JSON object in a fixed property order,
    /// without consulting per-property metadata. Each block reads the value once into __value and
    /// writes the property name only after the null or default test passes, so a skipped property
    /// leaves no dangling name in the writer.
    /// </summary>
    private void ConstOrderRideTemplateReportFilterDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.ConstOrderRideTemplateReportFilterDto? value)
    {
      // A null DTO becomes the JSON literal null rather than an empty object; returning right away
      // keeps the writer balanced, since no WriteStartObject has been issued and no WriteEndObject
      // is owed.
      if (value == null)
      {
        writer.WriteNullValue();
        return;
      }

      // Between here and WriteEndObject each block must either write a complete name and value
      // pair or nothing, so the writer always stays at property-name position.
      writer.WriteStartObject();

      {
        // Nullable scalars are written only when they hold a value. Example: Client = 5 writes
        // "Client":5, while Client = null writes no Client key at all rather than "Client":null.
        int? __value = value.Client;
        if (__value != null)
        {
          writer.WritePropertyName(PropName_Client);
          // Serializing through the NullableInt32 type info rather than WriteNumber lets any
          // converter or number handling that type info carries shape the value.
          global::System.Text.Json.JsonSerializer.Serialize(writer, __value, NullableInt32);
        }
      }

      {
        int? __value = value.Producer;
        if (__value != null)
        {
          writer.WritePropertyName(PropName_Producer);
          global::System.Text.Json.JsonSerializer.Serialize(writer, __value, NullableInt32);
        }
      }

      {
        // Only a null list suppresses the property; an empty but non-null list is still handed to
        // ListInt32SerializeHandler, so an empty selection and an unset one stay distinguishable
        // in the output.
        global::System.Collections.Generic.List<int>? __value = value.Clusters;
        if (__value != null)
        {
          writer.WritePropertyName(PropName_Clusters);
          ListInt32SerializeHandler(writer, __value);
        }
      }

      {
        // The producer-side lists follow the same null-only rule as their client-side
        // counterparts, and each is written independently of the other.
        global::System.Collections.Generic.List<int>? __value = value.ClustersProducer;
        if (__value != null)
        {
          writer.WritePropertyName(PropName_ClustersProducer);
          ListInt32SerializeHandler(writer, __value);
        }
      }

      {
        global::System.Collections.Generic.List<int>? __value = value.TransportCategories;
        if (__value != null)
        {
          writer.WritePropertyName(PropName_TransportCategories);
          ListInt32SerializeHandler(writer, __value);
        }
      }

      {
        global::System.Collections.Generic.List<int>? __value = value.TransportCategoriesProducer;
        if (__value != null)
        {
          writer.WritePropertyName(PropName_TransportCategoriesProducer);
          ListInt32SerializeHandler(writer, __value);
        }
      }

      {
        // A bool? set to false is still written, because only null is skipped; SameClusters =
        // false yields "SameClusters":false.
        bool? __value = value.SameClusters;
        if (__value != null)
        {
          writer.WritePropertyName(PropName_SameClusters);
          global::System.Text.Json.JsonSerializer.Serialize(writer, __value, NullableBoolean);
        }
      }

      {
        global::System.Collections.Generic.List<int>? __value = value.Types;
        if (__value != null)
        {
          writer.WritePropertyName(PropName_Types);
          ListInt32SerializeHandler(writer, __value);
        }
      }

      {
        global::System.Collections.Generic.List<int>? __value = value.QualityDepartmentStatuses;
        if (__value != null)
        {
          writer.WritePropertyName(PropName_QualityDepartmentStatuses);
          ListInt32SerializeHandler(writer, __value);
        }
      }

      {
        // Same nullable int path as Client: the key is written only when TransportManufacturer has
        // a value.
        int? __value = value.TransportManufacturer;
        if (__value != null)
        {
          writer.WritePropertyName(PropName_TransportManufacturer);
          global::System.Text.Json.JsonSerializer.Serialize(writer, __value, NullableInt32);
        }
      }

      {
        // DtStart and DtEnd are written independently, so a range with only one bound set yields
        // only that bound's key.
        global::System.DateTime? __value = value.DtStart;
        if (__value != null)
        {
          writer.WritePropertyName(PropName_DtStart);
          global::System.Text.Json.JsonSerializer.Serialize(writer, __value, NullableDateTime);
        }
      }

      {
        global::System.DateTime? __value = value.DtEnd;
        if (__value != null)
        {
          writer.WritePropertyName(PropName_DtEnd);
          global::System.Text.Json.JsonSerializer.Serialize(writer, __value, NullableDateTime);
        }
      }

      {
        int? __value = value.Country;
        if (__value != null)
        {
          writer.WritePropertyName(PropName_Country);
          global::System.Text.Json.JsonSerializer.Serialize(writer, __value, NullableInt32);
        }
      }

      {
        global::System.Collections.Generic.List<int>? __value = value.Macroregion;
        if (__value != null)
        {
          writer.WritePropertyName(PropName_Macroregion);
          ListInt32SerializeHandler(writer, __value);
        }
      }

      {
        global::System.Collections.Generic.List<int>? __value = value.Microregion;
        if (__value != null)
        {
          writer.WritePropertyName(PropName_Microregion);
          ListInt32SerializeHandler(writer, __value);
        }
      }

      {
        global::System.Collections.Generic.List<int>? __value = value.City;
        if (__value != null)
        {
          writer.WritePropertyName(PropName_City);
          ListInt32SerializeHandler(writer, __value);
        }
      }

      {
        // The enum is written through its own nullable type info, so whether it appears as a
        // number or a name depends on the converter that type info carries.
        global::Common.Enums.ConstOrderRideTemplateReportDateType? __value = value.DateType;
        if (__value != null)
        {
          writer.WritePropertyName(PropName_DateType);
          global::System.Text.Json.JsonSerializer.Serialize(writer, __value, NullableConstOrderRideTemplateReportDateType);
        }
      }

      {
        bool? __value = value.IsClusterUsedForEmployeeDelivery;
        if (__value != null)
        {
          writer.WritePropertyName(PropName_IsClusterUsedForEmployeeDelivery);
          global::System.Text.Json.JsonSerializer.Serialize(writer, __value, NullableBoolean);
        }
      }

      {
        global::System.Collections.Generic.List<int>? __value = value.CalculatorTypes;
        if (__value != null)
        {
          writer.WritePropertyName(PropName_CalculatorTypes);
          ListInt32SerializeHandler(writer, __value);
        }
      }

      {
        // The four Difference bounds are separate nullable ints, each left out on its own when
        // null; nothing here relates a From bound to its To bound.
        int? __value = value.DifferenceFromMin;
        if (__value != null)
        {
          writer.WritePropertyName(PropName_DifferenceFromMin);
          global::System.Text.Json.JsonSerializer.Serialize(writer, __value, NullableInt32);
        }
      }

      {
        int? __value = value.DifferenceToMin;
        if (__value != null)
        {
          writer.WritePropertyName(PropName_DifferenceToMin);
          global::System.Text.Json.JsonSerializer.Serialize(writer, __value, NullableInt32);
        }
      }

      {
        int? __value = value.DifferenceFromMax;
        if (__value != null)
        {
          writer.WritePropertyName(PropName_DifferenceFromMax);
          global::System.Text.Json.JsonSerializer.Serialize(writer, __value, NullableInt32);
        }
      }

      {
        int? __value = value.DifferenceToMax;
        if (__value != null)
        {
          writer.WritePropertyName(PropName_DifferenceToMax);
          global::System.Text.Json.JsonSerializer.Serialize(writer, __value, NullableInt32);
        }
      }

      {
        global::System.Collections.Generic.List<int>? __value = value.RideGeography;
        if (__value != null)
        {
          writer.WritePropertyName(PropName_RideGeography);
          ListInt32SerializeHandler(writer, __value);
        }
      }

      {
        global::System.Collections.Generic.List<int>? __value = value.CityType;
        if (__value != null)
        {
          writer.WritePropertyName(PropName_CityType);
          ListInt32SerializeHandler(writer, __value);
        }
      }

      {
        global::System.Collections.Generic.List<int>? __value = value.PassengersTypes;
        if (__value != null)
        {
          writer.WritePropertyName(PropName_PassengersTypes);
          ListInt32SerializeHandler(writer, __value);
        }
      }

      {
        global::System.Collections.Generic.List<int>? __value = value.TransportInRegion;
        if (__value != null)
        {
          writer.WritePropertyName(PropName_TransportInRegion);
          ListInt32SerializeHandler(writer, __value);
        }
      }

      {
        bool? __value = value.HasEmptyPoints;
        if (__value != null)
        {
          writer.WritePropertyName(PropName_HasEmptyPoints);
          global::System.Text.Json.JsonSerializer.Serialize(writer, __value, NullableBoolean);
        }
      }

      {
        // TariffApproved, like the other flags, distinguishes three states on the wire: absent for
        // null, true, and false.
        bool? __value = value.TariffApproved;
        if (__value != null)
        {
          writer.WritePropertyName(PropName_TariffApproved);
          global::System.Text.Json.JsonSerializer.Serialize(writer, __value, NullableBoolean);
        }
      }

      {
        bool? __value = value.IsTooLongRoute;
        if (__value != null)
        {
          writer.WritePropertyName(PropName_IsTooLongRoute);
          global::System.Text.Json.JsonSerializer.Serialize(writer, __value, NullableBoolean);
        }
      }

      {
        global::System.Collections.Generic.List<int>? __value = value.TimeIntervals;
        if (__value != null)
        {
          writer.WritePropertyName(PropName_TimeIntervals);
          ListInt32SerializeHandler(writer, __value);
        }
      }

      {
        bool? __value = value.ExcludeZeroProducerPrice;
        if (__value != null)
        {
          writer.WritePropertyName(PropName_ExcludeZeroProducerPrice);
          global::System.Text.Json.JsonSerializer.Serialize(writer, __value, NullableBoolean);
        }
      }

      {
        // Nested objects are delegated to their sibling handler, which writes its own start and
        // end tokens after the property name written here.
        global::Common.DTO.RouteScheduleParamsDto? __value = value.RouteScheduleParams;
        if (__value != null)
        {
          writer.WritePropertyName(PropName_RouteScheduleParams);
          RouteScheduleParamsDtoSerializeHandler(writer, __value);
        }
      }

      {
        // Lists of enum values go to element-specific handlers rather than the int list handler;
        // the element format follows those handlers.
        global::System.Collections.Generic.List<global::Common.Enums.CalculatorPriceFilter>? __value = value.CalculatorPriceFilter;
        if (__value != null)
        {
          writer.WritePropertyName(PropName_CalculatorPriceFilter);
          ListCalculatorPriceFilterSerializeHandler(writer, __value);
        }
      }

      {
        global::System.Collections.Generic.List<global::Common.Enums.ConstOrdersStatus>? __value = value.ClientStatuses;
        if (__value != null)
        {
          writer.WritePropertyName(PropName_ClientStatuses);
          ListConstOrdersStatusSerializeHandler(writer, __value);
        }
      }

      {
        global::System.Collections.Generic.List<int>? __value = value.WeekDays;
        if (__value != null)
        {
          writer.WritePropertyName(PropName_WeekDays);
          ListInt32SerializeHandler(writer, __value);
        }
      }

      {
        // OrderPipelineStatus is declared as a plain int list, so it uses
        // ListInt32SerializeHandler like the other id lists.
        global::System.Collections.Generic.List<int>? __value = value.OrderPipelineStatus;
        if (__value != null)
        {
          writer.WritePropertyName(PropName_OrderPipelineStatus);
          ListInt32SerializeHandler(writer, __value);
        }
      }

      {
        bool? __value = value.DistanceFilled;
        if (__value != null)
        {
          writer.WritePropertyName(PropName_DistanceFilled);
          global::System.Text.Json.JsonSerializer.Serialize(writer, __value, NullableBoolean);
        }
      }

      {
        // The four coordinates of the start-point box are written one by one, so a partly filled
        // box appears in the output with only the coordinates that are set.
        double? __value = value.StartPointBottomLeftLatitude;
        if (__value != null)
        {
          writer.WritePropertyName(PropName_StartPointBottomLeftLatitude);
          global::System.Text.Json.JsonSerializer.Serialize(writer, __value, NullableDouble);
        }
      }

      {
        double? __value = value.StartPointBottomLeftLongitude;
        if (__value != null)
        {
          writer.WritePropertyName(PropName_StartPointBottomLeftLongitude);
          global::System.Text.Json.JsonSerializer.Serialize(writer, __value, NullableDouble);
        }
      }

      {
        double? __value = value.StartPointTopRightLatitude;
        if (__value != null)
        {
          writer.WritePropertyName(PropName_StartPointTopRightLatitude);
          global::System.Text.Json.JsonSerializer.Serialize(writer, __value, NullableDouble);
        }
      }

      {
        double? __value = value.StartPointTopRightLongitude;
        if (__value != null)
        {
          writer.WritePropertyName(PropName_StartPointTopRightLongitude);
          global::System.Text.Json.JsonSerializer.Serialize(writer, __value, NullableDouble);
        }
      }

      {
        // Id is a non-nullable int, so the skip test compares with default(int): Id = 0 is left
        // out and Id = 12 writes "Id":12. WriteNumber with the cached name writes directly,
        // bypassing the type info used for the nullable fields.
        int __value = value.Id;
        if (__value != default(int))
        {
          writer.WriteNumber(PropName_Id, __value);
        }
      }

      {
        // Request is written only when not null; its content comes entirely from
        // FiltersRequestSerializeHandler.
        global::Common.DTO.Code.FiltersRequest? __value = value.Request;
        if (__value != null)
        {
          writer.WritePropertyName(PropName_Request);
          FiltersRequestSerializeHandler(writer, __value);
        }
      }

      {
        // Columns goes through StringArraySerializeHandler; as with the lists, only null skips it,
        // and an empty array is still passed on.
        string[]? __value = value.Columns;
        if (__value != null)
        {
          writer.WritePropertyName(PropName_Columns);
          StringArraySerializeHandler(writer, __value);
        }
      }

      // Closes the object opened above; every path reaching here has written only complete
      // property pairs in between.
      writer.WriteEndObject();
    }
    /// <summary>
    /// The first read asks Options.GetTypeInfo for PreferredRouteTimeDto and the ?? assignment
    /// stores the result in the backing field, so later reads return the cached instance. The cast
    /// assumes the options resolve this type to a JsonTypeInfo typed for PreferredRouteTimeDto.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.PreferredRouteTimeDto> PreferredRouteTimeDto
    {
      get => _PreferredRouteTimeDto ?? (_PreferredRouteTimeDto = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.PreferredRouteTimeDto>)Options.GetTypeInfo(typeof(global::Common.DTO.PreferredRouteTimeDto)));
    }

    /// <summary>
    /// Builds metadata for PreferredRouteTimeDto against the given options. If the options carry a
    /// converter for this type registered at runtime, TryGetTypeInfoForRuntimeCustomConverter
    /// supplies type info around that converter and the object description below is skipped,
    /// including the direct serialize handler.
    /// </summary>
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.PreferredRouteTimeDto> Create_PreferredRouteTimeDto(global::System.Text.Json.JsonSerializerOptions options)
    {
      if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.PreferredRouteTimeDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.PreferredRouteTimeDto> jsonTypeInfo))
      {
        // Describes the type as a plain object: created through its parameterless constructor, no
        // constructor parameters to bind, property metadata built on demand by
        // PreferredRouteTimeDtoPropInit, and PreferredRouteTimeDtoSerializeHandler as the direct
        // write path.
        var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.PreferredRouteTimeDto>
        {
          ObjectCreator = static () => new global::Common.DTO.PreferredRouteTimeDto(),
          ObjectWithParameterizedConstructorCreator = null,
          PropertyMetadataInitializer = _ => PreferredRouteTimeDtoPropInit(options),
          ConstructorParameterMetadataInitializer = null,
          SerializeHandler = PreferredRouteTimeDtoSerializeHandler
        };
        jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.PreferredRouteTimeDto>(options, objectInfo);
        // A null NumberHandling fixes nothing for this type and leaves number handling to the
        // options.
        jsonTypeInfo.NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?);
      }
      // Set on both branches, so type info built around a runtime converter is also marked as
      // coming from this context.
      jsonTypeInfo.OriginatingResolver = this;
      return jsonTypeInfo;
    }
    /// <summary>
    /// Returns eight property descriptors: Start and Finish declared on PreferredRouteTimeDto, then
    /// Id, Text, IdToString, EntityLink, EntityUrl and IsNew declared on BaseDto. The array size
    /// must match the entries filled; adding a property means growing the array and filling a new
    /// index.
    /// </summary>
    private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] PreferredRouteTimeDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
    {
      var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[8];
      // Getter and setter are static lambdas that cast the boxed object to the declaring type, so
      // Start is read and written without reflection. With JsonPropertyName null, the JSON name
      // comes from PropertyName, subject to any naming policy in the options.
      var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime>
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof(global::Common.DTO.PreferredRouteTimeDto),
        Converter = null,
        Getter = static obj => ((global::Common.DTO.PreferredRouteTimeDto)obj).Start,
        Setter = static (obj, value) => ((global::Common.DTO.PreferredRouteTimeDto)obj).Start = value,
        IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
        PropertyName = "Start",
        JsonPropertyName = null
      };
      // CreatePropertyInfo binds each descriptor to the options; its index in properties fixes
      // where it sits in the resulting metadata.
      properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

      var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime>
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof(global::Common.DTO.PreferredRouteTimeDto),
        Converter = null,
        Getter = static obj => ((global::Common.DTO.PreferredRouteTimeDto)obj).Finish,
        Setter = static (obj, value) => ((global::Common.DTO.PreferredRouteTimeDto)obj).Finish = value,
        IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
        PropertyName = "Finish",
        JsonPropertyName = null
      };
      properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

      // Id and the later members are declared on BaseDto, so the casts target BaseDto; IsVirtual
      // marks the property as virtual, and a call through the BaseDto accessor reaches any
      // override in a derived DTO.
      var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = true,
        DeclaringType = typeof(global::Common.DTO.BaseDto),
        Converter = null,
        Getter = static obj => ((global::Common.DTO.BaseDto)obj).Id,
        Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).Id = value,
        IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
        PropertyName = "Id",
        JsonPropertyName = null
      };
      properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

      // Text has a getter but no setter, so it can be written out, while a Text value in incoming
      // JSON is not applied to the object.
      var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = true,
        DeclaringType = typeof(global::Common.DTO.BaseDto),
        Converter = null,
        Getter = static obj => ((global::Common.DTO.BaseDto)obj).Text,
        Setter = null,
        IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
        PropertyName = "Text",
        JsonPropertyName = null
      };
      properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

      // IdToString has IgnoreCondition.Always and no accessors, so it is neither read nor written,
      // yet its name is still known to the metadata.
      var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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
        NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
        PropertyName = "IdToString",
        JsonPropertyName = null
      };
      properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);

      var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = true,
        DeclaringType = typeof(global::Common.DTO.BaseDto),
        Converter = null,
        Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityLink,
        Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value,
        IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
        PropertyName = "EntityLink",
        JsonPropertyName = null
      };
      properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);

      var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = true,
        DeclaringType = typeof(global::Common.DTO.BaseDto),
        Converter = null,
        Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityUrl,
        Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityUrl = value,
        IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
        PropertyName = "EntityUrl",
        JsonPropertyName = null
      };
      properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);

      // IsNew is handled like IdToString: always ignored and without accessors, so it never
      // appears in the JSON and is never set from it.
      var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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
        NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
        PropertyName = "IsNew",
        JsonPropertyName = null
      };
      properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info7);
      return properties;
    }
    /// <summary>
    /// Direct writer for PreferredRouteTimeDto covering six of the eight described properties;
    /// IdToString and IsNew are not written, matching their Always ignore condition.
    /// </summary>
    private void PreferredRouteTimeDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.PreferredRouteTimeDto? value)
    {
      if (value == null)
      {
        writer.WriteNullValue();
        return;
      }

      writer.WriteStartObject();

      {
        // Start is a non-nullable DateTime, so the skip test compares with default(DateTime), the
        // minimum value; an unset Start is left out and, when read back, stays at that same
        // default because the key is absent.
        var __value = value.Start;
        if (__value != default(global::System.DateTime))
        {
          // WriteString with a DateTime writes it as an ISO 8601 string.
          writer.WriteString(PropName_Start, __value);
        }
      }

      {
        var __value = value.Finish;
        if (__value != default(global::System.DateTime))
        {
          writer.WriteString(PropName_Finish, __value);
        }
      }

      {
        // As in the filter handler, Id = 0 is treated as unset and omitted.
        int __value = value.Id;
        if (__value != default(int))
        {
          writer.WriteNumber(PropName_Id, __value);
        }
      }

      {
        // String members are skipped only on null; an empty Text is still written as "".
        string? __value = value.Text;
        if (__value != null)
        {
          writer.WriteString(PropName_Text, __value);
        }
      }

      {
        string? __value = value.EntityLink;
        if (__value != null)
        {
          writer.WriteString(PropName_EntityLink, __value);
        }
      }

      {
        string? __value = value.EntityUrl;
        if (__value != null)
        {
          writer.WriteString(PropName_EntityUrl, __value);
        }
      }

      // Closes the object; the null early return above never reaches this line.
      writer.WriteEndObject();
    }
    /// <summary>
    /// Same caching as the PreferredRouteTimeDto property: the first read resolves through
    /// Options.GetTypeInfo and stores the typed result in _RouteConnectionParkingDto.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.RouteConnectionParkingDto> RouteConnectionParkingDto
    {
      get => _RouteConnectionParkingDto ?? (_RouteConnectionParkingDto = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.RouteConnectionParkingDto>)Options.GetTypeInfo(typeof(global::Common.DTO.RouteConnectionParkingDto)));
    }

    /// <summary>
    /// Same construction as Create_PreferredRouteTimeDto, with RouteConnectionParkingDtoPropInit
    /// supplying property metadata and RouteConnectionParkingDtoSerializeHandler as the direct
    /// write path when no runtime converter is registered.
    /// </summary>
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.RouteConnectionParkingDto> Create_RouteConnectionParkingDto(global::System.Text.Json.JsonSerializerOptions options)
    {
      if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.RouteConnectionParkingDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.RouteConnectionParkingDto> jsonTypeInfo))
      {
        var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.RouteConnectionParkingDto>
        {
          ObjectCreator = static () => new global::Common.DTO.RouteConnectionParkingDto(),
          ObjectWithParameterizedConstructorCreator = null,
          PropertyMetadataInitializer = _ => RouteConnectionParkingDtoPropInit(options),
          ConstructorParameterMetadataInitializer = null,
          SerializeHandler = RouteConnectionParkingDtoSerializeHandler
        };
        jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.RouteConnectionParkingDto>(options, objectInfo);
        // Null again leaves number handling for this type to the options.
        jsonTypeInfo.NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?);
      }
      // Tags the result with this context whichever branch produced it.
      jsonTypeInfo.OriginatingResolver = this;
      return jsonTypeInfo;
    }
  }
}
