/*
 * Describes two DTO types to System.Text.Json ahead of time, so the MicroregionContext serializer
 * context can read and write them without reflection. For each type, a property-initializer method
 * builds an array of JsonPropertyInfo entries with typed getter and setter delegates. A serialize
 * handler writes the same object straight to a Utf8JsonWriter in a fixed key order.
 * Create_MacroregionCountryDto combines these into a JsonTypeInfo bound to one
 * JsonSerializerOptions, and the MacroregionCountryDto property caches what Options returns. Both
 * handlers leave out null strings, null nested objects and an Id of zero instead of writing them.
 */
namespace Common.DTO;

internal sealed partial class MicroregionContext : System.Text.Json.Serialization.JsonSerializerContext
{
    /// <summary>
    /// Builds the eight property descriptors for GaWCDto: two Name entries come first, one declared
    /// on GaWCDto and one on SimpleDto, then the six members declared on BaseDto. Each call returns
    /// a new array, and every CreatePropertyInfo call gets the same options so all entries share
    /// that configuration.
    /// </summary>
    private static System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] GaWCDtoPropInit(System.Text.Json.JsonSerializerOptions options)
    {
        // The length must equal the number of entries filled below; indexes 0 through 7 are each
        // assigned once, and an unfilled slot would stay null.
        System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] properties = new System.Text.Json.Serialization.Metadata.JsonPropertyInfo[8];

        // Getter and setter are static lambdas that cast the object parameter, so they capture
        // nothing and throw InvalidCastException if given an object that is not a GaWCDto.
        // Converter null leaves the string converter to the options. JsonPropertyName null means
        // no explicit JSON name is set, so the name comes from PropertyName and the options'
        // naming policy.
        var info0 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(GaWCDto),
            Converter = null,
            Getter = static obj => ((GaWCDto)obj).Name,
            Setter = static (obj, value) => ((GaWCDto)obj).Name = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "Name",
            JsonPropertyName = null
        };

        // CreatePropertyInfo turns the plain values record into a JsonPropertyInfo bound to these
        // options.
        properties[0] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);

        // Has the same CLR name as entry 0, but DeclaringType is SimpleDto and the delegates cast
        // to SimpleDto. This slot therefore reads and writes the SimpleDto-declared Name, not the
        // GaWCDto one.
        var info1 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(SimpleDto),
            Converter = null,
            Getter = static obj => ((SimpleDto)obj).Name,
            Setter = static (obj, value) => ((SimpleDto)obj).Name = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "Name",
            JsonPropertyName = null
        };

        properties[1] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info1);

        // Id is an int; NumberHandling default defers to the options, so whether quoted numbers
        // such as "5" are accepted depends on the options and not on this entry.
        var info2 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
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

        properties[2] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info2);

        // Text has a getter but Setter is null, so it can be written out, but an incoming "Text"
        // value is never assigned to the object.
        var info3 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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

        properties[3] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info3);

        // IgnoreCondition.Always with no getter or setter keeps IdToString known to the serializer
        // while it is neither written nor read; no delegates are needed because nothing ever calls
        // them.
        var info4 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(BaseDto),
            Converter = null,
            Getter = null,
            Setter = null,
            IgnoreCondition = System.Text.Json.Serialization.JsonIgnoreCondition.Always,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "IdToString",
            JsonPropertyName = null
        };

        properties[4] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info4);

        // EntityLink is an ordinary read/write string from BaseDto; a JSON null sets it to null.
        var info5 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(BaseDto),
            Converter = null,
            Getter = static obj => ((BaseDto)obj).EntityLink,
            Setter = static (obj, value) => ((BaseDto)obj).EntityLink = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "EntityLink",
            JsonPropertyName = null
        };

        properties[5] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info5);

        // EntityUrl follows the same read/write pattern as EntityLink.
        var info6 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(BaseDto),
            Converter = null,
            Getter = static obj => ((BaseDto)obj).EntityUrl,
            Setter = static (obj, value) => ((BaseDto)obj).EntityUrl = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "EntityUrl",
            JsonPropertyName = null
        };

        properties[6] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info6);

        // IsNew is the only BaseDto entry here marked non-virtual and, like IdToString,
        // IgnoreCondition.Always excludes it in both directions.
        var info7 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(BaseDto),
            Converter = null,
            Getter = null,
            Setter = null,
            IgnoreCondition = System.Text.Json.Serialization.JsonIgnoreCondition.Always,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "IsNew",
            JsonPropertyName = null
        };

        properties[7] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info7);

        // The returned array includes both ignored entries alongside the six usable ones.
        return properties;
    }

    /// <summary>
    /// Writes a GaWCDto as a JSON object without consulting the property metadata above. Keys come
    /// out in the order Name, Id, Text, EntityLink, EntityUrl. IdToString and IsNew are never
    /// written, and the SimpleDto-declared Name entry has no separate output here. For example,
    /// Name "A" with Id 0 and all other strings null produces an object holding only the Name key.
    /// </summary>
    private void GaWCDtoSerializeHandler(System.Text.Json.Utf8JsonWriter writer, GaWCDto? value)
    {
        // A null reference becomes the JSON literal null rather than an empty object.
        if (value is null)
        {
            writer.WriteNullValue();
            // Returning here skips WriteStartObject, so no unbalanced object is left open on the
            // writer.
            return;
        }

        // Each property below is guarded on its own, so an object whose members are all null or
        // zero is written as {}.
        writer.WriteStartObject();

        string? nameValue = value.Name;
        // A null string is skipped entirely rather than written as a null value; a reader then
        // sees the key as absent.
        if (nameValue != null)
        {
            writer.WriteString(PropName_Name, nameValue);
        }

        // The cast binds the read to the Id declared on BaseDto; without it, a same-named member
        // declared with new on a derived type would be read instead.
        int idValue = ((BaseDto)value).Id;
        // Id 0 equals default(int) and is left out, while Id 7 is written. In this output, an
        // omitted Id therefore always stands for 0.
        if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, idValue))
        {
            // WriteNumber emits the value unquoted, for example 42 and not "42".
            writer.WriteNumber(PropName_Id, idValue);
        }

        // Text is written even though its metadata has no setter, so it appears in output but is
        // not restored when the JSON is read back.
        string? textValue = ((BaseDto)value).Text;
        if (textValue != null)
        {
            writer.WriteString(PropName_Text, textValue);
        }

        // Read through the BaseDto cast for the same reason as Id; the value is skipped when null.
        string? entityLinkValue = ((BaseDto)value).EntityLink;
        if (entityLinkValue != null)
        {
            writer.WriteString(PropName_EntityLink, entityLinkValue);
        }

        string? entityUrlValue = ((BaseDto)value).EntityUrl;
        if (entityUrlValue != null)
        {
            writer.WriteString(PropName_EntityUrl, entityUrlValue);
        }

        // Closes the object opened above; every path past the null check reaches this call.
        writer.WriteEndObject();
    }

    /// <summary>
    /// Public accessor for the MacroregionCountryDto type info, resolved on first access and then
    /// cached in _MacroregionCountryDto.
    /// </summary>
    public System.Text.Json.Serialization.Metadata.JsonTypeInfo<MacroregionCountryDto> MacroregionCountryDto
    {
        // Options.GetTypeInfo goes through the resolver configured on Options, so what it returns
        // can depend on that configuration. The ??= is not synchronized: concurrent first reads
        // may each call GetTypeInfo, and later reads reuse whichever value was stored.
        get => _MacroregionCountryDto ??= (System.Text.Json.Serialization.Metadata.JsonTypeInfo<MacroregionCountryDto>)Options.GetTypeInfo(typeof(MacroregionCountryDto));
    }

    /// <summary>
    /// Builds the JsonTypeInfo for MacroregionCountryDto for the given options.
    /// </summary>
    private System.Text.Json.Serialization.Metadata.JsonTypeInfo<MacroregionCountryDto> Create_MacroregionCountryDto(System.Text.Json.JsonSerializerOptions options)
    {
        // If the options carry a custom converter for MacroregionCountryDto, the helper returns
        // type info wrapping that converter, and the object description below is not built.
        if (!TryGetTypeInfoForRuntimeCustomConverter<MacroregionCountryDto>(options, out System.Text.Json.Serialization.Metadata.JsonTypeInfo<MacroregionCountryDto> jsonTypeInfo))
        {
            // ObjectCreator uses the parameterless constructor when deserializing. The property
            // list is built lazily by MacroregionCountryDtoPropInit with the same captured
            // options, ignoring the initializer's own argument. SerializeHandler plugs in the
            // direct writer below.
            jsonTypeInfo = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<MacroregionCountryDto>(options, new System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<MacroregionCountryDto>
            {
                ObjectCreator = static () => new MacroregionCountryDto(),
                PropertyMetadataInitializer = _ => MacroregionCountryDtoPropInit(options),
                SerializeHandler = MacroregionCountryDtoSerializeHandler
            });
            // default leaves number handling unset on the type itself, so per-property and options
            // settings apply.
            jsonTypeInfo.NumberHandling = default;
        }

        // Set on both branches, so the info records this context as the resolver that produced it,
        // whether or not a custom converter was found.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    /// <summary>
    /// Builds sixteen property descriptors: the ten declared on MacroregionCountryDto sit at
    /// indexes 0 to 9, and the six BaseDto members sit at 10 to 15 with the same settings as in the
    /// GaWCDto list.
    /// </summary>
    private static System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] MacroregionCountryDtoPropInit(System.Text.Json.JsonSerializerOptions options)
    {
        // Length 16 is the highest index assigned below, 15, plus one.
        System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] properties = new System.Text.Json.Serialization.Metadata.JsonPropertyInfo[16];

        // NameRus and the two name strings after it are plain read/write properties declared on
        // MacroregionCountryDto and marked non-virtual.
        var info0 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(MacroregionCountryDto),
            Converter = null,
            Getter = static obj => ((MacroregionCountryDto)obj).NameRus,
            Setter = static (obj, value) => ((MacroregionCountryDto)obj).NameRus = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "NameRus",
            JsonPropertyName = null
        };

        properties[0] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);

        var info1 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(MacroregionCountryDto),
            Converter = null,
            Getter = static obj => ((MacroregionCountryDto)obj).NameEng,
            Setter = static (obj, value) => ((MacroregionCountryDto)obj).NameEng = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "NameEng",
            JsonPropertyName = null
        };

        properties[1] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info1);

        var info2 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(MacroregionCountryDto),
            Converter = null,
            Getter = static obj => ((MacroregionCountryDto)obj).NameNationalLanguage,
            Setter = static (obj, value) => ((MacroregionCountryDto)obj).NameNationalLanguage = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "NameNationalLanguage",
            JsonPropertyName = null
        };

        properties[2] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info2);

        // Country holds a nested SimpleDto; with Converter null, the serializer gets SimpleDto's
        // own type info from the options to read and write it.
        var info3 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<SimpleDto>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(MacroregionCountryDto),
            Converter = null,
            Getter = static obj => ((MacroregionCountryDto)obj).Country,
            Setter = static (obj, value) => ((MacroregionCountryDto)obj).Country = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "Country",
            JsonPropertyName = null
        };

        properties[3] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<SimpleDto>(options, info3);

        var info4 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(MacroregionCountryDto),
            Converter = null,
            Getter = static obj => ((MacroregionCountryDto)obj).CountryName,
            Setter = static (obj, value) => ((MacroregionCountryDto)obj).CountryName = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "CountryName",
            JsonPropertyName = null
        };

        properties[4] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info4);

        var info5 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(MacroregionCountryDto),
            Converter = null,
            Getter = static obj => ((MacroregionCountryDto)obj).WikiLink,
            Setter = static (obj, value) => ((MacroregionCountryDto)obj).WikiLink = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "WikiLink",
            JsonPropertyName = null
        };

        properties[5] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info5);

        // CreatedBy is the only MacroregionCountryDto-declared entry flagged virtual; like
        // Country, it holds a nested SimpleDto.
        var info6 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<SimpleDto>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(MacroregionCountryDto),
            Converter = null,
            Getter = static obj => ((MacroregionCountryDto)obj).CreatedBy,
            Setter = static (obj, value) => ((MacroregionCountryDto)obj).CreatedBy = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "CreatedBy",
            JsonPropertyName = null
        };

        properties[6] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<SimpleDto>(options, info6);

        var info7 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(MacroregionCountryDto),
            Converter = null,
            Getter = static obj => ((MacroregionCountryDto)obj).CreatedByCardUrl,
            Setter = static (obj, value) => ((MacroregionCountryDto)obj).CreatedByCardUrl = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "CreatedByCardUrl",
            JsonPropertyName = null
        };

        properties[7] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info7);

        var info8 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(MacroregionCountryDto),
            Converter = null,
            Getter = static obj => ((MacroregionCountryDto)obj).CreatedByInitials,
            Setter = static (obj, value) => ((MacroregionCountryDto)obj).CreatedByInitials = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "CreatedByInitials",
            JsonPropertyName = null
        };

        properties[8] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info8);

        // CreatedOn is a nullable DateTime, so a JSON null sets it to null and a date value sets
        // it to that date.
        var info9 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<System.DateTime?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(MacroregionCountryDto),
            Converter = null,
            Getter = static obj => ((MacroregionCountryDto)obj).CreatedOn,
            Setter = static (obj, value) => ((MacroregionCountryDto)obj).CreatedOn = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "CreatedOn",
            JsonPropertyName = null
        };

        properties[9] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<System.DateTime?>(options, info9);

        // Entries 10 to 15 repeat the BaseDto descriptors: Id and EntityLink and EntityUrl are
        // read/write, Text is read-only, and IdToString and IsNew are ignored.
        var info10 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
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

        properties[10] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info10);

        // Setter null again: Text is output-only for this type as well.
        var info11 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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

        properties[11] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info11);

        // Ignored in both directions, so no delegates are supplied.
        var info12 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(BaseDto),
            Converter = null,
            Getter = null,
            Setter = null,
            IgnoreCondition = System.Text.Json.Serialization.JsonIgnoreCondition.Always,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "IdToString",
            JsonPropertyName = null
        };

        properties[12] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info12);

        var info13 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(BaseDto),
            Converter = null,
            Getter = static obj => ((BaseDto)obj).EntityLink,
            Setter = static (obj, value) => ((BaseDto)obj).EntityLink = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "EntityLink",
            JsonPropertyName = null
        };

        properties[13] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info13);

        var info14 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(BaseDto),
            Converter = null,
            Getter = static obj => ((BaseDto)obj).EntityUrl,
            Setter = static (obj, value) => ((BaseDto)obj).EntityUrl = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "EntityUrl",
            JsonPropertyName = null
        };

        properties[14] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info14);

        var info15 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(BaseDto),
            Converter = null,
            Getter = null,
            Setter = null,
            IgnoreCondition = System.Text.Json.Serialization.JsonIgnoreCondition.Always,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "IsNew",
            JsonPropertyName = null
        };

        properties[15] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info15);

        // Every slot from 0 to 15 has been filled by this point.
        return properties;
    }

    /// <summary>
    /// Writes a MacroregionCountryDto as a JSON object with keys in the order NameRus, NameEng,
    /// NameNationalLanguage, Country, CountryName, WikiLink, CreatedBy, CreatedByCardUrl,
    /// CreatedByInitials, CreatedOn, Id, Text, EntityLink, EntityUrl. Nested SimpleDto values
    /// become inner objects. Nulls and an Id of 0 are omitted, so an instance with every member at
    /// its default produces {}.
    /// </summary>
    private void MacroregionCountryDtoSerializeHandler(System.Text.Json.Utf8JsonWriter writer, MacroregionCountryDto? value)
    {
        // Null input yields the JSON literal null, the same as in the GaWCDto handler.
        if (value is null)
        {
            writer.WriteNullValue();
            return;
        }

        writer.WriteStartObject();

        string? nameRusValue = value.NameRus;
        if (nameRusValue != null)
        {
            writer.WriteString(PropName_NameRus, nameRusValue);
        }

        string? nameEngValue = value.NameEng;
        if (nameEngValue != null)
        {
            writer.WriteString(PropName_NameEng, nameEngValue);
        }

        string? nameNationalLanguageValue = value.NameNationalLanguage;
        if (nameNationalLanguageValue != null)
        {
            writer.WriteString(PropName_NameNationalLanguage, nameNationalLanguageValue);
        }

        // A null Country is omitted entirely rather than written as a null value.
        SimpleDto? countryValue = value.Country;
        if (countryValue != null)
        {
            // Inside an object, the writer needs a property name before each value, so the name is
            // written here before SimpleDtoSerializeHandler is called for the value.
            writer.WritePropertyName(PropName_Country);
            SimpleDtoSerializeHandler(writer, countryValue);
        }

        string? countryNameValue = value.CountryName;
        if (countryNameValue != null)
        {
            writer.WriteString(PropName_CountryName, countryNameValue);
        }

        string? wikiLinkValue = value.WikiLink;
        if (wikiLinkValue != null)
        {
            writer.WriteString(PropName_WikiLink, wikiLinkValue);
        }

        // Follows the same pattern as Country: skipped when null, otherwise the name followed by
        // the nested SimpleDto handler.
        SimpleDto? createdByValue = value.CreatedBy;
        if (createdByValue != null)
        {
            writer.WritePropertyName(PropName_CreatedBy);
            SimpleDtoSerializeHandler(writer, createdByValue);
        }

        string? createdByCardUrlValue = value.CreatedByCardUrl;
        if (createdByCardUrlValue != null)
        {
            writer.WriteString(PropName_CreatedByCardUrl, createdByCardUrlValue);
        }

        string? createdByInitialsValue = value.CreatedByInitials;
        if (createdByInitialsValue != null)
        {
            writer.WriteString(PropName_CreatedByInitials, createdByInitialsValue);
        }

        // The null check runs on the nullable wrapper, so only a present date reaches the
        // serializer.
        global::System.DateTime? createdOnValue = value.CreatedOn;
        if (createdOnValue != null)
        {
            writer.WritePropertyName(PropName_CreatedOn);
            // Hands the value to JsonSerializer with the NullableDateTime type info, so its text
            // form comes from that type info's converter and is not formatted here.
            global::System.Text.Json.JsonSerializer.Serialize(writer, createdOnValue, NullableDateTime);
        }

        // No cast is used here because value.Id resolves directly on MacroregionCountryDto; an Id
        // of 0 is left out exactly as in the GaWCDto handler.
        int idValue = value.Id;
        if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, idValue))
        {
            writer.WriteNumber(PropName_Id, idValue);
        }

        // Written even though the Text metadata entry has no setter, so this value travels only
        // from object to JSON.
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

        // Ends the object opened after the null check; all property writes above happen between
        // these two calls.
        writer.WriteEndObject();
    }
}
