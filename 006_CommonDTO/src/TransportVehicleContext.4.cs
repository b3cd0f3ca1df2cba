/*
 * Describes to System.Text.Json how to create, fill and write TransportCarClassificationDto,
 * TransportCarBodyTypeDto and TransportComfortClassDto objects through delegates instead of
 * reflection. Each dto has a public property that reads its JsonTypeInfo from the context's
 * Options and caches it. A Create_ method builds that metadata from three parts: an object
 * creator, a property initializer and a serialize handler. The PropInit methods list eight
 * properties per dto, from the dto's own Name down to those declared on SimpleDto and BaseDto. The
 * serialize handlers write the same data straight to a Utf8JsonWriter, skipping null strings and
 * an Id of 0.
 */
namespace Common.DTO;

using System;
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

/// <summary>
/// Source generator to generate serialization and de-serialization logic for dto object hierarchies
/// </summary>
internal sealed partial class TransportVehicleContext : JsonSerializerContext
{
    /// <summary>The JsonTypeInfo for <c>Common.DTO.TransportCarClassificationDto</c>.</summary>
    public JsonTypeInfo<TransportCarClassificationDto> TransportCarClassificationDto
    {
        // The ??= makes the first read resolve the metadata through Options.GetTypeInfo and store
        // it in _TransportCarClassificationDto. Later reads return the cached instance without
        // asking the options again.
        get => _TransportCarClassificationDto ??= (JsonTypeInfo<TransportCarClassificationDto>)Options.GetTypeInfo(typeof(TransportCarClassificationDto));
    }

