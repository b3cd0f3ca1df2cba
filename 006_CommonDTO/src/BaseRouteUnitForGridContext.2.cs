/*
 * Supplies System.Text.Json metadata and a direct writer for EmployeeShortDto, and resolves
 * metadata for HtmlColorDto, inside a serializer context that also acts as its own type-info
 * resolver. Create_EmployeeShortDto builds the JsonTypeInfo and points it at two helpers:
 * EmployeeShortDtoPropInit, a callback the library invokes to obtain the property list, and
 * EmployeeShortDtoSerializeHandler for writing. The property array and the writer cover the same
 * properties in the same order, so a change to one has to be mirrored in the other. The
 * HtmlColorDto property caches what the options resolve, and Create_HtmlColorDto follows the same
 * build pattern as the employee method.
 */
#nullable disable

namespace Common.DTO
{
 internal sealed partial class BaseRouteUnitForGridContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
 {
  /// <summary>
  /// Produces the JsonTypeInfo for EmployeeShortDto from the given options. When
  /// TryGetTypeInfoForRuntimeCustomConverter supplies one, that instance is used as is, and none of
  /// this file's property metadata or writer is attached to it. Otherwise an object contract is
  /// built here.
  /// </summary>
  private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.EmployeeShortDto> Create_EmployeeShortDto(global::System.Text.Json.JsonSerializerOptions options)
  {
    // The out variable is assigned on either path, so the code after the if always has a type info
    // to tag and return.
    if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.EmployeeShortDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.EmployeeShortDto> jsonTypeInfo))
    {
      // ObjectCreator uses the parameterless constructor, so reading starts from a fresh instance
      // and assigns only those properties that are present in the JSON and have setters. The
      // initializer lambda ignores its argument and closes over options, so property metadata is
      // bound to the same options the type info was created with.
      global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.EmployeeShortDto> objectInfo = new()
      {
        ObjectCreator = static () => new global::Common.DTO.EmployeeShortDto(),
        PropertyMetadataInitializer = _ => EmployeeShortDtoPropInit(options),
        SerializeHandler = EmployeeShortDtoSerializeHandler
      };

      // CreateObjectInfo combines the options with the creator, initializer and handler into one
      // typed contract.
      jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.EmployeeShortDto>(options, objectInfo);
      // Leaving NumberHandling at default means no type-level number handling is set, so the
      // options' own setting applies; every property below also uses default.
      jsonTypeInfo.NumberHandling = default;
    }

