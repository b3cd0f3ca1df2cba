/*
 * Describes ShiftMarkerForCalendarDto and ShiftPlanningDto to System.Text.Json so that they can be
 * serialized without reflection. ShiftMarkerForCalendarDtoPropInit lists the ten JSON properties,
 * covering the DTO's own members and those it inherits from BaseDto. The serialize handler writes
 * the same members directly to a Utf8JsonWriter. The ShiftPlanningDto accessor fetches its type
 * info once from Options and caches it; Options in turn reaches Create_ShiftPlanningDto to build
 * that info. Nested values are handed on to the Planning and Markers handlers and to the
 * ShiftVisitType type info.
 */
namespace Common.DTO;
internal sealed partial class ShiftMarkerForCalendarContext : System.Text.Json.Serialization.JsonSerializerContext, System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
{
    /// <summary>
    /// Builds the property metadata for ShiftMarkerForCalendarDto. The DTO's own properties come
    /// first and the BaseDto properties follow, and each slot is filled from one
    /// JsonPropertyInfoValues record through CreatePropertyInfo with the caller's options.
    /// </summary>
    private static System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ShiftMarkerForCalendarDtoPropInit(System.Text.Json.JsonSerializerOptions options)
    {
        // The array length must equal the number of records filled below; adding or removing a
        // property means changing this count and the indexes together.
        var properties = new System.Text.Json.Serialization.Metadata.JsonPropertyInfo[10];

        // Getter and setter cast the boxed object to the DTO, so they work only on
        // ShiftMarkerForCalendarDto instances.
        var info0 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(Common.DTO.ShiftMarkerForCalendarDto),
            Converter = null,
            Getter = static obj => ((Common.DTO.ShiftMarkerForCalendarDto)obj).Day,
            Setter = static (obj, value) => ((Common.DTO.ShiftMarkerForCalendarDto)obj).Day = value!,
            IgnoreCondition = default(System.Text.Json.Serialization.JsonIgnoreCondition?),
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default(System.Text.Json.Serialization.JsonNumberHandling?),
            PropertyName = "Day",
            JsonPropertyName = null
        };

        properties[0] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

