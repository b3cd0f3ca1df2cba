/*
 * Supplies System.Text.Json metadata for PipelineStatusSimpleDto and SimpleDto, so those types can
 * be written and read without reflection. For each type, a property-init method builds one
 * descriptor per member, holding its name, declaring type, getter, setter and ignore rule. A
 * serialize handler writes the same members straight to a Utf8JsonWriter. Create_SimpleDto joins
 * SimpleDtoPropInit and SimpleDtoSerializeHandler into a JsonTypeInfo, and the SimpleDto and
 * SituationDto properties cache the resolved type infos from Options. Because the context uses
 * WhenWritingDefault, both handlers skip null strings and default-valued numbers, bools and enums.
 */
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using Common.Enums;

namespace Common.DTO;

[JsonSerializable(typeof(List<SituationDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
// Serialization metadata for SituationDto
internal sealed partial class SituationContext : JsonSerializerContext {
    /// <summary>
    /// Builds the 16 property descriptors the serializer uses to read and write a
    /// PipelineStatusSimpleDto, covering its own members and the ones it inherits. Entries 0 to 8
    /// are declared on PipelineStatusSimpleDto, 9 and 10 on ComboboxDto, 11 on SimpleDto, and 12 to
    /// 15 on BaseDto. If a member is added to or removed from the type, the array size, the indices
    /// and the serialize handler below must all change together.
    /// </summary>
    private static JsonPropertyInfo[] PipelineStatusSimpleDtoPropInit(JsonSerializerOptions options) {
        // The length must equal the number of infoNValues blocks below; an index past 15 throws
        // IndexOutOfRangeException.
        var info = new JsonPropertyInfo[16];
        // Each block pairs a CLR property name with a typed getter and setter that cast the
        // untyped object to the declaring type; JsonPropertyName = null keeps the CLR name as the
        // JSON key.
        var info0Values = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(PipelineStatusSimpleDto),
            Converter = null,
            Getter = static obj => ((PipelineStatusSimpleDto)obj).Color,
            Setter = static (obj, value) => ((PipelineStatusSimpleDto)obj).Color = value!,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "Color",
            JsonPropertyName = null
        };
        info[0] = JsonMetadataServices.CreatePropertyInfo(options, info0Values);

        var info1Values = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(PipelineStatusSimpleDto),
            Converter = null,
            Getter = static obj => ((PipelineStatusSimpleDto)obj).ColorHex,
            Setter = static (obj, value) => ((PipelineStatusSimpleDto)obj).ColorHex = value!,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "ColorHex",
            JsonPropertyName = null
        };
        info[1] = JsonMetadataServices.CreatePropertyInfo(options, info1Values);

        var info2Values = new JsonPropertyInfoValues<int>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(PipelineStatusSimpleDto),
            Converter = null,
            Getter = static obj => ((PipelineStatusSimpleDto)obj).EntityCount,
            Setter = static (obj, value) => ((PipelineStatusSimpleDto)obj).EntityCount = value!,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "EntityCount",
            JsonPropertyName = null
        };
        info[2] = JsonMetadataServices.CreatePropertyInfo(options, info2Values);

        var info3Values = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(PipelineStatusSimpleDto),
            Converter = null,
            Getter = static obj => ((PipelineStatusSimpleDto)obj).PipelineName,
            Setter = static (obj, value) => ((PipelineStatusSimpleDto)obj).PipelineName = value!,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "PipelineName",
            JsonPropertyName = null
        };
        info[3] = JsonMetadataServices.CreatePropertyInfo(options, info3Values);

        var info4Values = new JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(PipelineStatusSimpleDto),
            Converter = null,
            Getter = static obj => ((PipelineStatusSimpleDto)obj).IsEnd,
            Setter = static (obj, value) => ((PipelineStatusSimpleDto)obj).IsEnd = value!,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "IsEnd",
            JsonPropertyName = null
        };
        info[4] = JsonMetadataServices.CreatePropertyInfo(options, info4Values);

        var info5Values = new JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(PipelineStatusSimpleDto),
            Converter = null,
            Getter = static obj => ((PipelineStatusSimpleDto)obj).IsStart,
            Setter = static (obj, value) => ((PipelineStatusSimpleDto)obj).IsStart = value!,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "IsStart",
            JsonPropertyName = null
        };
        info[5] = JsonMetadataServices.CreatePropertyInfo(options, info5Values);

        // PipelineType is an EntityType enum, and with Converter = null it is handled by whatever
        // converter the options supply for EntityType.
        var info6Values = new JsonPropertyInfoValues<Common.Enums.EntityType>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(PipelineStatusSimpleDto),
            Converter = null,
            Getter = static obj => ((PipelineStatusSimpleDto)obj).PipelineType,
            Setter = static (obj, value) => ((PipelineStatusSimpleDto)obj).PipelineType = value!,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "PipelineType",
            JsonPropertyName = null
        };
        info[6] = JsonMetadataServices.CreatePropertyInfo(options, info6Values);

        var info7Values = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(PipelineStatusSimpleDto),
            Converter = null,
            Getter = static obj => ((PipelineStatusSimpleDto)obj).ToDo,
            Setter = static (obj, value) => ((PipelineStatusSimpleDto)obj).ToDo = value!,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "ToDo",
            JsonPropertyName = null
        };
        info[7] = JsonMetadataServices.CreatePropertyInfo(options, info7Values);

        var info8Values = new JsonPropertyInfoValues<int>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(PipelineStatusSimpleDto),
            Converter = null,
            Getter = static obj => ((PipelineStatusSimpleDto)obj).PipelineId,
            Setter = static (obj, value) => ((PipelineStatusSimpleDto)obj).PipelineId = value!,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "PipelineId",
            JsonPropertyName = null
        };
        info[8] = JsonMetadataServices.CreatePropertyInfo(options, info8Values);

        // Here EntityLink is declared on ComboboxDto and marked Always-ignored, with no getter or
        // setter, so for PipelineStatusSimpleDto it is never written or read, although SimpleDto
        // does serialize a member of the same name.
        var info9Values = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(ComboboxDto),
            Converter = null,
            Getter = null,
            Setter = null,
            IgnoreCondition = JsonIgnoreCondition.Always,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "EntityLink",
            JsonPropertyName = null
        };
        info[9] = JsonMetadataServices.CreatePropertyInfo(options, info9Values);

        // EntityUrl gets the same handling as EntityLink above: it is registered only so the name
        // is known and is never written or read.
        var info10Values = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(ComboboxDto),
            Converter = null,
            Getter = null,
            Setter = null,
            IgnoreCondition = JsonIgnoreCondition.Always,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "EntityUrl",
            JsonPropertyName = null
        };
        info[10] = JsonMetadataServices.CreatePropertyInfo(options, info10Values);

        // Name comes from SimpleDto, so PipelineStatusSimpleDto inherits from SimpleDto, directly
        // or through ComboboxDto.
        var info11Values = new JsonPropertyInfoValues<string>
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
        info[11] = JsonMetadataServices.CreatePropertyInfo(options, info11Values);

        // Id is the int declared on BaseDto. Its value 0 equals default, so with
        // WhenWritingDefault an unset Id is left out of the output.
        var info12Values = new JsonPropertyInfoValues<int>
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
        info[12] = JsonMetadataServices.CreatePropertyInfo(options, info12Values);

        // Text has a getter but Setter = null, so it is written out but a "Text" key in incoming
        // JSON cannot be assigned to the object.
        var info13Values = new JsonPropertyInfoValues<string>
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
        info[13] = JsonMetadataServices.CreatePropertyInfo(options, info13Values);

        // IdToString and IsNew are registered with no accessors and IgnoreCondition.Always, so
        // they never appear in JSON in either direction.
        var info14Values = new JsonPropertyInfoValues<string>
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
        info[14] = JsonMetadataServices.CreatePropertyInfo(options, info14Values);

        var info15Values = new JsonPropertyInfoValues<bool>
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
        info[15] = JsonMetadataServices.CreatePropertyInfo(options, info15Values);

        // The caller receives the array in declaration order, and that order is the order the
        // handler below writes in.
        return info;
    }

    private void PipelineStatusSimpleDtoSerializeHandler(Utf8JsonWriter writer, PipelineStatusSimpleDto? value) {
        // A null instance becomes the JSON literal null instead of an empty object.
        if (value == null) {
            writer.WriteNullValue();
            return;
        }

        // Every property write happens between this call and WriteEndObject. If one is left out,
        // the writer throws or produces invalid JSON.
        writer.WriteStartObject();

        {
            // Reference-typed members are skipped only when null, so an empty string "" is still
            // written as "Color": "".
            var color = value.Color;
            if (color != null) {
                writer.WriteString(PropName_Color, color);
            }
        }

        {
            var colorHex = value.ColorHex;
            if (colorHex != null) {
                writer.WriteString(PropName_ColorHex, colorHex);
            }
        }

        {
            var entityCount = value.EntityCount;
            // Value types are compared with their default: EntityCount = 0 writes nothing and
            // EntityCount = 5 writes "EntityCount": 5.
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, entityCount)) {
                writer.WriteNumber(PropName_EntityCount, entityCount);
            }
        }

        {
            var pipelineName = value.PipelineName;
            if (pipelineName != null) {
                writer.WriteString(PropName_PipelineName, pipelineName);
            }
        }

        {
            var isEnd = value.IsEnd;
            // Only true is emitted for the flags: IsEnd = false gives no key at all, so a reader
            // cannot tell false from a missing value.
            if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(default, isEnd)) {
                writer.WriteBoolean(PropName_IsEnd, isEnd);
            }
        }

        {
            var isStart = value.IsStart;
            if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(default, isStart)) {
                writer.WriteBoolean(PropName_IsStart, isStart);
            }
        }

        {
            // The enum member whose numeric value is 0 counts as default and is dropped, the same
            // as an unset value.
            var pipelineType = value.PipelineType;
            if (!global::System.Collections.Generic.EqualityComparer<Common.Enums.EntityType>.Default.Equals(default, pipelineType)) {
                writer.WritePropertyName(PropName_PipelineType);
                // The name is written first, and then the value goes through the EntityType type
                // info on this context, so the enum is formatted by that metadata's converter and
                // not written as a raw number here.
                JsonSerializer.Serialize(writer, pipelineType, EntityType);
            }
        }

        {
            var toDo = value.ToDo;
            if (toDo != null) {
                writer.WriteString(PropName_ToDo, toDo);
            }
        }

        {
            // PipelineId follows the same rule as EntityCount, so an id of 0 is omitted.
            var pipelineId = value.PipelineId;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, pipelineId)) {
                writer.WriteNumber(PropName_PipelineId, pipelineId);
            }
        }

        {
            var name = value.Name;
            if (name != null) {
                writer.WriteString(PropName_Name, name);
            }
        }

        {
            // The cast to BaseDto binds the read to the Id member as BaseDto declares it.
            var id = ((BaseDto)value).Id;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, id)) {
                writer.WriteNumber(PropName_Id, id);
            }
        }

        {
            // Text is read through BaseDto as well. It is the last member written, so nothing
            // after it reaches the output.
            var text = ((BaseDto)value).Text;
            if (text != null) {
                writer.WriteString(PropName_Text, text);
            }
        }

        // Closes the object that WriteStartObject opened above.
        writer.WriteEndObject();
    }

    /// <summary>
    /// Lazily resolves and caches the SimpleDto metadata from Options. The first access calls
    /// GetTypeInfo and stores the result in _SimpleDto, and later accesses return the cached
    /// instance.
    /// </summary>
    public JsonTypeInfo<SimpleDto> SimpleDto => _SimpleDto ?? (_SimpleDto = (JsonTypeInfo<SimpleDto>)Options.GetTypeInfo(typeof(SimpleDto))!);

    /// <summary>
    /// Produces the JsonTypeInfo for SimpleDto. If the options already hold a custom converter for
    /// SimpleDto, the info comes from that converter, and the object metadata below is not built.
    /// </summary>
    private JsonTypeInfo<SimpleDto> Create_SimpleDto(JsonSerializerOptions options) {
        if (!TryGetTypeInfoForRuntimeCustomConverter<SimpleDto>(options, out JsonTypeInfo<SimpleDto> jsonTypeInfo)) {
            // The object is created through SimpleDto's parameterless constructor. Property
            // descriptors come from SimpleDtoPropInit only when the serializer first asks for
            // them, and writes go through SimpleDtoSerializeHandler.
            var objectInfo = new JsonObjectInfoValues<SimpleDto>
            {
                ObjectCreator = static () => new SimpleDto(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => SimpleDtoPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                SerializeHandler = SimpleDtoSerializeHandler
            };

            jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<SimpleDto>(options, objectInfo);
            // No number handling is set at the type level, so Id is read and written as a plain
            // JSON number, not a quoted string.
            jsonTypeInfo.NumberHandling = default;
        }
        // This runs in both paths, so every SimpleDto info returned is tagged as coming from this
        // context.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    /// <summary>
    /// Builds the 7 descriptors for SimpleDto: Name from SimpleDto, then Id, Text, IdToString,
    /// EntityLink, EntityUrl and IsNew from BaseDto.
    /// </summary>
    private static JsonPropertyInfo[] SimpleDtoPropInit(JsonSerializerOptions options) {
        // The length 7 must stay equal to the number of infoNValues blocks filled in below.
        var info = new JsonPropertyInfo[7];

        var info0Values = new JsonPropertyInfoValues<string>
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
        info[0] = JsonMetadataServices.CreatePropertyInfo(options, info0Values);

        var info1Values = new JsonPropertyInfoValues<int>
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
        info[1] = JsonMetadataServices.CreatePropertyInfo(options, info1Values);

        var info2Values = new JsonPropertyInfoValues<string>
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
        info[2] = JsonMetadataServices.CreatePropertyInfo(options, info2Values);

        var info3Values = new JsonPropertyInfoValues<string>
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
        info[3] = JsonMetadataServices.CreatePropertyInfo(options, info3Values);

        // Unlike the PipelineStatusSimpleDto list, EntityLink here is declared on BaseDto with a
        // getter and setter and no ignore rule, so a SimpleDto does serialize and deserialize it.
        var info4Values = new JsonPropertyInfoValues<string>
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
        info[4] = JsonMetadataServices.CreatePropertyInfo(options, info4Values);

        // EntityUrl is likewise readable and writable for SimpleDto.
        var info5Values = new JsonPropertyInfoValues<string>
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
        info[5] = JsonMetadataServices.CreatePropertyInfo(options, info5Values);

        // IsNew is Always-ignored with no accessors, as in the other list.
        var info6Values = new JsonPropertyInfoValues<bool>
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
        info[6] = JsonMetadataServices.CreatePropertyInfo(options, info6Values);

        return info;
    }

    /// <summary>
    /// Writes a SimpleDto directly in the order Name, Id, Text, EntityLink, EntityUrl, skipping
    /// null strings and an Id of 0. Example: Id = 0, Name = "A" and all other strings null gives
    /// {"Name":"A"}.
    /// </summary>
    private void SimpleDtoSerializeHandler(Utf8JsonWriter writer, SimpleDto? value) {
        if (value == null) {
            writer.WriteNullValue();
            return;
        }

        writer.WriteStartObject();

        {
            var name = value.Name;
            if (name != null) {
                writer.WriteString(PropName_Name, name);
            }
        }

        {
            // Id, Text, EntityLink and EntityUrl are read through a BaseDto cast, which binds each
            // to the BaseDto member.
            var id = ((BaseDto)value).Id;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, id)) {
                writer.WriteNumber(PropName_Id, id);
            }
        }

        {
            var text = ((BaseDto)value).Text;
            if (text != null) {
                writer.WriteString(PropName_Text, text);
            }
        }

        {
            // EntityLink and EntityUrl are written here but not by the PipelineStatusSimpleDto
            // handler, so the same base members serialize differently depending on the runtime
            // type's metadata.
            var entityLink = ((BaseDto)value).EntityLink;
            if (entityLink != null) {
                writer.WriteString(PropName_EntityLink, entityLink);
            }
        }

        {
            var entityUrl = ((BaseDto)value).EntityUrl;
            if (entityUrl != null) {
                writer.WriteString(PropName_EntityUrl, entityUrl);
            }
        }

        // Closes the object that WriteStartObject opened above.
        writer.WriteEndObject();
    }

    /// <summary>
    /// Caches the SituationDto metadata the same way the SimpleDto property does, resolving it from
    /// Options on first access and storing it in _SituationDto.
    /// </summary>
    public JsonTypeInfo<SituationDto> SituationDto => _SituationDto ?? (_SituationDto = (JsonTypeInfo<SituationDto>)Options.GetTypeInfo(typeof(SituationDto))!);
}