    // Runs on both paths, marking this context as the resolver behind the returned type info,
    // including one obtained from the custom-converter lookup.
    jsonTypeInfo.OriginatingResolver = this;
    return jsonTypeInfo;
  }

  /// <summary>
  /// Builds the 20 property descriptors for EmployeeShortDto in a fixed order. Indexes 0 to 13 are
  /// declared on EmployeeShortDto and 14 to 19 on BaseDto. Each entry pairs a name with static
  /// getter and setter delegates that cast the boxed object to the declaring type, and
  /// CreatePropertyInfo binds the entry to options.
  /// </summary>
  private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] EmployeeShortDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
  {
    // The length must match the number of slots filled below: writing an index past 19 throws
    // IndexOutOfRangeException, and any slot left unfilled would stay null.
    global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[20];

    // Name is a plain read-write string. JsonPropertyName is null, so no attribute-level name
    // override applies and PropertyName is the basis for the key.
    global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info0 = new()
    {
      IsProperty = true,
      IsPublic = true,
      IsVirtual = false,
      DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
      Converter = null,
      Getter = static (obj) => ((global::Common.DTO.EmployeeShortDto)obj).Name,
      Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).Name = value!,
      IgnoreCondition = default,
      HasJsonInclude = false,
      IsExtensionData = false,
      NumberHandling = default,
      PropertyName = "Name",
      JsonPropertyName = null
    };
    properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);
    global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info1 = new()
    {
      IsProperty = true,
      IsPublic = true,
      IsVirtual = false,
      DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
      Converter = null,
      Getter = static (obj) => ((global::Common.DTO.EmployeeShortDto)obj).Login,
      Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).Login = value!,
      IgnoreCondition = default,
      HasJsonInclude = false,
      IsExtensionData = false,
      NumberHandling = default,
      PropertyName = "Login",
      JsonPropertyName = null
    };
    properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info1);
    global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info2 = new()
    {
      IsProperty = true,
      IsPublic = true,
      IsVirtual = false,
      DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
      Converter = null,
      Getter = static (obj) => ((global::Common.DTO.EmployeeShortDto)obj).Email,
      Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).Email = value!,
      IgnoreCondition = default,
      HasJsonInclude = false,
      IsExtensionData = false,
      NumberHandling = default,
      PropertyName = "Email",
      JsonPropertyName = null
    };
    properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info2);
    // IsActive is a bool, so its setter takes the value directly with no null-forgiving operator.
    // False is its default, which decides whether the writer emits it.
    global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool> info3 = new()
    {
      IsProperty = true,
      IsPublic = true,
      IsVirtual = false,
      DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
      Converter = null,
      Getter = static (obj) => ((global::Common.DTO.EmployeeShortDto)obj).IsActive,
      Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).IsActive = value,
      IgnoreCondition = default,
      HasJsonInclude = false,
      IsExtensionData = false,
      NumberHandling = default,
      PropertyName = "IsActive",
      JsonPropertyName = null
    };
    properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info3);
    // PostDepartment holds a nested DepartmentShortDto. With Converter null, the converter for it
    // comes from options by type rather than being fixed here.
    global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.DepartmentShortDto> info4 = new()
    {
      IsProperty = true,
      IsPublic = true,
      IsVirtual = false,
      DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
      Converter = null,
      Getter = static (obj) => ((global::Common.DTO.EmployeeShortDto)obj).PostDepartment,
      Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).PostDepartment = value!,
      IgnoreCondition = default,
      HasJsonInclude = false,
      IsExtensionData = false,
      NumberHandling = default,
      PropertyName = "PostDepartment",
      JsonPropertyName = null
    };
    properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.DepartmentShortDto>(options, info4);
    global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info5 = new()
    {
      IsProperty = true,
      IsPublic = true,
      IsVirtual = false,
      DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
      Converter = null,
      Getter = static (obj) => ((global::Common.DTO.EmployeeShortDto)obj).InternalNumber,
      Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).InternalNumber = value!,
      IgnoreCondition = default,
      HasJsonInclude = false,
      IsExtensionData = false,
      NumberHandling = default,
      PropertyName = "InternalNumber",
      JsonPropertyName = null
    };
    properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info5);
    // DepartmentName has a getter but a null Setter. It is therefore written on output, but a
    // DepartmentName value in incoming JSON is never assigned to the object.
    global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info6 = new()
    {
      IsProperty = true,
      IsPublic = true,
      IsVirtual = false,
      DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
      Converter = null,
      Getter = static (obj) => ((global::Common.DTO.EmployeeShortDto)obj).DepartmentName,
      Setter = null,
      IgnoreCondition = default,
      HasJsonInclude = false,
      IsExtensionData = false,
      NumberHandling = default,
      PropertyName = "DepartmentName",
      JsonPropertyName = null
    };
    properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info6);
    // DepartmentId is likewise getter-only. It is written as a number when nonzero, but reading
    // JSON never sets it.
    global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int> info7 = new()
    {
      IsProperty = true,
      IsPublic = true,
      IsVirtual = false,
      DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
      Converter = null,
      Getter = static (obj) => ((global::Common.DTO.EmployeeShortDto)obj).DepartmentId,
      Setter = null,
      IgnoreCondition = default,
      HasJsonInclude = false,
      IsExtensionData = false,
      NumberHandling = default,
      PropertyName = "DepartmentId",
      JsonPropertyName = null
    };
    properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info7);
    global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info8 = new()
    {
      IsProperty = true,
      IsPublic = true,
      IsVirtual = false,
      DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
      Converter = null,
      Getter = static (obj) => ((global::Common.DTO.EmployeeShortDto)obj).Initials,
      Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).Initials = value!,
      IgnoreCondition = default,
      HasJsonInclude = false,
      IsExtensionData = false,
      NumberHandling = default,
      PropertyName = "Initials",
      JsonPropertyName = null
    };
    properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info8);
    global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info9 = new()
    {
      IsProperty = true,
      IsPublic = true,
      IsVirtual = false,
      DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
      Converter = null,
      Getter = static (obj) => ((global::Common.DTO.EmployeeShortDto)obj).NameWithLogin,
      Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).NameWithLogin = value!,
      IgnoreCondition = default,
      HasJsonInclude = false,
      IsExtensionData = false,
      NumberHandling = default,
      PropertyName = "NameWithLogin",
      JsonPropertyName = null
    };
    properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info9);
    // PostId is an int?, so null and 0 are distinct. In the writer, null omits the property while
    // 0 is still written.
    global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?> info10 = new()
    {
      IsProperty = true,
      IsPublic = true,
      IsVirtual = false,
      DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
      Converter = null,
      Getter = static (obj) => ((global::Common.DTO.EmployeeShortDto)obj).PostId,
      Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).PostId = value,
      IgnoreCondition = default,
      HasJsonInclude = false,
      IsExtensionData = false,
      NumberHandling = default,
      PropertyName = "PostId",
      JsonPropertyName = null
    };
    properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(options, info10);
    global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info11 = new()
    {
      IsProperty = true,
      IsPublic = true,
      IsVirtual = false,
      DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
      Converter = null,
      Getter = static (obj) => ((global::Common.DTO.EmployeeShortDto)obj).SlackLogin,
      Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).SlackLogin = value!,
      IgnoreCondition = default,
      HasJsonInclude = false,
      IsExtensionData = false,
      NumberHandling = default,
      PropertyName = "SlackLogin",
      JsonPropertyName = null
    };
    properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info11);
    // TypeEmployeeNeedTicketProject is a second bool and gets the same treatment as IsActive, so a
    // false value is omitted on write.
    global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool> info12 = new()
    {
      IsProperty = true,
      IsPublic = true,
      IsVirtual = false,
      DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
      Converter = null,
      Getter = static (obj) => ((global::Common.DTO.EmployeeShortDto)obj).TypeEmployeeNeedTicketProject,
      Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).TypeEmployeeNeedTicketProject = value,
      IgnoreCondition = default,
      HasJsonInclude = false,
      IsExtensionData = false,
      NumberHandling = default,
      PropertyName = "TypeEmployeeNeedTicketProject",
      JsonPropertyName = null
    };
    properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info12);
    global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info13 = new()
    {
      IsProperty = true,
      IsPublic = true,
      IsVirtual = false,
      DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
      Converter = null,
      Getter = static (obj) => ((global::Common.DTO.EmployeeShortDto)obj).CardUrlLink,
      Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).CardUrlLink = value!,
      IgnoreCondition = default,
      HasJsonInclude = false,
      IsExtensionData = false,
      NumberHandling = default,
      PropertyName = "CardUrlLink",
      JsonPropertyName = null
    };
    properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info13);
    // From here on, DeclaringType is BaseDto and the delegates cast to BaseDto, which requires an
    // EmployeeShortDto to be a BaseDto. IsVirtual true records that Id is virtual on the base.
    global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int> info14 = new()
    {
      IsProperty = true,
      IsPublic = true,
      IsVirtual = true,
      DeclaringType = typeof(global::Common.DTO.BaseDto),
      Converter = null,
      Getter = static (obj) => ((global::Common.DTO.BaseDto)obj).Id,
      Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).Id = value,
      IgnoreCondition = default,
      HasJsonInclude = false,
      IsExtensionData = false,
      NumberHandling = default,
      PropertyName = "Id",
      JsonPropertyName = null
    };
    properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info14);
    // Text is read-only here, like DepartmentName: it is written when non-null and never set from
    // JSON.
    global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info15 = new()
    {
      IsProperty = true,
      IsPublic = true,
      IsVirtual = true,
      DeclaringType = typeof(global::Common.DTO.BaseDto),
      Converter = null,
      Getter = static (obj) => ((global::Common.DTO.BaseDto)obj).Text,
      Setter = null,
      IgnoreCondition = default,
      HasJsonInclude = false,
      IsExtensionData = false,
      NumberHandling = default,
      PropertyName = "Text",
      JsonPropertyName = null
    };
    properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info15);
    // IdToString has no getter or setter and IgnoreCondition Always. It takes up slot 16 but is
    // neither written nor read.
    global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info16 = new()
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
      NumberHandling = default,
      PropertyName = "IdToString",
      JsonPropertyName = null
    };
    properties[16] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info16);
    // EntityLink and EntityUrl have both a getter and a setter, so unlike Text they are written
    // and also read back.
    global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info17 = new()
    {
      IsProperty = true,
      IsPublic = true,
      IsVirtual = true,
      DeclaringType = typeof(global::Common.DTO.BaseDto),
      Converter = null,
      Getter = static (obj) => ((global::Common.DTO.BaseDto)obj).EntityLink,
      Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value!,
      IgnoreCondition = default,
      HasJsonInclude = false,
      IsExtensionData = false,
      NumberHandling = default,
      PropertyName = "EntityLink",
      JsonPropertyName = null
    };
    properties[17] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info17);
    global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info18 = new()
    {
      IsProperty = true,
      IsPublic = true,
      IsVirtual = true,
      DeclaringType = typeof(global::Common.DTO.BaseDto),
      Converter = null,
      Getter = static (obj) => ((global::Common.DTO.BaseDto)obj).EntityUrl,
      Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityUrl = value!,
      IgnoreCondition = default,
      HasJsonInclude = false,
      IsExtensionData = false,
      NumberHandling = default,
      PropertyName = "EntityUrl",
      JsonPropertyName = null
    };
    properties[18] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info18);
    // IsNew is ignored in the same way as IdToString, which is why the writer has no step for
    // slots 16 and 19.
    global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool> info19 = new()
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
      NumberHandling = default,
      PropertyName = "IsNew",
      JsonPropertyName = null
    };
    properties[19] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info19);
    // Hands the filled array back to the library as the type's property list.
    return properties;
  }

  /// <summary>
  /// Writes an EmployeeShortDto straight to the Utf8JsonWriter without going through the property
  /// metadata. Each property is read once into a local and written only when it differs from its
  /// type's default: strings and objects when non-null, bools when true, ints when nonzero, and the
  /// nullable PostId when it has a value. For example, an instance with Name "x", IsActive false,
  /// Id 0 and every other property at its default yields an object with only the Name entry.
  /// </summary>
  private void EmployeeShortDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.EmployeeShortDto value)
  {
    // A null reference becomes a JSON null literal rather than an empty object, and nothing else
    // is written.
    if (value is null)
    {
      writer.WriteNullValue();
      return;
    }

    // Properties are emitted in the metadata array order, skipping the ignored IdToString and
    // IsNew.
    writer.WriteStartObject();

    string __v_0 = value.Name;
    if (__v_0 != null)
    {
      // The key text comes from the PropName_ fields rather than literals, so the written names
      // are whatever those fields hold.
      writer.WriteString(PropName_Name, __v_0);
    }

    string __v_1 = value.Login;
    if (__v_1 != null)
    {
      writer.WriteString(PropName_Login, __v_1);
    }

    string __v_2 = value.Email;
    if (__v_2 != null)
    {
      writer.WriteString(PropName_Email, __v_2);
    }

    bool __v_3 = value.IsActive;
    // Comparing to default(bool) means a false IsActive is omitted, so a reader sees a missing
    // IsActive rather than false.
    if (__v_3 != default(bool))
    {
      writer.WriteBoolean(PropName_IsActive, __v_3);
    }

    global::Common.DTO.DepartmentShortDto __v_4 = value.PostDepartment;
    if (__v_4 != null)
    {
      // The property name is written first. The nested object is then passed to
      // DepartmentShortDtoSerializeHandler on the same writer, which writes the value.
      writer.WritePropertyName(PropName_PostDepartment);
      DepartmentShortDtoSerializeHandler(writer, __v_4);
    }

    string __v_5 = value.InternalNumber;
    if (__v_5 != null)
    {
      writer.WriteString(PropName_InternalNumber, __v_5);
    }

    // DepartmentName is written even though its metadata has no setter, so it appears in output
    // but is not restored on read.
    string __v_6 = value.DepartmentName;
    if (__v_6 != null)
    {
      writer.WriteString(PropName_DepartmentName, __v_6);
    }

    int __v_7 = value.DepartmentId;
    // A DepartmentId of 0 is omitted, while 5 is written as a JSON number.
    if (__v_7 != default(int))
    {
      writer.WriteNumber(PropName_DepartmentId, __v_7);
    }

    string __v_8 = value.Initials;
    if (__v_8 != null)
    {
      writer.WriteString(PropName_Initials, __v_8);
    }

    string __v_9 = value.NameWithLogin;
    if (__v_9 != null)
    {
      writer.WriteString(PropName_NameWithLogin, __v_9);
    }

    int? __v_10 = value.PostId;
    if (__v_10 != null)
    {
      // Unlike the other scalars, PostId goes through JsonSerializer.Serialize with the
      // NullableInt32 type info, so that type info decides how the value is written. The null
      // check above guarantees a value is present.
      writer.WritePropertyName(PropName_PostId);
      global::System.Text.Json.JsonSerializer.Serialize(writer, __v_10, NullableInt32);
    }

    string __v_11 = value.SlackLogin;
    if (__v_11 != null)
    {
      writer.WriteString(PropName_SlackLogin, __v_11);
    }

    // Follows the same default rule as IsActive: only true is written.
    bool __v_12 = value.TypeEmployeeNeedTicketProject;
    if (__v_12 != default(bool))
    {
      writer.WriteBoolean(PropName_TypeEmployeeNeedTicketProject, __v_12);
    }

    string __v_13 = value.CardUrlLink;
    if (__v_13 != null)
    {
      writer.WriteString(PropName_CardUrlLink, __v_13);
    }

    // Id is declared on BaseDto and follows the int rule, so 0 is omitted.
    int __v_14 = value.Id;
    if (__v_14 != default(int))
    {
      writer.WriteNumber(PropName_Id, __v_14);
    }

    // Text is written when non-null even though its metadata gives it no setter.
    string __v_15 = value.Text;
    if (__v_15 != null)
    {
      writer.WriteString(PropName_Text, __v_15);
    }

    string __v_16 = value.EntityLink;
    if (__v_16 != null)
    {
      writer.WriteString(PropName_EntityLink, __v_16);
    }

    string __v_17 = value.EntityUrl;
    if (__v_17 != null)
    {
      writer.WriteString(PropName_EntityUrl, __v_17);
    }

    // Closes the object opened above. Skipped properties leave the JSON valid because only whole
    // name-value pairs are left out.
    writer.WriteEndObject();
  }

  /// <summary>
  /// Public accessor for HtmlColorDto metadata. The first get asks Options.GetTypeInfo and stores
  /// the result in _HtmlColorDto; later gets return the stored instance without asking the options
  /// again.
  /// </summary>
  public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.HtmlColorDto> HtmlColorDto
  {
    // The explicit cast throws InvalidCastException if the options return type info that is not
    // JsonTypeInfo<HtmlColorDto>.
    get => _HtmlColorDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.HtmlColorDto>)Options.GetTypeInfo(typeof(global::Common.DTO.HtmlColorDto));
  }

  /// <summary>
  /// Follows the same pattern as Create_EmployeeShortDto for HtmlColorDto. A type info from
  /// TryGetTypeInfoForRuntimeCustomConverter wins; otherwise a contract is built from
  /// HtmlColorDtoPropInit and HtmlColorDtoSerializeHandler.
  /// </summary>
  private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.HtmlColorDto> Create_HtmlColorDto(global::System.Text.Json.JsonSerializerOptions options)
  {
    if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.HtmlColorDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.HtmlColorDto> jsonTypeInfo))
    {
      // The parameterless constructor creates instances on read, and the initializer closes over
      // options just as the employee version does.
      global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.HtmlColorDto> objectInfo = new()
      {
        ObjectCreator = static () => new global::Common.DTO.HtmlColorDto(),
        PropertyMetadataInitializer = _ => HtmlColorDtoPropInit(options),
        SerializeHandler = HtmlColorDtoSerializeHandler
      };

      jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.HtmlColorDto>(options, objectInfo);
      // Type-level number handling is left unset, so the options' setting applies.
      jsonTypeInfo.NumberHandling = default;
    }

    // The type info is tagged with this context on both paths before it is returned, as in the
    // employee method.
    jsonTypeInfo.OriginatingResolver = this;
    return jsonTypeInfo;
  }
 }
}