        var info1 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<Common.Enums.ShiftVisitType>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(Common.DTO.ShiftMarkerForCalendarDto),
            Converter = null,
            Getter = static obj => ((Common.DTO.ShiftMarkerForCalendarDto)obj).Type,
            Setter = static (obj, value) => ((Common.DTO.ShiftMarkerForCalendarDto)obj).Type = value!,
            IgnoreCondition = default(System.Text.Json.Serialization.JsonIgnoreCondition?),
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default(System.Text.Json.Serialization.JsonNumberHandling?),
            PropertyName = "Type",
            JsonPropertyName = null
        };

        properties[1] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

        // Planning is a nested object; with Converter left null, its converter comes from the
        // options' resolution for ShiftPlanningDto.
        var info2 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<Common.DTO.ShiftPlanningDto>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(Common.DTO.ShiftMarkerForCalendarDto),
            Converter = null,
            Getter = static obj => ((Common.DTO.ShiftMarkerForCalendarDto)obj).Planning,
            Setter = static (obj, value) => ((Common.DTO.ShiftMarkerForCalendarDto)obj).Planning = value!,
            IgnoreCondition = default(System.Text.Json.Serialization.JsonIgnoreCondition?),
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default(System.Text.Json.Serialization.JsonNumberHandling?),
            PropertyName = "Planning",
            JsonPropertyName = null
        };

        properties[2] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

        // Markers is a list; a JSON null would be stored as null, because the setter assigns
        // whatever value the converter produced.
        var info3 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<System.Collections.Generic.List<Common.DTO.ShiftMarkerDto>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(Common.DTO.ShiftMarkerForCalendarDto),
            Converter = null,
            Getter = static obj => ((Common.DTO.ShiftMarkerForCalendarDto)obj).Markers,
            Setter = static (obj, value) => ((Common.DTO.ShiftMarkerForCalendarDto)obj).Markers = value!,
            IgnoreCondition = default(System.Text.Json.Serialization.JsonIgnoreCondition?),
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default(System.Text.Json.Serialization.JsonNumberHandling?),
            PropertyName = "Markers",
            JsonPropertyName = null
        };

        properties[3] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

        // Id is declared virtual on BaseDto, and the getter casts to BaseDto, so any override on a
        // derived type is still reached through virtual dispatch.
        var info4 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(Common.DTO.BaseDto),
            Converter = null,
            Getter = static obj => ((Common.DTO.BaseDto)obj).Id,
            Setter = static (obj, value) => ((Common.DTO.BaseDto)obj).Id = value!,
            IgnoreCondition = default(System.Text.Json.Serialization.JsonIgnoreCondition?),
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default(System.Text.Json.Serialization.JsonNumberHandling?),
            PropertyName = "Id",
            JsonPropertyName = null
        };

        properties[4] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);

        // Text has a getter but a null Setter, so it is written on serialization, while on reading
        // a "Text" value has no setter to store it.
        var info5 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(Common.DTO.BaseDto),
            Converter = null,
            Getter = static obj => ((Common.DTO.BaseDto)obj).Text,
            Setter = null,
            IgnoreCondition = default(System.Text.Json.Serialization.JsonIgnoreCondition?),
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default(System.Text.Json.Serialization.JsonNumberHandling?),
            PropertyName = "Text",
            JsonPropertyName = null
        };

        properties[5] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);

        // IdToString is always ignored: Getter and Setter stay null and it is never read or
        // written, though it stays listed so the metadata covers every public property.
        var info6 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(Common.DTO.BaseDto),
            Converter = null,
            Getter = null,
            Setter = null,
            IgnoreCondition = System.Text.Json.Serialization.JsonIgnoreCondition.Always,
            // Property is ignored at run time.
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default(System.Text.Json.Serialization.JsonNumberHandling?),
            PropertyName = "IdToString",
            JsonPropertyName = null
        };

        properties[6] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);

        var info7 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(Common.DTO.BaseDto),
            Converter = null,
            Getter = static obj => ((Common.DTO.BaseDto)obj).EntityLink,
            Setter = static (obj, value) => ((Common.DTO.BaseDto)obj).EntityLink = value!,
            IgnoreCondition = default(System.Text.Json.Serialization.JsonIgnoreCondition?),
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default(System.Text.Json.Serialization.JsonNumberHandling?),
            PropertyName = "EntityLink",
            JsonPropertyName = null
        };

        properties[7] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info7);

        var info8 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(Common.DTO.BaseDto),
            Converter = null,
            Getter = static obj => ((Common.DTO.BaseDto)obj).EntityUrl,
            Setter = static (obj, value) => ((Common.DTO.BaseDto)obj).EntityUrl = value!,
            IgnoreCondition = default(System.Text.Json.Serialization.JsonIgnoreCondition?),
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default(System.Text.Json.Serialization.JsonNumberHandling?),
            PropertyName = "EntityUrl",
            JsonPropertyName = null
        };

        properties[8] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info8);

        // IsNew is excluded the same way as IdToString and never appears in the output.
        var info9 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(Common.DTO.BaseDto),
            Converter = null,
            Getter = null,
            Setter = null,
            IgnoreCondition = System.Text.Json.Serialization.JsonIgnoreCondition.Always,
            // Property is ignored at run time.
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default(System.Text.Json.Serialization.JsonNumberHandling?),
            PropertyName = "IsNew",
            JsonPropertyName = null
        };
        properties[9] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info9);

        return properties;
    }

    /// <summary>
    /// Writes a ShiftMarkerForCalendarDto straight to the writer, in the same order as the
    /// metadata. Defaults and nulls are left out, so a property may be absent from the JSON rather
    /// than written as 0 or null.
    /// </summary>
    private void ShiftMarkerForCalendarDtoSerializeHandler(System.Text.Json.Utf8JsonWriter writer, Common.DTO.ShiftMarkerForCalendarDto? value)
    {
        // A null DTO becomes the JSON literal null instead of an empty object.
        if (value == null)
        {
            writer.WriteNullValue();
            return;
        }

        writer.WriteStartObject();

        // Day is written only when it differs from default(int); for example, Day = 0 produces no
        // "Day" key, while Day = 5 writes "Day":5.
        var __value_Day = value.Day;
        if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_Day))
        {
            writer.WriteNumber(PropName_Day, __value_Day);
        }

        var __value_Type = value.Type;
        // An enum value equal to default(ShiftVisitType), the value with underlying number 0, is
        // skipped like a zero int.
        if (!global::System.Collections.Generic.EqualityComparer<Common.Enums.ShiftVisitType>.Default.Equals(default, __value_Type))
        {
            writer.WritePropertyName(PropName_Type);
            // The enum goes through its own type info instead of WriteNumber, so whatever
            // converter that type info carries decides the JSON form.
            global::System.Text.Json.JsonSerializer.Serialize(writer, __value_Type, ShiftVisitType);
        }

        var __value_Planning = value.Planning;
        // A null Planning is omitted entirely; a non-null one is written as a nested object by the
        // ShiftPlanningDto handler.
        if (__value_Planning != null)
        {
            writer.WritePropertyName(PropName_Planning);
            ShiftPlanningDtoSerializeHandler(writer, __value_Planning);
        }

        var __value_Markers = value.Markers;
        if (__value_Markers != null)
        {
            writer.WritePropertyName(PropName_Markers);
            // The list is written by its dedicated handler, which produces the array body after
            // the property name.
            ListShiftMarkerDtoSerializeHandler(writer, __value_Markers);
        }

        // Id follows the same rule as Day, so an Id of 0 is left out of the output.
        var __value_Id = value.Id;
        if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_Id))
        {
            writer.WriteNumber(PropName_Id, __value_Id);
        }

        // Text, EntityLink and EntityUrl are written only when non-null; an empty string is not
        // null and is still written.
        var __value_Text = value.Text;
        if (__value_Text != null)
        {
            writer.WriteString(PropName_Text, __value_Text);
        }

        var __value_EntityLink = value.EntityLink;
        if (__value_EntityLink != null)
        {
            writer.WriteString(PropName_EntityLink, __value_EntityLink);
        }

        var __value_EntityUrl = value.EntityUrl;
        if (__value_EntityUrl != null)
        {
            writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
        }

        // IdToString and IsNew are never written here, which matches their Always ignore condition
        // in the metadata.
        writer.WriteEndObject();
    }

    /// <summary>
    /// Resolves the ShiftPlanningDto type info through Options on first access and keeps it in the
    /// backing field; the ??= operator makes later calls return the cached instance. The double
    /// cast through object turns the non-generic result into the typed JsonTypeInfo.
    /// </summary>
    public System.Text.Json.Serialization.Metadata.JsonTypeInfo<Common.DTO.ShiftPlanningDto> ShiftPlanningDto
    {
        get => _ShiftPlanningDto ??= (System.Text.Json.Serialization.Metadata.JsonTypeInfo<Common.DTO.ShiftPlanningDto>)(object)Options
            .GetTypeInfo(typeof(Common.DTO.ShiftPlanningDto));
    }

    /// <summary>
    /// Creates the type info for ShiftPlanningDto for the given options. A custom converter
    /// registered at run time takes precedence over the built-in description.
    /// </summary>
    private System.Text.Json.Serialization.Metadata.JsonTypeInfo<Common.DTO.ShiftPlanningDto> Create_ShiftPlanningDto(System.Text.Json.JsonSerializerOptions options)
    {
        // When the options carry a custom converter for ShiftPlanningDto, the helper supplies a
        // type info for it and the object description below is skipped.
        if (!TryGetTypeInfoForRuntimeCustomConverter<Common.DTO.ShiftPlanningDto>(options, out var jsonTypeInfo))
        {
            // Objects are created through the parameterless constructor. Property metadata is
            // built lazily by ShiftPlanningDtoPropInit with these same options, and serialization
            // can take the direct handler path.
            var objectInfo = new System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<Common.DTO.ShiftPlanningDto>
            {
                ObjectCreator = static () => new Common.DTO.ShiftPlanningDto(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => ShiftPlanningDtoPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                SerializeHandler = ShiftPlanningDtoSerializeHandler
            };

            jsonTypeInfo = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<Common.DTO.ShiftPlanningDto>(options, objectInfo);
            // A null NumberHandling leaves number handling to the options instead of fixing it for
            // this type.
            jsonTypeInfo.NumberHandling = default(System.Text.Json.Serialization.JsonNumberHandling?);
        }

        // Both the converter path and the object path mark this context as the resolver that
        // produced the info before it is returned.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }
}
