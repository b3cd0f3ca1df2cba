/*
 * Builds and supplies System.Text.Json metadata for EmployeeMailModifierDto and EmployeeShortDto
 * so the serializer can create, read and write these objects without reflection. Each Create_
 * method either takes a type info from a runtime custom converter registered in the options, or
 * assembles one. That assembled info has a parameterless constructor delegate, a lazily run
 * property initializer and a direct-write serialize handler. The property initializer lists
 * fourteen properties, including those declared on SimpleDto and BaseDto, with getters, setters
 * and ignore rules. The serialize handler writes the same properties in that order, omitting nulls
 * and default values. The EmployeeShortDto accessor caches its type info on first use.
 */
namespace Common.DTO {
  internal sealed partial class InvoiceForPrintContext : System.Text.Json.Serialization.JsonSerializerContext, System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver {
    /// <summary>
    /// Builds the type info for EmployeeMailModifierDto. If the options carry a custom converter
    /// for this type, that converter's type info is used as is and none of the property metadata or
    /// the handler below applies.
    /// </summary>
    private System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.EmployeeMailModifierDto> Create_EmployeeMailModifierDto(System.Text.Json.JsonSerializerOptions options) {
      if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.EmployeeMailModifierDto>(options, out System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.EmployeeMailModifierDto> jsonTypeInfo)) {
        var objectInfo = new System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.EmployeeMailModifierDto>
        {
          // Deserialization always starts from the parameterless constructor and then fills
          // properties through the setters listed in EmployeeMailModifierDtoPropInit; no
          // constructor parameters are bound.
          ObjectCreator = static () => new global::Common.DTO.EmployeeMailModifierDto(),
          ObjectWithParameterizedConstructorCreator = null,
          PropertyMetadataInitializer = _ => EmployeeMailModifierDtoPropInit(options),
          ConstructorParameterMetadataInitializer = null,
          SerializeHandler = EmployeeMailModifierDtoSerializeHandler
        };

        jsonTypeInfo = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.EmployeeMailModifierDto>(options, objectInfo);
        // Null here means the type sets no number handling of its own, so the setting from the
        // options applies.
        jsonTypeInfo.NumberHandling = null;
      }
      // Set on both branches, including when a custom converter's type info was returned, so the
      // info is tied to this context.
      jsonTypeInfo.OriginatingResolver = this;
      return jsonTypeInfo;
    }
    /// <summary>
    /// Returns metadata for all fourteen properties: indexes 0 to 6 are declared on
    /// EmployeeMailModifierDto, 7 on SimpleDto, and 8 to 13 on BaseDto. Each entry gives the CLR
    /// name, accessors and ignore rule, and a null Converter leaves converter lookup to the
    /// options.
    /// </summary>
    private static System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] EmployeeMailModifierDtoPropInit(System.Text.Json.JsonSerializerOptions options) {
      // The array length must equal the number of entries filled below; adding or removing a
      // property means changing this size and the later indexes together.
      var properties = new System.Text.Json.Serialization.Metadata.JsonPropertyInfo[14];

      // JsonPropertyName is null, so the JSON key comes from PropertyName and whatever naming
      // policy the options apply.
      var info0 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof(global::Common.DTO.EmployeeMailModifierDto),
        Converter = null,
        Getter = static obj => ((global::Common.DTO.EmployeeMailModifierDto)obj).MailModifier,
        Setter = static (obj, value) => ((global::Common.DTO.EmployeeMailModifierDto)obj).MailModifier = value!,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = null,
        PropertyName = "MailModifier",
        JsonPropertyName = null
      };
      properties[0] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

      var info1 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof(global::Common.DTO.EmployeeMailModifierDto),
        Converter = null,
        Getter = static obj => ((global::Common.DTO.EmployeeMailModifierDto)obj).OurClientName,
        Setter = static (obj, value) => ((global::Common.DTO.EmployeeMailModifierDto)obj).OurClientName = value!,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = null,
        PropertyName = "OurClientName",
        JsonPropertyName = null
      };
      properties[1] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

      // A nested SimpleDto value. Its contents are described by SimpleDto's own metadata, not by
      // this list.
      var info2 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto?>
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof(global::Common.DTO.EmployeeMailModifierDto),
        Converter = null,
        Getter = static obj => ((global::Common.DTO.EmployeeMailModifierDto)obj).OurClient,
        Setter = static (obj, value) => ((global::Common.DTO.EmployeeMailModifierDto)obj).OurClient = value!,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = null,
        PropertyName = "OurClient",
        JsonPropertyName = null
      };
      properties[2] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

      var info3 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto?>
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof(global::Common.DTO.EmployeeMailModifierDto),
        Converter = null,
        Getter = static obj => ((global::Common.DTO.EmployeeMailModifierDto)obj).OurLegalEntity,
        Setter = static (obj, value) => ((global::Common.DTO.EmployeeMailModifierDto)obj).OurLegalEntity = value!,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = null,
        PropertyName = "OurLegalEntity",
        JsonPropertyName = null
      };
      properties[3] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

      var info4 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof(global::Common.DTO.EmployeeMailModifierDto),
        Converter = null,
        Getter = static obj => ((global::Common.DTO.EmployeeMailModifierDto)obj).OurLegalEntityName,
        Setter = static (obj, value) => ((global::Common.DTO.EmployeeMailModifierDto)obj).OurLegalEntityName = value!,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = null,
        PropertyName = "OurLegalEntityName",
        JsonPropertyName = null
      };
      properties[4] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);

      var info5 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof(global::Common.DTO.EmployeeMailModifierDto),
        Converter = null,
        Getter = static obj => ((global::Common.DTO.EmployeeMailModifierDto)obj).CreatedByCardUrlLink,
        Setter = static (obj, value) => ((global::Common.DTO.EmployeeMailModifierDto)obj).CreatedByCardUrlLink = value!,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = null,
        PropertyName = "CreatedByCardUrlLink",
        JsonPropertyName = null
      };
      properties[5] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);

      // A non-nullable DateTime, so a missing JSON value leaves the default from the constructor
      // in place.
      var info6 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime>
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof(global::Common.DTO.EmployeeMailModifierDto),
        Converter = null,
        Getter = static obj => ((global::Common.DTO.EmployeeMailModifierDto)obj).CreatedOn,
        Setter = static (obj, value) => ((global::Common.DTO.EmployeeMailModifierDto)obj).CreatedOn = value!,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = null,
        PropertyName = "CreatedOn",
        JsonPropertyName = null
      };
      properties[6] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);

      // Declared on SimpleDto, yet included here because the getter and setter cast the
      // EmployeeMailModifierDto instance to SimpleDto.
      var info7 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = true,
        DeclaringType = typeof(global::Common.DTO.SimpleDto),
        Converter = null,
        Getter = static obj => ((global::Common.DTO.SimpleDto)obj).Name,
        Setter = static (obj, value) => ((global::Common.DTO.SimpleDto)obj).Name = value!,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = null,
        PropertyName = "Name",
        JsonPropertyName = null
      };
      properties[7] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info7);

      // Id is an Int32 declared on BaseDto, reached through the same cast pattern.
      var info8 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Int32>
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = true,
        DeclaringType = typeof(global::Common.DTO.BaseDto),
        Converter = null,
        Getter = static obj => ((global::Common.DTO.BaseDto)obj).Id,
        Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).Id = value!,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = null,
        PropertyName = "Id",
        JsonPropertyName = null
      };
      properties[8] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info8);

      // Text has a getter but no setter, so it is written to JSON but a value read from JSON for
      // Text has nowhere to go.
      var info9 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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
      properties[9] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info9);

      // IdToString has no accessors and is ignored always, so it is listed only so the serializer
      // knows to skip it on reads and writes.
      var info10 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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
      properties[10] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info10);

      var info11 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = true,
        DeclaringType = typeof(global::Common.DTO.BaseDto),
        Converter = null,
        Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityLink,
        Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value!,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = null,
        PropertyName = "EntityLink",
        JsonPropertyName = null
      };
      properties[11] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info11);

      var info12 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = true,
        DeclaringType = typeof(global::Common.DTO.BaseDto),
        Converter = null,
        Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityUrl,
        Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityUrl = value!,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = null,
        PropertyName = "EntityUrl",
        JsonPropertyName = null
      };
      properties[12] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info12);

      // IsNew follows the same always-ignored pattern as IdToString.
      var info13 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Boolean>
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
      properties[13] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info13);
      return properties;
    }

    /// <summary>
    /// Writes an EmployeeMailModifierDto as one JSON object, keeping the property order of the
    /// metadata list. Reference values are skipped when null and value types are skipped when equal
    /// to their default. IdToString and IsNew are never written.
    /// </summary>
    private void EmployeeMailModifierDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.EmployeeMailModifierDto? value) {
      // A null instance becomes a JSON null literal rather than an empty object.
      if (value is null) {
        writer.WriteNullValue();
        return;
      }
      writer.WriteStartObject();
      {
        // Each property is read into a local once, so the getter runs a single time for both the
        // null check and the write.
        var __value_MailModifier = value.MailModifier;
        if (__value_MailModifier is not null) {
          writer.WriteString(PropName_MailModifier, __value_MailModifier);
        }
      }
      {
        var __value_OurClientName = value.OurClientName;
        if (__value_OurClientName is not null) {
          writer.WriteString(PropName_OurClientName, __value_OurClientName);
        }
      }
      {
        // A nested SimpleDto needs its key written first and then its value written by
        // SimpleDtoSerializeHandler. Swapping those two calls would make the writer throw or
        // produce malformed JSON.
        var __value_OurClient = value.OurClient;
        if (__value_OurClient is not null) {
          writer.WritePropertyName(PropName_OurClient);
          this.SimpleDtoSerializeHandler(writer, __value_OurClient);
        }
      }
      {
        var __value_OurLegalEntity = value.OurLegalEntity;
        if (__value_OurLegalEntity is not null) {
          writer.WritePropertyName(PropName_OurLegalEntity);
          this.SimpleDtoSerializeHandler(writer, __value_OurLegalEntity);
        }
      }
      {
        var __value_OurLegalEntityName = value.OurLegalEntityName;
        if (__value_OurLegalEntityName is not null) {
          writer.WriteString(PropName_OurLegalEntityName, __value_OurLegalEntityName);
        }
      }
      {
        var __value_CreatedByCardUrlLink = value.CreatedByCardUrlLink;
        if (__value_CreatedByCardUrlLink is not null) {
          writer.WriteString(PropName_CreatedByCardUrlLink, __value_CreatedByCardUrlLink);
        }
      }
      {
        var __value_CreatedOn = value.CreatedOn;
        // A CreatedOn equal to default(DateTime), which is DateTime.MinValue, is left out
        // entirely, so a reader sees no CreatedOn key instead of that minimum value.
        if (!global::System.Collections.Generic.EqualityComparer<global::System.DateTime>.Default.Equals(default, __value_CreatedOn)) {
          // Utf8JsonWriter writes a DateTime as an ISO 8601 string.
          writer.WriteString(PropName_CreatedOn, __value_CreatedOn);
        }
      }
      {
        var __value_Name = value.Name;
        if (__value_Name is not null) {
          writer.WriteString(PropName_Name, __value_Name);
        }
      }
      {
        var __value_Id = value.Id;
        // Id is omitted when zero. For example, Id = 0 produces no "Id" key, while Id = 42
        // produces "Id":42.
        if (!global::System.Collections.Generic.EqualityComparer<global::System.Int32>.Default.Equals(default, __value_Id)) {
          writer.WriteNumber(PropName_Id, __value_Id);
        }
      }
      {
        // Text is written whenever it is non-null, even though reading the same JSON back cannot
        // set it because the metadata has no setter.
        var __value_Text = value.Text;
        if (__value_Text is not null) {
          writer.WriteString(PropName_Text, __value_Text);
        }
      }
      {
        var __value_EntityLink = value.EntityLink;
        if (__value_EntityLink is not null) {
          writer.WriteString(PropName_EntityLink, __value_EntityLink);
        }
      }
      {
        var __value_EntityUrl = value.EntityUrl;
        if (__value_EntityUrl is not null) {
          writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
        }
      }
      // Closes the object opened by WriteStartObject; every property branch above must leave the
      // writer at the same object depth.
      writer.WriteEndObject();
    }
    /// <summary>
    /// Returns the EmployeeShortDto type info, caching it in _EmployeeShortDto after the first
    /// lookup through Options.GetTypeInfo. Two threads reading it for the first time may both run
    /// the lookup, and whichever assignment happens last is kept. The cast is needed because
    /// GetTypeInfo returns the non-generic JsonTypeInfo.
    /// </summary>
    public System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.EmployeeShortDto> EmployeeShortDto {
      get => _EmployeeShortDto ??= (System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.EmployeeShortDto>)Options.GetTypeInfo(typeof(global::Common.DTO.EmployeeShortDto));
    }
    /// <summary>
    /// Follows the same steps as Create_EmployeeMailModifierDto for EmployeeShortDto: it prefers a
    /// runtime custom converter's type info, and otherwise uses a parameterless constructor, a lazy
    /// property list and a direct serialize handler.
    /// </summary>
    private System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.EmployeeShortDto> Create_EmployeeShortDto(System.Text.Json.JsonSerializerOptions options) {
      if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.EmployeeShortDto>(options, out System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.EmployeeShortDto> jsonTypeInfo)) {
        var objectInfo = new System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.EmployeeShortDto>
        {
          ObjectCreator = static () => new global::Common.DTO.EmployeeShortDto(),
          ObjectWithParameterizedConstructorCreator = null,
          PropertyMetadataInitializer = _ => EmployeeShortDtoPropInit(options),
          ConstructorParameterMetadataInitializer = null,
          SerializeHandler = EmployeeShortDtoSerializeHandler
        };

        jsonTypeInfo = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.EmployeeShortDto>(options, objectInfo);
        jsonTypeInfo.NumberHandling = null;
      }
      // As in the other factory, this is assigned on both branches so the returned info always
      // names this context as its resolver.
      jsonTypeInfo.OriginatingResolver = this;
      return jsonTypeInfo;
    }
  }
}
