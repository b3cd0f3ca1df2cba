  /*
   * Supplies System.Text.Json metadata and write paths for EmployeeSlackLoginDto, OwnSoftwareDto
   * and ProjectTemplateDto inside a shared JsonSerializerContext. Each Create_ method builds a
   * type's JsonTypeInfo from three parts: a parameterless creator, a property initializer that
   * describes every property with explicit getters and setters, and a serialize handler that
   * writes the object straight to a Utf8JsonWriter. The public typed properties cache that info
   * after the first lookup through Options. Property metadata is produced only when the serializer
   * asks for it. The handlers skip null strings and zero ids, so the JSON they write can hold
   * fewer properties than the metadata lists.
   */
  using System.Diagnostics.CodeAnalysis;
  using System.Text.Json.Serialization.Metadata;
  using System.Text.Json.Serialization;
  using System.Text.Json;
  
  namespace Common.DTO
  {
      internal sealed partial class ProjectTemplateTransportContext : JsonSerializerContext, IJsonTypeInfoResolver
      {
          /// <summary>
          /// Builds the nine property descriptors for EmployeeSlackLoginDto from the options passed
          /// to the type's Create_ method. The first three are declared on the DTO itself; the
          /// other six come from BaseDto, so the getters cast to BaseDto and rely on
          /// EmployeeSlackLoginDto deriving from it.
          /// </summary>
          private static JsonPropertyInfo[] EmployeeSlackLoginDtoPropInit(JsonSerializerOptions options)
          {
              // The array size must equal the number of descriptors filled in below; a ninth slot
              // left null or a tenth assignment would fail once the serializer reads the array.
              JsonPropertyInfo[] properties = new JsonPropertyInfo[9];
              // Each descriptor pairs the CLR name with static accessor lambdas that cast the
              // untyped instance. Converter null leaves the choice of string converter to the
              // options, and JsonPropertyName null keeps the CLR name as the JSON name.
              var info0 = new JsonPropertyInfoValues<string>
              {
                  IsProperty = true,
                  IsPublic = true,
                  IsVirtual = false,
                  DeclaringType = typeof(EmployeeSlackLoginDto),
                  Converter = null,
                  Getter = static obj => ((EmployeeSlackLoginDto)obj).Name,
                  Setter = static (obj, value) => ((EmployeeSlackLoginDto)obj).Name = value!,
                  IgnoreCondition = default,
                  HasJsonInclude = false,
                  IsExtensionData = false,
                  NumberHandling = default,
                  PropertyName = "Name",
                  JsonPropertyName = null
              };
              // CreatePropertyInfo binds the descriptor to these options, so a naming policy or
              // converter set on the options can still change how Name is read and written.
              properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);
              var info1 = new JsonPropertyInfoValues<string>
              {
                  IsProperty = true,
                  IsPublic = true,
                  IsVirtual = false,
                  DeclaringType = typeof(EmployeeSlackLoginDto),
                  Converter = null,
                  Getter = static obj => ((EmployeeSlackLoginDto)obj).SlackLogin,
                  Setter = static (obj, value) => ((EmployeeSlackLoginDto)obj).SlackLogin = value!,
                  IgnoreCondition = default,
                  HasJsonInclude = false,
                  IsExtensionData = false,
                  NumberHandling = default,
                  PropertyName = "SlackLogin",
                  JsonPropertyName = null
              };
              properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);
              var info2 = new JsonPropertyInfoValues<string>
              {
                  IsProperty = true,
                  IsPublic = true,
                  IsVirtual = false,
                  DeclaringType = typeof(EmployeeSlackLoginDto),
                  Converter = null,
                  Getter = static obj => ((EmployeeSlackLoginDto)obj).Initials,
                  Setter = static (obj, value) => ((EmployeeSlackLoginDto)obj).Initials = value!,
                  IgnoreCondition = default,
                  HasJsonInclude = false,
                  IsExtensionData = false,
                  NumberHandling = default,
                  PropertyName = "Initials",
                  JsonPropertyName = null
              };
              properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);
              // Id is an int on BaseDto and marked virtual, so the getter dispatches to any
              // override in a derived DTO.
              var info3 = new JsonPropertyInfoValues<int>
              {
                  IsProperty = true,
                  IsPublic = true,
                  IsVirtual = true,
                  DeclaringType = typeof(BaseDto),
                  Converter = null,
                  Getter = static obj => ((BaseDto)obj).Id,
                  Setter = static (obj, value) => ((BaseDto)obj).Id = value!,
                  IgnoreCondition = default,
                  HasJsonInclude = false,
                  IsExtensionData = false,
                  NumberHandling = default,
                  PropertyName = "Id",
                  JsonPropertyName = null
              };
              properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);
              // Text has a getter but no setter, so it can be written out but is never filled from
              // incoming JSON through this metadata.
              var info4 = new JsonPropertyInfoValues<string>
              {
                  IsProperty = true,
                  IsPublic = true,
                  IsVirtual = true,
                  DeclaringType = typeof(BaseDto),
                  Converter = null,
                  Getter = static obj => ((BaseDto)obj).Text,
                  Setter = null,
                  IgnoreCondition = default,
                  HasJsonInclude = false,
                  IsExtensionData = false,
                  NumberHandling = default,
                  PropertyName = "Text",
                  JsonPropertyName = null
              };
              properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);
              // IdToString is always ignored and has neither accessor, so it stays in the list
              // only to be skipped on both read and write.
              var info5 = new JsonPropertyInfoValues<string>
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
                  NumberHandling = default,
                  PropertyName = "IdToString",
                  JsonPropertyName = null
              };
              properties[5] = JsonMetadataServices.CreatePropertyInfo(options, info5);
              var info6 = new JsonPropertyInfoValues<string>
              {
                  IsProperty = true,
                  IsPublic = true,
                  IsVirtual = true,
                  DeclaringType = typeof(BaseDto),
                  Converter = null,
                  Getter = static obj => ((BaseDto)obj).EntityLink,
                  Setter = static (obj, value) => ((BaseDto)obj).EntityLink = value!,
                  IgnoreCondition = default,
                  HasJsonInclude = false,
                  IsExtensionData = false,
                  NumberHandling = default,
                  PropertyName = "EntityLink",
                  JsonPropertyName = null
              };
              properties[6] = JsonMetadataServices.CreatePropertyInfo(options, info6);
              var info7 = new JsonPropertyInfoValues<string>
              {
                  IsProperty = true,
                  IsPublic = true,
                  IsVirtual = true,
                  DeclaringType = typeof(BaseDto),
                  Converter = null,
                  Getter = static obj => ((BaseDto)obj).EntityUrl,
                  Setter = static (obj, value) => ((BaseDto)obj).EntityUrl = value!,
                  IgnoreCondition = default,
                  HasJsonInclude = false,
                  IsExtensionData = false,
                  NumberHandling = default,
                  PropertyName = "EntityUrl",
                  JsonPropertyName = null
              };
              properties[7] = JsonMetadataServices.CreatePropertyInfo(options, info7);
              // IsNew is excluded in the same way as IdToString: JsonIgnoreCondition.Always with
              // no getter or setter keeps it out of JSON in both directions.
              var info8 = new JsonPropertyInfoValues<bool>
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
                  NumberHandling = default,
                  PropertyName = "IsNew",
                  JsonPropertyName = null
              };
              properties[8] = JsonMetadataServices.CreatePropertyInfo(options, info8);
              // The returned order (own members first, then BaseDto members) sets the order of
              // properties in metadata-driven serialization.
              return properties;
          }
          
          /// <summary>
          /// Writes EmployeeSlackLoginDto without reflection, in the same order as the descriptor
          /// array, leaving out IdToString and IsNew. A null instance becomes a JSON null rather
          /// than an empty object.
          /// </summary>
          private void EmployeeSlackLoginDtoSerializeHandler(Utf8JsonWriter writer, EmployeeSlackLoginDto? value)
          {
              // The early return keeps the WriteStartObject and WriteEndObject calls balanced,
              // since a null value opens no object.
              if (value == null)
              {
                  writer.WriteNullValue();
                  return;
              }
              
              // Every WriteStartObject here is matched by the WriteEndObject at the end; skipping
              // either one leaves the writer in an invalid state.
              writer.WriteStartObject();
              // Each value is read once into a local, so the getter runs only once per property
              // even though the value is both tested and written.
              string? __value_Name = value.Name;
              if (__value_Name != null)
              {
                  writer.WriteString(PropName_Name, __value_Name);
              }
              string? __value_SlackLogin = value.SlackLogin;
              if (__value_SlackLogin != null)
              {
                  writer.WriteString(PropName_SlackLogin, __value_SlackLogin);
              }
              string? __value_Initials = value.Initials;
              if (__value_Initials != null)
              {
                  writer.WriteString(PropName_Initials, __value_Initials);
              }
              // The id is compared with default(int) instead of null: an id of 0 writes no Id
              // property, while an id of 42 writes "Id":42.
              int __value_Id = value.Id;
              if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default(int), __value_Id))
              {
                  writer.WriteNumber(PropName_Id, __value_Id);
              }
              // Null strings are left out entirely instead of being written as null, so a DTO with
              // only Name set produces an object with a single property.
              string? __value_Text = value.Text;
              if (__value_Text != null)
              {
                  writer.WriteString(PropName_Text, __value_Text);
              }
              string? __value_EntityLink = value.EntityLink;
              if (__value_EntityLink != null)
              {
                  writer.WriteString(PropName_EntityLink, __value_EntityLink);
              }
              string? __value_EntityUrl = value.EntityUrl;
              if (__value_EntityUrl != null)
              {
                  writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
              }
              
              // Closes the object opened above; the last property written is EntityUrl when it is
              // not null.
              writer.WriteEndObject();
          }
          
          /// <summary>
          /// The first access resolves the info through Options.GetTypeInfo and stores it in
          /// _OwnSoftwareDto; later accesses return the stored instance without another lookup.
          /// </summary>
          public JsonTypeInfo<OwnSoftwareDto> OwnSoftwareDto => _OwnSoftwareDto ??= (JsonTypeInfo<OwnSoftwareDto>)Options.GetTypeInfo(typeof(OwnSoftwareDto));
          
          /// <summary>
          /// Builds the JsonTypeInfo for OwnSoftwareDto against the given options and returns it
          /// tagged with this context as its resolver.
          /// </summary>
          private JsonTypeInfo<OwnSoftwareDto> Create_OwnSoftwareDto(JsonSerializerOptions options)
          {
              // When the options already supply a converter for OwnSoftwareDto, the info built
              // around that converter is used and none of the metadata below is created.
              if (!TryGetTypeInfoForRuntimeCustomConverter<OwnSoftwareDto>(options, out JsonTypeInfo<OwnSoftwareDto> jsonTypeInfo))
              {
                  // ObjectCreator calls the parameterless constructor, so deserialization fills
                  // the properties through the setters afterwards. The property initializer
                  // ignores its context argument and captures the options parameter.
                  var objectInfo = new JsonObjectInfoValues<OwnSoftwareDto>
                  {
                      ObjectCreator = static () => new OwnSoftwareDto(),
                      ObjectWithParameterizedConstructorCreator = null,
                      PropertyMetadataInitializer = _ => OwnSoftwareDtoPropInit(options),
                      ConstructorParameterMetadataInitializer = null,
                      SerializeHandler = OwnSoftwareDtoSerializeHandler
                  };
                  // CreateObjectInfo joins the creator, the property initializer and
                  // OwnSoftwareDtoSerializeHandler into one typed info bound to these options.
                  jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<OwnSoftwareDto>(options, objectInfo);
                  // Null number handling means this type sets no number-handling rule of its own.
                  jsonTypeInfo.NumberHandling = null;
              }
              // Both branches pass through here, so even info built around a runtime converter
              // reports this context as its originating resolver.
              jsonTypeInfo.OriginatingResolver = this;
              return jsonTypeInfo;
          }
          /// <summary>
          /// Lists the nine OwnSoftwareDto properties across three declaring types: two on
          /// OwnSoftwareDto, Name on SimpleDto and six on BaseDto. The casts in the getters rely on
          /// OwnSoftwareDto deriving from SimpleDto and BaseDto.
          /// </summary>
          private static JsonPropertyInfo[] OwnSoftwareDtoPropInit(JsonSerializerOptions options)
          {
              JsonPropertyInfo[] properties = new JsonPropertyInfo[9];
              // TypeOfYourSoftware holds a nested SimpleDto that may be null; its own metadata
              // comes from the options when this property is read or written.
              var info0 = new JsonPropertyInfoValues<SimpleDto?>
              {
                  IsProperty = true,
                  IsPublic = true,
                  IsVirtual = false,
                  DeclaringType = typeof(OwnSoftwareDto),
                  Converter = null,
                  Getter = static obj => ((OwnSoftwareDto)obj).TypeOfYourSoftware,
                  Setter = static (obj, value) => ((OwnSoftwareDto)obj).TypeOfYourSoftware = value!,
                  IgnoreCondition = default,
                  HasJsonInclude = false,
                  IsExtensionData = false,
                  NumberHandling = default,
                  PropertyName = "TypeOfYourSoftware",
                  JsonPropertyName = null
              };
              properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);
              var info1 = new JsonPropertyInfoValues<string>
              {
                  IsProperty = true,
                  IsPublic = true,
                  IsVirtual = false,
                  DeclaringType = typeof(OwnSoftwareDto),
                  Converter = null,
                  Getter = static obj => ((OwnSoftwareDto)obj).TypeOfYourSoftwareName,
                  Setter = static (obj, value) => ((OwnSoftwareDto)obj).TypeOfYourSoftwareName = value!,
                  IgnoreCondition = default,
                  HasJsonInclude = false,
                  IsExtensionData = false,
                  NumberHandling = default,
                  PropertyName = "TypeOfYourSoftwareName",
                  JsonPropertyName = null
              };
              properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);
              // Name is declared on SimpleDto and virtual, so the cast getter reaches an override
              // in OwnSoftwareDto if one exists.
              var info2 = new JsonPropertyInfoValues<string>
              {
                  IsProperty = true,
                  IsPublic = true,
                  IsVirtual = true,
                  DeclaringType = typeof(SimpleDto),
                  Converter = null,
                  Getter = static obj => ((SimpleDto)obj).Name,
                  Setter = static (obj, value) => ((SimpleDto)obj).Name = value!,
                  IgnoreCondition = default,
                  HasJsonInclude = false,
                  IsExtensionData = false,
                  NumberHandling = default,
                  PropertyName = "Name",
                  JsonPropertyName = null
              };
              properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);
              // Id follows the same pattern as in EmployeeSlackLoginDtoPropInit: an int read and
              // written through BaseDto.
              var info3 = new JsonPropertyInfoValues<int>
              {
                  IsProperty = true,
                  IsPublic = true,
                  IsVirtual = true,
                  DeclaringType = typeof(BaseDto),
                  Converter = null,
                  Getter = static obj => ((BaseDto)obj).Id,
                  Setter = static (obj, value) => ((BaseDto)obj).Id = value!,
                  IgnoreCondition = default,
                  HasJsonInclude = false,
                  IsExtensionData = false,
                  NumberHandling = default,
                  PropertyName = "Id",
                  JsonPropertyName = null
              };
              properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);
              // As for EmployeeSlackLoginDto, Text has no setter and is only written, never read
              // back.
              var info4 = new JsonPropertyInfoValues<string>
              {
                  IsProperty = true,
                  IsPublic = true,
                  IsVirtual = true,
                  DeclaringType = typeof(BaseDto),
                  Converter = null,
                  Getter = static obj => ((BaseDto)obj).Text,
                  Setter = null,
                  IgnoreCondition = default,
                  HasJsonInclude = false,
                  IsExtensionData = false,
                  NumberHandling = default,
                  PropertyName = "Text",
                  JsonPropertyName = null
              };
              properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);
              // IdToString is always ignored here too; it has no accessors and never appears in
              // JSON.
              var info5 = new JsonPropertyInfoValues<string>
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
                  NumberHandling = default,
                  PropertyName = "IdToString",
                  JsonPropertyName = null
              };
              properties[5] = JsonMetadataServices.CreatePropertyInfo(options, info5);
              var info6 = new JsonPropertyInfoValues<string>
              {
                  IsProperty = true,
                  IsPublic = true,
                  IsVirtual = true,
                  DeclaringType = typeof(BaseDto),
                  Converter = null,
                  Getter = static obj => ((BaseDto)obj).EntityLink,
                  Setter = static (obj, value) => ((BaseDto)obj).EntityLink = value!,
                  IgnoreCondition = default,
                  HasJsonInclude = false,
                  IsExtensionData = false,
                  NumberHandling = default,
                  PropertyName = "EntityLink",
                  JsonPropertyName = null
              };
              properties[6] = JsonMetadataServices.CreatePropertyInfo(options, info6);
              var info7 = new JsonPropertyInfoValues<string>
              {
                  IsProperty = true,
                  IsPublic = true,
                  IsVirtual = true,
                  DeclaringType = typeof(BaseDto),
                  Converter = null,
                  Getter = static obj => ((BaseDto)obj).EntityUrl,
                  Setter = static (obj, value) => ((BaseDto)obj).EntityUrl = value!,
                  IgnoreCondition = default,
                  HasJsonInclude = false,
                  IsExtensionData = false,
                  NumberHandling = default,
                  PropertyName = "EntityUrl",
                  JsonPropertyName = null
              };
              properties[7] = JsonMetadataServices.CreatePropertyInfo(options, info7);
              // IsNew is always ignored and has no accessors, like IdToString above.
              var info8 = new JsonPropertyInfoValues<bool>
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
                  NumberHandling = default,
                  PropertyName = "IsNew",
                  JsonPropertyName = null
              };
              properties[8] = JsonMetadataServices.CreatePropertyInfo(options, info8);
              return properties;
          }
          
          /// <summary>
          /// Writes OwnSoftwareDto directly to the writer. A null instance becomes JSON null, and
          /// the nested SimpleDto is handed to SimpleDtoSerializeHandler rather than written inline
          /// here.
          /// </summary>
          private void OwnSoftwareDtoSerializeHandler(Utf8JsonWriter writer, OwnSoftwareDto? value)
          {
              if (value == null)
              {
                  writer.WriteNullValue();
                  return;
              }
              
              // From here to the matching WriteEndObject, properties come out in descriptor order
              // without IdToString and IsNew.
              writer.WriteStartObject();
              // A null nested DTO leaves out the whole TypeOfYourSoftware property, both its name
              // and its value.
              SimpleDto? __value_TypeOfYourSoftware = value.TypeOfYourSoftware;
              if (__value_TypeOfYourSoftware != null)
              {
                  // The property name must be written before the nested handler runs, because that
                  // handler writes only a value: an object, or null.
                  writer.WritePropertyName(PropName_TypeOfYourSoftware);
                  SimpleDtoSerializeHandler(writer, __value_TypeOfYourSoftware);
              }
              string? __value_TypeOfYourSoftwareName = value.TypeOfYourSoftwareName;
              if (__value_TypeOfYourSoftwareName != null)
              {
                  writer.WriteString(PropName_TypeOfYourSoftwareName, __value_TypeOfYourSoftwareName);
              }
              string? __value_Name = value.Name;
              if (__value_Name != null)
              {
                  writer.WriteString(PropName_Name, __value_Name);
              }
              // The cast reads Id through BaseDto, where the descriptor above declares it; an id
              // of 0 is skipped just as in the EmployeeSlackLoginDto handler.
              int __value_Id = ((BaseDto)value).Id;
              if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default(int), __value_Id))
              {
                  writer.WriteNumber(PropName_Id, __value_Id);
              }
              // Text, EntityLink and EntityUrl are also read through BaseDto and are written only
              // when they are not null.
              string? __value_Text = ((BaseDto)value).Text;
              if (__value_Text != null)
              {
                  writer.WriteString(PropName_Text, __value_Text);
              }
              string? __value_EntityLink = ((BaseDto)value).EntityLink;
              if (__value_EntityLink != null)
              {
                  writer.WriteString(PropName_EntityLink, __value_EntityLink);
              }
              string? __value_EntityUrl = ((BaseDto)value).EntityUrl;
              if (__value_EntityUrl != null)
              {
                  writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
              }
              
              // Ends the object that was opened after the null check, keeping the writer balanced
              // for the caller.
              writer.WriteEndObject();
          }
          
          /// <summary>
          /// Lazily resolves and caches ProjectTemplateDto info in _ProjectTemplateDto, the same
          /// way the OwnSoftwareDto property does.
          /// </summary>
          public JsonTypeInfo<ProjectTemplateDto> ProjectTemplateDto => _ProjectTemplateDto ??= (JsonTypeInfo<ProjectTemplateDto>)Options.GetTypeInfo(typeof(ProjectTemplateDto));
          
          /// <summary>
          /// Builds ProjectTemplateDto info the same way Create_OwnSoftwareDto does, with its own
          /// property initializer and serialize handler.
          /// </summary>
          private JsonTypeInfo<ProjectTemplateDto> Create_ProjectTemplateDto(JsonSerializerOptions options)
          {
              // A converter for ProjectTemplateDto registered on the options takes precedence, and
              // the object metadata below is skipped.
              if (!TryGetTypeInfoForRuntimeCustomConverter<ProjectTemplateDto>(options, out JsonTypeInfo<ProjectTemplateDto> jsonTypeInfo))
              {
                  var objectInfo = new JsonObjectInfoValues<ProjectTemplateDto>
                  {
                      ObjectCreator = static () => new ProjectTemplateDto(),
                      ObjectWithParameterizedConstructorCreator = null,
                      PropertyMetadataInitializer = _ => ProjectTemplateDtoPropInit(options),
                      ConstructorParameterMetadataInitializer = null,
                      SerializeHandler = ProjectTemplateDtoSerializeHandler
                  };
                  // The property list and the fast write path are attached to the info here.
                  // ProjectTemplateDtoPropInit runs only when the serializer asks for property
                  // metadata.
                  jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<ProjectTemplateDto>(options, objectInfo);
                  jsonTypeInfo.NumberHandling = null;
              }
              // Marks the result as coming from this context whichever branch produced it.
              jsonTypeInfo.OriginatingResolver = this;
              return jsonTypeInfo;
          }
      }
  }
