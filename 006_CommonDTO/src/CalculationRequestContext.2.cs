/*
 * Supplies System.Text.Json metadata and a direct write path for two DTO types inside a
 * JsonSerializerContext. The EmployeeShortDto accessor asks Options for type info once and caches
 * it; Create_EmployeeShortDto builds that info when no runtime converter takes over.
 * DepartmentShortDtoPropInit describes the eight DepartmentShortDto properties for the
 * metadata-based path. DepartmentShortDtoSerializeHandler writes the same object straight to a
 * Utf8JsonWriter, so the two must agree on which properties appear.
 */
namespace Common.DTO {
  #nullable disable

    using System;
    using System.Buffers;
    using System.Buffers.Text;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using System.Text.Json;
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Converters;
    using System.Text.Json.Serialization.Metadata;

  #pragma warning disable 0618, 0162, 0219, 1591

  #region JsonSerializerContext

  internal sealed partial class CalculationRequestContext : JsonSerializerContext, IJsonTypeInfoResolver
  {
    /// <summary>
    /// The ??= assignment resolves the type info through Options on first access and keeps it in
    /// _EmployeeShortDto, so later reads skip the lookup. The cast holds because
    /// Options.GetTypeInfo is asked for exactly this type.
    /// </summary>
    public JsonTypeInfo<global::Common.DTO.EmployeeShortDto> EmployeeShortDto => _EmployeeShortDto ??= (JsonTypeInfo<global::Common.DTO.EmployeeShortDto>)Options.GetTypeInfo(typeof(global::Common.DTO.EmployeeShortDto));

    /// <summary>
    /// Returns a fresh array on each call: two properties declared on DepartmentShortDto, then six
    /// inherited from BaseDto. Each entry pairs static getter and setter delegates with a name and
    /// an ignore rule. A null Converter or NumberHandling leaves the choice to options.
    /// </summary>
    private static JsonPropertyInfo[] DepartmentShortDtoPropInit(JsonSerializerOptions options)
    {
      var properties = new JsonPropertyInfo[8];
      var info0 = new JsonPropertyInfoValues<string>
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof(global::Common.DTO.DepartmentShortDto),
        Converter = null,
        Getter = static obj => ((global::Common.DTO.DepartmentShortDto)obj).Name,
        Setter = static (obj, value) => ((global::Common.DTO.DepartmentShortDto)obj).Name = value,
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
        IsVirtual = false,
        DeclaringType = typeof(global::Common.DTO.DepartmentShortDto),
        Converter = null,
        Getter = static obj => ((global::Common.DTO.DepartmentShortDto)obj).FinancialResponsibilityCenterId,
        Setter = static (obj, value) => ((global::Common.DTO.DepartmentShortDto)obj).FinancialResponsibilityCenterId = value,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = null,
        PropertyName = "FinancialResponsibilityCenterId",
        JsonPropertyName = null
      };
      properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);
      // Id is virtual on BaseDto, so the delegates cast to BaseDto and calls reach any override in
      // DepartmentShortDto.
      var info2 = new JsonPropertyInfoValues<int>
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
      properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);
      // With no setter, Text is written on output but an incoming "Text" value is never assigned
      // when reading.
      var info3 = new JsonPropertyInfoValues<string>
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
      properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);
      // JsonIgnoreCondition.Always together with null accessors keeps IdToString out of both
      // reading and writing.
      var info4 = new JsonPropertyInfoValues<string>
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
      properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);
      var info5 = new JsonPropertyInfoValues<string>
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
      properties[5] = JsonMetadataServices.CreatePropertyInfo(options, info5);
      var info6 = new JsonPropertyInfoValues<string>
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
      properties[6] = JsonMetadataServices.CreatePropertyInfo(options, info6);
      // IsNew is excluded the same way, so its value never round-trips through JSON.
      var info7 = new JsonPropertyInfoValues<bool>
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
      properties[7] = JsonMetadataServices.CreatePropertyInfo(options, info7);
      return properties;
    }

    /// <summary>
    /// Writes JSON directly instead of walking the property array from DepartmentShortDtoPropInit.
    /// A null instance becomes a JSON null, not an empty object. Null strings and zero ints are
    /// left out. IdToString and IsNew are never written, matching their Always ignore rule.
    /// </summary>
    private void DepartmentShortDtoSerializeHandler(Utf8JsonWriter writer, global::Common.DTO.DepartmentShortDto value)
    {
      if (value is null)
      {
        writer.WriteNullValue();
        return;
      }

      writer.WriteStartObject();
      {
        // The value is read into a local once, so the getter runs a single time for both the null
        // test and the write.
        var __value_Name = value.Name;
        if (__value_Name != null)
        {
          writer.WriteString(PropName_Name, __value_Name);
        }

        int __value_FinancialResponsibilityCenterId = value.FinancialResponsibilityCenterId;
        // The default comparer treats 0 as the default for int, so 0 drops the key and 5 writes
        // the number 5. A reader that sees no key gets 0 back anyway.
        if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_FinancialResponsibilityCenterId))
        {
          writer.WriteNumber(PropName_FinancialResponsibilityCenterId, __value_FinancialResponsibilityCenterId);
        }

        int __value_Id = value.Id;
        // Id follows the same rule, so an unsaved entity with Id 0 produces no Id key at all.
        if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_Id))
        {
          writer.WriteNumber(PropName_Id, __value_Id);
        }

        // Text has no setter, yet it is still written here. Its value only goes outward.
        string __value_Text = value.Text;
        if (__value_Text != null)
        {
          writer.WriteString(PropName_Text, __value_Text);
        }

        string __value_EntityLink = value.EntityLink;
        if (__value_EntityLink != null)
        {
          writer.WriteString(PropName_EntityLink, __value_EntityLink);
        }

        string __value_EntityUrl = value.EntityUrl;
        if (__value_EntityUrl != null)
        {
          writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
        }
      }

      // Ends the object opened above. The early null return skips both ends, so no unbalanced
      // object is left.
      writer.WriteEndObject();
    }
    /// <summary>
    /// A custom converter found for EmployeeShortDto at runtime wins. Otherwise object metadata is
    /// built with a parameterless creator, lazy property setup and the direct serialize handler.
    /// Either path ends with this context as the originating resolver.
    /// </summary>
    private JsonTypeInfo<global::Common.DTO.EmployeeShortDto> Create_EmployeeShortDto(JsonSerializerOptions options)
    {
      if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.EmployeeShortDto>(options, out JsonTypeInfo<global::Common.DTO.EmployeeShortDto> jsonTypeInfo))
      {
        var objectInfo = new JsonObjectInfoValues<global::Common.DTO.EmployeeShortDto>
        {
          // Deserialization needs a public parameterless constructor, since no parameterized
          // creator or constructor metadata is supplied.
          ObjectCreator = static () => new global::Common.DTO.EmployeeShortDto(),
          ObjectWithParameterizedConstructorCreator = null,
          PropertyMetadataInitializer = _ => EmployeeShortDtoPropInit(options),
          ConstructorParameterMetadataInitializer = null,
          SerializeHandler = EmployeeShortDtoSerializeHandler
        };
        jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Common.DTO.EmployeeShortDto>(options, objectInfo);
        // A null NumberHandling means the type adds no override and number handling comes from the
        // options.
        jsonTypeInfo.NumberHandling = null;
      }
      // Set on both branches, so converter-backed info also reports this context as its source.
      jsonTypeInfo.OriginatingResolver = this;
      return jsonTypeInfo;
    }
  #endregion
  }
}
