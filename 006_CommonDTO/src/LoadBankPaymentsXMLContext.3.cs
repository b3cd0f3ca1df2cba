/*
 * Supplies System.Text.Json metadata and a direct writer for ChangingRequisiteLegalEntityDto, plus
 * cached type info for CityShortDto, inside a serializer context that is also a type info
 * resolver. The property initializer returns fourteen JsonPropertyInfo entries, covering both the
 * DTO's own members and those it inherits from BaseDto. The serializer uses these for reading and
 * for its metadata-driven path. The serialize handler writes the object straight to a
 * Utf8JsonWriter, skipping null and default values, and hands nested DTOs to the handlers for
 * their types. The CityShortDto accessor looks up its JsonTypeInfo through Options once and keeps
 * it in a field.
 */
namespace Common.DTO;

#nullable disable annotations

internal sealed partial class LoadBankPaymentsXMLContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
{
    /// <summary>
    /// Builds the property metadata for ChangingRequisiteLegalEntityDto. The array length of 14
    /// must equal the number of entries assigned below (indexes 0 through 13). A slot that is never
    /// assigned would stay null in the returned array.
    /// </summary>
    private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ChangingRequisiteLegalEntityDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
    {
        // The first eight entries are declared on the DTO itself. The last six (Id, Text,
        // IdToString, EntityLink, EntityUrl, IsNew) are declared on BaseDto, which is why their
        // DeclaringType and casts differ.
        global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[14];

        // LegalEntity is a nested SimpleDto. With Converter left null, the converter for SimpleDto
        // is taken from the options passed in rather than fixed here.
        global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto> info0 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ChangingRequisiteLegalEntityDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.ChangingRequisiteLegalEntityDto)obj).LegalEntity,
            Setter = static (obj, value) => ((global::Common.DTO.ChangingRequisiteLegalEntityDto)obj).LegalEntity = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "LegalEntity",
            JsonPropertyName = null
        };

        // CreatePropertyInfo combines these values with the options; its type argument must match
        // the generic type of info0.
        properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info0);

        global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info1 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ChangingRequisiteLegalEntityDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.ChangingRequisiteLegalEntityDto)obj).Value,
            Setter = static (obj, value) => ((global::Common.DTO.ChangingRequisiteLegalEntityDto)obj).Value = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Value",
            JsonPropertyName = null
        };

        properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info1);

        // The generic argument is Nullable<DateTime>, not DateTime, because the typed Getter and
        // Setter lambdas must match the property's exact type.
        global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.DateTime>> info2 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ChangingRequisiteLegalEntityDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.ChangingRequisiteLegalEntityDto)obj).BeginningDate,
            Setter = static (obj, value) => ((global::Common.DTO.ChangingRequisiteLegalEntityDto)obj).BeginningDate = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "BeginningDate",
            JsonPropertyName = null
        };

        properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<global::System.DateTime>>(options, info2);

        // No converter is pinned for the enum, so how LegalEntityRequisiteType is read and written
        // depends on what the options resolve for that type.
        global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.Enums.LegalEntityRequisiteType> info3 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ChangingRequisiteLegalEntityDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.ChangingRequisiteLegalEntityDto)obj).RequisiteType,
            Setter = static (obj, value) => ((global::Common.DTO.ChangingRequisiteLegalEntityDto)obj).RequisiteType = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "RequisiteType",
            JsonPropertyName = null
        };

        properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.Enums.LegalEntityRequisiteType>(options, info3);

        // Success is a plain bool, so on reading an absent key leaves whatever the constructor
        // set.
        global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool> info4 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ChangingRequisiteLegalEntityDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.ChangingRequisiteLegalEntityDto)obj).Success,
            Setter = static (obj, value) => ((global::Common.DTO.ChangingRequisiteLegalEntityDto)obj).Success = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Success",
            JsonPropertyName = null
        };

        properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info4);

        global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.EmployeeShortDto> info5 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ChangingRequisiteLegalEntityDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.ChangingRequisiteLegalEntityDto)obj).Changer,
            Setter = static (obj, value) => ((global::Common.DTO.ChangingRequisiteLegalEntityDto)obj).Changer = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Changer",
            JsonPropertyName = null
        };

        properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.EmployeeShortDto>(options, info5);

        // ChangerName has a getter but a null Setter. It can be written out, but a value in
        // incoming JSON has nothing to be stored into.
        global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info6 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ChangingRequisiteLegalEntityDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.ChangingRequisiteLegalEntityDto)obj).ChangerName,
            Setter = null,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ChangerName",
            JsonPropertyName = null
        };

        properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info6);

        global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info7 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ChangingRequisiteLegalEntityDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.ChangingRequisiteLegalEntityDto)obj).ValueDescription,
            Setter = static (obj, value) => ((global::Common.DTO.ChangingRequisiteLegalEntityDto)obj).ValueDescription = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ValueDescription",
            JsonPropertyName = null
        };

        properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info7);

        // IsVirtual is true and the getter casts to BaseDto. A call through the base type still
        // dispatches to any override in ChangingRequisiteLegalEntityDto.
        global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int> info8 = new()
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

        properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info8);

        // Text is get-only like ChangerName: it is written on output but cannot be populated from
        // input.
        global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info9 = new()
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

        properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info9);

        // IdToString has neither getter nor setter and IgnoreCondition Always. It is registered
        // only so that it is known and excluded from both reading and writing.
        global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info10 = new()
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

        properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info10);

        // EntityLink and EntityUrl, unlike Text, have setters, so they round-trip through JSON.
        global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info11 = new()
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

        properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info11);

        global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info12 = new()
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

        properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info12);

        // IsNew, like IdToString, is listed only to be ignored in both directions. It is not
        // virtual, unlike the other BaseDto members here.
        global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool> info13 = new()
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

        properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info13);

        // Every slot from 0 to 13 has been filled by this point, in the same order the serialize
        // handler below writes keys.
        return properties;
    }

    /// <summary>
    /// Writes the DTO as one JSON object without going through the property metadata. It leaves out
    /// null references, empty nullables and default value types, so Success = false, Id = 0, or an
    /// enum value of 0 produce no key at all. IdToString and IsNew are never written, consistent
    /// with their Always ignore condition.
    /// </summary>
    private void ChangingRequisiteLegalEntityDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.ChangingRequisiteLegalEntityDto value)
    {
        // A null DTO becomes the JSON literal null, not an empty object, and nothing further is
        // written.
        if (value is null)
        {
            writer.WriteNullValue();
            return;
        }

        writer.WriteStartObject();

        // Each property is read once into a local, so its getter runs only once even though the
        // value is both tested and written.
        global::Common.DTO.SimpleDto __value_LegalEntity = value.LegalEntity;
        if (__value_LegalEntity != null)
        {
            writer.WritePropertyName(PropName_LegalEntity);
            // The nested object is written through SimpleDto's handler on the same writer, so it
            // appears inline as the LegalEntity value.
            SimpleDtoSerializeHandler(writer, __value_LegalEntity);
        }

        string __value_Value = value.Value;
        if (__value_Value != null)
        {
            // WriteString emits the key and value together, so no separate WritePropertyName is
            // needed, unlike the object and nullable cases.
            writer.WriteString(PropName_Value, __value_Value);
        }

        global::System.Nullable<global::System.DateTime> __value_BeginningDate = value.BeginningDate;
        // A BeginningDate without a value is omitted entirely rather than written as
        // "BeginningDate": null.
        if (__value_BeginningDate.HasValue)
        {
            writer.WritePropertyName(PropName_BeginningDate);
            // The nullable value is serialized through this context's NullableDateTime type info,
            // so the date's text form comes from whatever converter that metadata uses.
            global::System.Text.Json.JsonSerializer.Serialize(writer, __value_BeginningDate, NullableDateTime);
        }

        global::Common.Enums.LegalEntityRequisiteType __value_RequisiteType = value.RequisiteType;
        // The comparison is against the enum's zero value. A RequisiteType whose underlying value
        // is 0 is omitted, and a reader then sees the property at its default.
        if (__value_RequisiteType != default)
        {
            writer.WritePropertyName(PropName_RequisiteType);
            global::System.Text.Json.JsonSerializer.Serialize(writer, __value_RequisiteType, LegalEntityRequisiteType);
        }

        bool __value_Success = value.Success;
        // Only true is written. For example, Success = false yields no "Success" key, and the
        // reader keeps its default of false.
        if (__value_Success != default)
        {
            writer.WriteBoolean(PropName_Success, __value_Success);
        }

        global::Common.DTO.EmployeeShortDto __value_Changer = value.Changer;
        if (__value_Changer != null)
        {
            writer.WritePropertyName(PropName_Changer);
            // Changer is written inline with the EmployeeShortDto handler, just as LegalEntity
            // uses SimpleDto's.
            EmployeeShortDtoSerializeHandler(writer, __value_Changer);
        }

        string __value_ChangerName = value.ChangerName;
        if (__value_ChangerName != null)
        {
            // ChangerName is emitted even though the metadata above gives it no setter, so this
            // value is output-only.
            writer.WriteString(PropName_ChangerName, __value_ChangerName);
        }

        string __value_ValueDescription = value.ValueDescription;
        if (__value_ValueDescription != null)
        {
            writer.WriteString(PropName_ValueDescription, __value_ValueDescription);
        }

        int __value_Id = value.Id;
        // Id = 0 is skipped. For example, an object whose Id is still 0 serializes with no "Id"
        // key, while Id = 5 writes "Id":5.
        if (__value_Id != default)
        {
            writer.WriteNumber(PropName_Id, __value_Id);
        }

        string __value_Text = value.Text;
        if (__value_Text != null)
        {
            // Text is inherited from BaseDto, and the read of value.Text goes through the virtual
            // property.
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

        // Closes the object opened by WriteStartObject. Every branch in between writes only
        // complete name/value pairs, so the object is always well-formed.
        writer.WriteEndObject();
    }

    /// <summary>
    /// The ??= stores the first result in _CityShortDto, and later calls return that stored
    /// instance. Options.GetTypeInfo returns the non-generic JsonTypeInfo, which is cast here. The
    /// assignment is not atomic, so simultaneous first calls may each do the lookup.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.CityShortDto> CityShortDto => _CityShortDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.CityShortDto>)Options.GetTypeInfo(typeof(global::Common.DTO.CityShortDto));

    /// <summary>
    /// Produces the JsonTypeInfo for CityShortDto against the given options.
    /// </summary>
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.CityShortDto> Create_CityShortDto(global::System.Text.Json.JsonSerializerOptions options)
    {
        // If the options supply a custom converter for CityShortDto at run time, the type info
        // built from it is used, and the object metadata below is not created.
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.CityShortDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.CityShortDto> jsonTypeInfo))
        {
            // ObjectCreator uses the parameterless constructor, and no parameterized constructor
            // path is set. PropertyMetadataInitializer is a lambda, so CityShortDtoPropInit runs
            // only when property metadata is requested, using the options captured here.
            global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.CityShortDto> objectInfo = new()
            {
                ObjectCreator = static () => new global::Common.DTO.CityShortDto(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => CityShortDtoPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                SerializeHandler = CityShortDtoSerializeHandler
            };

            // CreateObjectInfo ties the creator, lazy property initializer and direct
            // SerializeHandler together under these options.
            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.CityShortDto>(options, objectInfo);
            // A null NumberHandling adds no override of its own at the type level.
            jsonTypeInfo.NumberHandling = null;
        }

        // OriginatingResolver is set on both paths, including the custom-converter one, so the
        // returned type info always records this context as its source.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }
}