    /// <summary>
    /// Builds the metadata for TransportCarClassificationDto against the given options. It takes
    /// one of two paths, depending on whether the options carry a custom converter for this type.
    /// </summary>
    private JsonTypeInfo<TransportCarClassificationDto> Create_TransportCarClassificationDto(JsonSerializerOptions options)
    {
        // If the options hold a converter for this dto added at run time, that converter's
        // metadata is returned as it is. None of the object description below is built, so the
        // PropInit and serialize handler for this type go unused for these options.
        if (!TryGetTypeInfoForRuntimeCustomConverter<TransportCarClassificationDto>(options, out JsonTypeInfo<TransportCarClassificationDto> jsonTypeInfo))
        {
            // Deserialization creates instances with the parameterless constructor and then
            // assigns properties. The property list is supplied through a callback, so
            // TransportCarClassificationDtoPropInit runs only when the serializer asks for it.
            // SerializeHandler gives a fast path that writes the object directly.
            JsonObjectInfoValues<TransportCarClassificationDto> objectInfo = new JsonObjectInfoValues<TransportCarClassificationDto>
            {
                ObjectCreator = () => new TransportCarClassificationDto(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => TransportCarClassificationDtoPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                SerializeHandler = TransportCarClassificationDtoSerializeHandler
            };
            jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<TransportCarClassificationDto>(options, objectInfo);
            // Null leaves number handling for this type to the options and to per-property
            // settings, rather than forcing a type-wide mode.
            jsonTypeInfo.NumberHandling = null;
        }
        // Set after both branches, so the returned info always records this context as the
        // resolver it came from, whichever path built it.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    /// <summary>
    /// Returns the property descriptors for TransportCarClassificationDto. The array size of eight
    /// must match the number of slots filled below, or the unfilled slots stay null.
    /// </summary>
    private static JsonPropertyInfo[] TransportCarClassificationDtoPropInit(JsonSerializerOptions options)
    {
        var properties = new JsonPropertyInfo[8];
        // The dto's own Name comes first. A second Name declared on SimpleDto follows at index 1,
        // and the rest come from BaseDto, so the list runs from the most derived declaring type to
        // the base.
        var info0 = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(TransportCarClassificationDto),
            Converter = null,
            Getter = static obj => ((TransportCarClassificationDto)obj).Name,
            Setter = static (obj, value) => ((TransportCarClassificationDto)obj).Name = value!,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "Name",
            JsonPropertyName = null
        };
        properties[0] = JsonMetadataServices.CreatePropertyInfo<string>(options, info0);
        var info1 = new JsonPropertyInfoValues<string>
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
        // Each Name entry casts to its own declaring type, so each accessor binds to the Name
        // member visible on that type.
        properties[1] = JsonMetadataServices.CreatePropertyInfo<string>(options, info1);
        var info2 = new JsonPropertyInfoValues<int>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(BaseDto),
            Converter = null,
            Getter = static obj => ((BaseDto)obj).Id,
            Setter = static (obj, value) => ((BaseDto)obj).Id = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "Id",
            JsonPropertyName = null
        };
        // Id is an int, so its accessors need no null-forgiving operator. The serialize handler
        // treats its default of 0 as absent.
        properties[2] = JsonMetadataServices.CreatePropertyInfo<int>(options, info2);
        // Text has a getter but a null Setter. It can be written out, but an incoming "Text" value
        // has no accessor through which it can be stored on the object.
        var info3 = new JsonPropertyInfoValues<string>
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
        properties[3] = JsonMetadataServices.CreatePropertyInfo<string>(options, info3);
        // IdToString has IgnoreCondition Always and no accessors, so it is never read from the
        // object or written to JSON. It stays in the list so the member is known and marked as
        // ignored.
        var info4 = new JsonPropertyInfoValues<string>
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
        properties[4] = JsonMetadataServices.CreatePropertyInfo<string>(options, info4);
        var info5 = new JsonPropertyInfoValues<string>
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
        properties[5] = JsonMetadataServices.CreatePropertyInfo<string>(options, info5);
        var info6 = new JsonPropertyInfoValues<string>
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
        properties[6] = JsonMetadataServices.CreatePropertyInfo<string>(options, info6);
        // IsNew is the only non-virtual entry. It is ignored the same way as IdToString, with no
        // getter or setter.
        var info7 = new JsonPropertyInfoValues<bool>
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
        properties[7] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info7);
        return properties;
    }
    /// <summary>
    /// Writes a TransportCarClassificationDto directly to the writer in a fixed order: Name, Id,
    /// Text, EntityLink, EntityUrl. The property list is not consulted. IdToString and IsNew are
    /// never written, and only one Name key appears even though the metadata lists two.
    /// </summary>
    private void TransportCarClassificationDtoSerializeHandler(Utf8JsonWriter writer, TransportCarClassificationDto? value)
    {
        // A null dto becomes the JSON literal null, not an empty object.
        if (value == null)
        {
            writer.WriteNullValue();
            return;
        }
        writer.WriteStartObject();
        string? nameValue = value.Name;
        // Each string member is skipped when null, so a missing value produces no key at all
        // instead of a null entry.
        if (nameValue != null)
        {
            writer.WriteString(PropName_Name, nameValue);
        }
        {
            // The braces keep idValue local to this check. The comparison with default is true
            // only for 0. For example, Id 5 with Name "Sedan" and every other string null writes
            // {"Name":"Sedan","Id":5}, while Id 0 with the same Name writes {"Name":"Sedan"}.
            int idValue = value.Id;
            if (!EqualityComparer<int>.Default.Equals(default, idValue))
            {
                writer.WriteNumber(PropName_Id, idValue);
            }
        }
        string? textValue = value.Text;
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
        // Every path after the null check reaches this call, so the start and end of the object
        // stay balanced.
        writer.WriteEndObject();
    }

    /// <summary>
    /// Lists TransportCarBodyTypeDto's properties in the same shape and order as the classification
    /// dto: its own Name, SimpleDto's Name, then the BaseDto members. Text is read-only, and
    /// IdToString and IsNew are always ignored.
    /// </summary>
    private static JsonPropertyInfo[] TransportCarBodyTypeDtoPropInit(JsonSerializerOptions options)
    {
        var properties = new JsonPropertyInfo[8];
        var info0 = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(TransportCarBodyTypeDto),
            Converter = null,
            Getter = static obj => ((TransportCarBodyTypeDto)obj).Name,
            Setter = static (obj, value) => ((TransportCarBodyTypeDto)obj).Name = value!,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "Name",
            JsonPropertyName = null
        };
        // Index 0 binds Name through TransportCarBodyTypeDto, and index 1 binds it through
        // SimpleDto.
        properties[0] = JsonMetadataServices.CreatePropertyInfo<string>(options, info0);
        var info1 = new JsonPropertyInfoValues<string>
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
        properties[1] = JsonMetadataServices.CreatePropertyInfo<string>(options, info1);
        var info2 = new JsonPropertyInfoValues<int>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(BaseDto),
            Converter = null,
            Getter = static obj => ((BaseDto)obj).Id,
            Setter = static (obj, value) => ((BaseDto)obj).Id = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "Id",
            JsonPropertyName = null
        };
        properties[2] = JsonMetadataServices.CreatePropertyInfo<int>(options, info2);
        var info3 = new JsonPropertyInfoValues<string>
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
        // The null Setter again makes Text output-only for this dto.
        properties[3] = JsonMetadataServices.CreatePropertyInfo<string>(options, info3);
        var info4 = new JsonPropertyInfoValues<string>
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
        // With no accessors and IgnoreCondition Always, IdToString never reaches JSON for this dto
        // either.
        properties[4] = JsonMetadataServices.CreatePropertyInfo<string>(options, info4);
        var info5 = new JsonPropertyInfoValues<string>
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
        properties[5] = JsonMetadataServices.CreatePropertyInfo<string>(options, info5);
        var info6 = new JsonPropertyInfoValues<string>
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
        properties[6] = JsonMetadataServices.CreatePropertyInfo<string>(options, info6);
        var info7 = new JsonPropertyInfoValues<bool>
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
        properties[7] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info7);
        return properties;
    }
    /// <summary>
    /// Follows the same write order and skipping rules as the classification handler. A null dto
    /// writes null, null strings and an Id of 0 are left out, and the two ignored members never
    /// appear.
    /// </summary>
    private void TransportCarBodyTypeDtoSerializeHandler(Utf8JsonWriter writer, TransportCarBodyTypeDto? value)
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
        {
            // An Id of 0 counts as unset and is omitted. Any other value, negative ones included,
            // is written as a number.
            int idValue = value.Id;
            if (!EqualityComparer<int>.Default.Equals(default, idValue))
            {
                writer.WriteNumber(PropName_Id, idValue);
            }
        }
        string? textValue = value.Text;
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

    /// <summary>The JsonTypeInfo for <c>Common.DTO.TransportComfortClassDto</c>.</summary>
    public JsonTypeInfo<TransportComfortClassDto> TransportComfortClassDto
    {
        // Resolves TransportComfortClassDto's metadata on first read and caches it, the same way
        // as the classification dto property.
        get => _TransportComfortClassDto ??= (JsonTypeInfo<TransportComfortClassDto>)Options.GetTypeInfo(typeof(TransportComfortClassDto));
    }

    /// <summary>
    /// Mirrors Create_TransportCarClassificationDto for TransportComfortClassDto. It wires in
    /// TransportComfortClassDtoPropInit and TransportComfortClassDtoSerializeHandler when no
    /// runtime custom converter applies.
    /// </summary>
    private JsonTypeInfo<TransportComfortClassDto> Create_TransportComfortClassDto(JsonSerializerOptions options)
    {
        // A converter registered in the options for this dto takes precedence. Its info is
        // returned, and the object description is not built.
        if (!TryGetTypeInfoForRuntimeCustomConverter<TransportComfortClassDto>(options, out JsonTypeInfo<TransportComfortClassDto> jsonTypeInfo))
        {
            JsonObjectInfoValues<TransportComfortClassDto> objectInfo = new JsonObjectInfoValues<TransportComfortClassDto>
            {
                ObjectCreator = () => new TransportComfortClassDto(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => TransportComfortClassDtoPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                SerializeHandler = TransportComfortClassDtoSerializeHandler
            };
            jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<TransportComfortClassDto>(options, objectInfo);
            jsonTypeInfo.NumberHandling = null;
        }
        // Marks this context as the info's resolver on both branches before returning it.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }
}
