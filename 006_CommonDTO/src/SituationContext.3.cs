/*
 * Supplies System.Text.Json contract metadata and fast-path writers for EmployeeSlackLoginDto,
 * OwnSoftwareDto and PipelineStatusSimpleDto. Each Create_ method builds a JsonTypeInfo from three
 * parts: a parameterless-constructor creator, a property initializer that returns the full list of
 * serializable members (own members first, then inherited ones from SimpleDto and BaseDto), and a
 * serialize handler. If TryGetTypeInfoForRuntimeCustomConverter finds a runtime converter, that
 * converter's metadata is used instead. The public properties cache the type info that
 * Options.GetTypeInfo returns in the underscore fields. The serialize handlers write straight to a
 * Utf8JsonWriter, using the shared PropName_ values as keys. They leave out null strings, null
 * nested objects and an Id of 0, and they never write IdToString or IsNew.
 */
namespace Common.DTO;

using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using System.CodeDom.Compiler;

internal sealed partial class SituationContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
{
    /// <summary>
    /// Builds the nine property descriptors for EmployeeSlackLoginDto in a fixed order. The three
    /// string members declared on the DTO come first, then the six BaseDto members: Id, Text,
    /// IdToString, EntityLink, EntityUrl, IsNew. Adding or removing a member means changing the
    /// array size, the indices and the serialize handler together.
    /// </summary>
    private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] EmployeeSlackLoginDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
    {
        // The length must match the number of descriptors filled below. A tenth assignment would
        // throw IndexOutOfRangeException, and a missing one would leave a null slot in the
        // returned array.
        var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[9];

        // Converter is null, so the string converter comes from the options. The getter and setter
        // cast the boxed instance, so they only work on EmployeeSlackLoginDto or a type derived
        // from it.
        var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.EmployeeSlackLoginDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.EmployeeSlackLoginDto)obj).Name,
            Setter = static (obj, value) => ((global::Common.DTO.EmployeeSlackLoginDto)obj).Name = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Name",
            JsonPropertyName = null
        };

        // JsonPropertyName is null, so the JSON key comes from PropertyName. Any naming policy
        // configured on these options still applies to it.
        properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

        var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.EmployeeSlackLoginDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.EmployeeSlackLoginDto)obj).SlackLogin,
            Setter = static (obj, value) => ((global::Common.DTO.EmployeeSlackLoginDto)obj).SlackLogin = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "SlackLogin",
            JsonPropertyName = null
        };

        properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

        var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.EmployeeSlackLoginDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.EmployeeSlackLoginDto)obj).Initials,
            Setter = static (obj, value) => ((global::Common.DTO.EmployeeSlackLoginDto)obj).Initials = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Initials",
            JsonPropertyName = null
        };

        properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

        // Id is declared on BaseDto and is virtual. The accessors cast to BaseDto, so the same
        // pair works for every DTO that inherits it, including this one.
        var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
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

        properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

        // Setter is null, so a "Text" value in incoming JSON has nothing to assign to and is not
        // stored on the object. The serialize handler still writes Text, so this member only goes
        // out.
        var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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

        properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);

        // IdToString has IgnoreCondition Always and no accessors. It is listed so the contract
        // knows the member, but it is never read from or written to JSON.
        var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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

        properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);

        var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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

        properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);

        // EntityUrl has both accessors and no ignore condition, so it takes part in both reading
        // and writing, just like EntityLink above.
        var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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

        properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info7);

        // IsNew is handled like IdToString: it has IgnoreCondition Always and no getter or setter.
        // It is also the only non-virtual BaseDto member in this list.
        var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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

        properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info8);

        return properties;
    }

    /// <summary>
    /// Writes one EmployeeSlackLoginDto as a JSON object without going through the property
    /// descriptors. A null instance becomes the JSON literal null. Otherwise members are written in
    /// this order: Name, SlackLogin, Initials, Id, Text, EntityLink, EntityUrl. Each one is written
    /// only if it is set. For example, Id 0, Name set and all other strings null gives an object
    /// with a single Name entry.
    /// </summary>
    private void EmployeeSlackLoginDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.EmployeeSlackLoginDto? value)
    {
        if (value == null)
        {
            writer.WriteNullValue();
            // Returning here skips WriteStartObject, so the writer gets exactly one value for this
            // slot either way.
            return;
        }

        writer.WriteStartObject();

        // Each member is read once into a local, so the null check and the write see the same
        // value even if the getter computes it.
        var valueName = value.Name;
        if (valueName != null)
        {
            // Using a PropName_ value as the key keeps the output name the same as the shared name
            // used for this member by the other handlers in this class.
            writer.WriteString(PropName_Name, valueName);
        }

        var valueSlackLogin = value.SlackLogin;
        if (valueSlackLogin != null)
        {
            writer.WriteString(PropName_SlackLogin, valueSlackLogin);
        }

        var valueInitials = value.Initials;
        if (valueInitials != null)
        {
            writer.WriteString(PropName_Initials, valueInitials);
        }

        int valueId = value.Id;
        // default(int) is 0, so an Id of 0 is never written. Reading that output back leaves Id at
        // whatever the DTO constructor sets.
        if (default(int) != valueId)
        {
            writer.WriteNumber(PropName_Id, valueId);
        }

        var valueText = value.Text;
        if (valueText != null)
        {
            // Text is written here even though its descriptor has no setter, so JSON produced by
            // this handler cannot restore Text on deserialization.
            writer.WriteString(PropName_Text, valueText);
        }

        var valueEntityLink = value.EntityLink;
        if (valueEntityLink != null)
        {
            writer.WriteString(PropName_EntityLink, valueEntityLink);
        }

        var valueEntityUrl = value.EntityUrl;
        if (valueEntityUrl != null)
        {
            writer.WriteString(PropName_EntityUrl, valueEntityUrl);
        }

        // This closes the object opened by WriteStartObject. Every non-null path must reach it, or
        // the writer is left inside an unfinished object.
        writer.WriteEndObject();
    }
    /// <summary>Defines the source generated JSON serialization contract metadata for a given type.</summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.OwnSoftwareDto> OwnSoftwareDto
    {
        // The first call asks Options for the metadata, casts it to the typed form and stores it
        // in _OwnSoftwareDto. Later calls return the stored instance. The ??= is not synchronized,
        // so two threads that arrive at the same time can both call GetTypeInfo, and the later
        // assignment is the one kept.
        get => _OwnSoftwareDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.OwnSoftwareDto>)Options.GetTypeInfo(typeof(global::Common.DTO.OwnSoftwareDto));
    }

    /// <summary>
    /// Builds the metadata for OwnSoftwareDto. When a runtime converter exists, its type info is
    /// returned as is. Otherwise the object contract below is assembled. Both paths set
    /// OriginatingResolver before returning.
    /// </summary>
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.OwnSoftwareDto> Create_OwnSoftwareDto(global::System.Text.Json.JsonSerializerOptions options)
    {
        // When this returns true, jsonTypeInfo already holds the converter-backed metadata, and
        // the object contract, property list and serialize handler defined here are not used.
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.OwnSoftwareDto>(options, out JsonTypeInfo<global::Common.DTO.OwnSoftwareDto> jsonTypeInfo))
        {
            var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.OwnSoftwareDto>
            {
                // Deserialization creates an empty OwnSoftwareDto with the parameterless
                // constructor and then fills it through the property setters. No constructor
                // parameters are matched, because both constructor-related entries are null.
                ObjectCreator = static () => new global::Common.DTO.OwnSoftwareDto(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => OwnSoftwareDtoPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                SerializeHandler = OwnSoftwareDtoSerializeHandler
            };
            // Nothing in this block checks the options' settings before attaching
            // SerializeHandler. The library decides, based on those options, whether to call the
            // handler directly or use the property descriptors.
            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.OwnSoftwareDto>(options, objectInfo);
            // Null here means this type sets no number handling of its own, so number handling is
            // left to the options and the individual properties.
            jsonTypeInfo.NumberHandling = null;
        }

        // This is set on both the converter path and the built path, so the returned metadata
        // always points back to this context.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }
    /// <summary>
    /// Builds the nine descriptors for OwnSoftwareDto. The two members declared on it come first,
    /// then Name from SimpleDto, then the six BaseDto members in the same order as for
    /// EmployeeSlackLoginDto. The Name accessors cast the instance to SimpleDto, so OwnSoftwareDto
    /// must be a SimpleDto for them to work.
    /// </summary>
    private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] OwnSoftwareDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
    {
        var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[9];

        // This member holds a nested SimpleDto or null. Converter is null, so the options supply
        // its contract when reading and writing through the descriptors.
        var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.OwnSoftwareDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.OwnSoftwareDto)obj).TypeOfYourSoftware,
            Setter = static (obj, value) => ((global::Common.DTO.OwnSoftwareDto)obj).TypeOfYourSoftware = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "TypeOfYourSoftware",
            JsonPropertyName = null
        };

        properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

        var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.OwnSoftwareDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.OwnSoftwareDto)obj).TypeOfYourSoftwareName,
            Setter = static (obj, value) => ((global::Common.DTO.OwnSoftwareDto)obj).TypeOfYourSoftwareName = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "TypeOfYourSoftwareName",
            JsonPropertyName = null
        };

        properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

        // Name comes from SimpleDto, not OwnSoftwareDto. IsVirtual is true because SimpleDto
        // declares it virtual.
        var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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

        properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

        var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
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

        properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

        // As for the other DTOs, Text has only a getter here, so JSON input cannot set it on an
        // OwnSoftwareDto.
        var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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

        properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);

        // IdToString is present in this list too and is always ignored, with no accessors.
        var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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

        properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);

        var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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

        properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);

        var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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

        properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info7);

        // IsNew is always ignored here as well, so it appears in neither the handler output nor
        // deserialization.
        var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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

        properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info8);

        return properties;
    }

    /// <summary>
    /// Writes an OwnSoftwareDto as a JSON object, or null for a null instance. The order is
    /// TypeOfYourSoftware, TypeOfYourSoftwareName, Name, then the BaseDto members. The same rules
    /// apply as elsewhere: null strings and nulls are skipped, and an Id of 0 is omitted.
    /// </summary>
    private void OwnSoftwareDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.OwnSoftwareDto? value)
    {
        if (value == null)
        {
            writer.WriteNullValue();
            return;
        }

        writer.WriteStartObject();

        var valueTypeOfYourSoftware = value.TypeOfYourSoftware;
        // A null nested object is left out entirely rather than written as "TypeOfYourSoftware":
        // null, so the key is absent from the output.
        if (valueTypeOfYourSoftware != null)
        {
            // The key is written first, and then SimpleDtoSerializeHandler writes the value. That
            // handler has to write exactly one JSON value after the key, or the writer's object
            // state becomes invalid.
            writer.WritePropertyName(PropName_TypeOfYourSoftware);
            // The nested object is written by calling SimpleDtoSerializeHandler directly rather
            // than through the options, so it follows that handler's rules for skipping members.
            SimpleDtoSerializeHandler(writer, valueTypeOfYourSoftware);
        }

        var valueTypeOfYourSoftwareName = value.TypeOfYourSoftwareName;
        if (valueTypeOfYourSoftwareName != null)
        {
            writer.WriteString(PropName_TypeOfYourSoftwareName, valueTypeOfYourSoftwareName);
        }

        var valueName = value.Name;
        if (valueName != null)
        {
            writer.WriteString(PropName_Name, valueName);
        }

        int valueId = value.Id;
        // An Id of 0 is skipped here just as in EmployeeSlackLoginDtoSerializeHandler. A DTO with
        // an unset Id therefore produces output without an Id key.
        if (default(int) != valueId)
        {
            writer.WriteNumber(PropName_Id, valueId);
        }

        var valueText = value.Text;
        if (valueText != null)
        {
            writer.WriteString(PropName_Text, valueText);
        }

        var valueEntityLink = value.EntityLink;
        if (valueEntityLink != null)
        {
            writer.WriteString(PropName_EntityLink, valueEntityLink);
        }

        var valueEntityUrl = value.EntityUrl;
        if (valueEntityUrl != null)
        {
            writer.WriteString(PropName_EntityUrl, valueEntityUrl);
        }

        // This closes the object opened above. It pairs with the single WriteStartObject call on
        // the non-null path.
        writer.WriteEndObject();
    }
    /// <summary>Defines the source generated JSON serialization contract metadata for a given type.</summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.PipelineStatusSimpleDto> PipelineStatusSimpleDto
    {
        // The same lazy cache as for OwnSoftwareDto, stored in _PipelineStatusSimpleDto. It has
        // the same unsynchronized first-call behaviour.
        get => _PipelineStatusSimpleDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.PipelineStatusSimpleDto>)Options.GetTypeInfo(typeof(global::Common.DTO.PipelineStatusSimpleDto));
    }

    /// <summary>
    /// Builds the PipelineStatusSimpleDto metadata in the same way as Create_OwnSoftwareDto: a
    /// runtime converter takes precedence, and otherwise the object contract is built with a
    /// parameterless creator, a lazily built property list and a direct serialize handler.
    /// </summary>
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.PipelineStatusSimpleDto> Create_PipelineStatusSimpleDto(global::System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.PipelineStatusSimpleDto>(options, out JsonTypeInfo<global::Common.DTO.PipelineStatusSimpleDto> jsonTypeInfo))
        {
            var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.PipelineStatusSimpleDto>
            {
                // The object is created with the parameterless constructor and filled through
                // setters. No constructor parameters are used, because both constructor-related
                // entries are null.
                ObjectCreator = static () => new global::Common.DTO.PipelineStatusSimpleDto(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => PipelineStatusSimpleDtoPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                SerializeHandler = PipelineStatusSimpleDtoSerializeHandler
            };
            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.PipelineStatusSimpleDto>(options, objectInfo);
            // Null leaves number handling to the options and the individual properties, as with
            // the other DTOs here.
            jsonTypeInfo.NumberHandling = null;
        }

        // This is set on the converter path too, so the returned metadata always names this
        // context as its resolver.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }
}
