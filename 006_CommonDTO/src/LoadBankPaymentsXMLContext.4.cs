/*
 * Supplies System.Text.Json metadata and a direct writer for CityShortDto, plus lazy type-info
 * creation for ClientShortDto, as part of a partial JsonSerializerContext. CityShortDtoPropInit
 * describes every property, including ones inherited from BaseDto, so the serializer can read
 * objects and apply options. CityShortDtoSerializeHandler writes a CityShortDto straight to a
 * Utf8JsonWriter: it leaves out null references, null doubles and zero ints, and hands nested
 * objects to SimpleDtoSerializeHandler and ShortCountryDtoSerializeHandler. The ClientShortDto
 * property caches its type info in _ClientShortDto after resolving it through Options.
 * Create_ClientShortDto builds that info from ClientShortDtoPropInit and
 * ClientShortDtoSerializeHandler unless a runtime custom converter claims the type.
 */
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Common.DTO;

internal sealed partial class LoadBankPaymentsXMLContext : JsonSerializerContext
{
    /// <summary>
    /// Returns fifteen descriptors. Indexes 0 to 8 are properties declared on CityShortDto, and 9
    /// to 14 come from BaseDto, whose getters and setters cast the instance to BaseDto. Two entries
    /// are named Text: index 5 reads CityShortDto.Text and index 10 reads BaseDto.Text, and neither
    /// has a setter.
    /// </summary>
    private static JsonPropertyInfo[] CityShortDtoPropInit(JsonSerializerOptions options)
    {
        // The length must equal the number of slots filled below. Adding or removing a property
        // means changing this size and renumbering every later index, or a slot stays null or the
        // index runs past the end.
        var info = new JsonPropertyInfo[15];
        var info0 = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            ShouldSerialize = null,
            ShouldDeserialize = null,
            DeclaringType = typeof(CityShortDto),
            Converter = null,
            Getter = static obj => ((CityShortDto)obj).Name,
            Setter = static (obj, value) => ((CityShortDto)obj).Name = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Name",
            JsonPropertyName = null,
        };

        // JsonPropertyName is null, so no explicit JSON name was given. The JSON key therefore
        // comes from PropertyName after the options' naming policy, if one is set, is applied.
        info[0] = JsonMetadataServices.CreatePropertyInfo<string>(options, info0);

        var info1 = new JsonPropertyInfoValues<SimpleDto?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            ShouldSerialize = null,
            ShouldDeserialize = null,
            DeclaringType = typeof(CityShortDto),
            Converter = null,
            Getter = static obj => ((CityShortDto)obj).Microregion,
            Setter = static (obj, value) => ((CityShortDto)obj).Microregion = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Microregion",
            JsonPropertyName = null,
        };

        // The nullable annotation on SimpleDto? has no runtime effect, so the type argument can be
        // plain SimpleDto while the values object uses SimpleDto?.
        info[1] = JsonMetadataServices.CreatePropertyInfo<SimpleDto>(options, info1);

        var info2 = new JsonPropertyInfoValues<double?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            ShouldSerialize = null,
            ShouldDeserialize = null,
            DeclaringType = typeof(CityShortDto),
            Converter = null,
            Getter = static obj => ((CityShortDto)obj).MicroregionUtc,
            Setter = static (obj, value) => ((CityShortDto)obj).MicroregionUtc = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "MicroregionUtc",
            JsonPropertyName = null,
        };

        // MicroregionUtc keeps the nullable double type, so JSON null maps to a null value rather
        // than 0.
        info[2] = JsonMetadataServices.CreatePropertyInfo<double?>(options, info2);

        var info3 = new JsonPropertyInfoValues<int>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            ShouldSerialize = null,
            ShouldDeserialize = null,
            DeclaringType = typeof(CityShortDto),
            Converter = null,
            Getter = static obj => ((CityShortDto)obj).Square,
            Setter = static (obj, value) => ((CityShortDto)obj).Square = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Square",
            JsonPropertyName = null,
        };

        // Square is a non-nullable int. The null-forgiving operator in its setter does nothing,
        // and a JSON null cannot be stored in it.
        info[3] = JsonMetadataServices.CreatePropertyInfo<int>(options, info3);

        var info4 = new JsonPropertyInfoValues<string?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            ShouldSerialize = null,
            ShouldDeserialize = null,
            DeclaringType = typeof(CityShortDto),
            Converter = null,
            Getter = static obj => ((CityShortDto)obj).CityWithRegion,
            Setter = static (obj, value) => ((CityShortDto)obj).CityWithRegion = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "CityWithRegion",
            JsonPropertyName = null,
        };

        info[4] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info4);

        // Text has a getter but a null setter, so it can be written out but any incoming Text
        // value is not assigned on deserialization.
        var info5 = new JsonPropertyInfoValues<string?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            ShouldSerialize = null,
            ShouldDeserialize = null,
            DeclaringType = typeof(CityShortDto),
            Converter = null,
            Getter = static obj => ((CityShortDto)obj).Text,
            Setter = null,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Text",
            JsonPropertyName = null,
        };

        info[5] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info5);

        var info6 = new JsonPropertyInfoValues<ShortCountryDto?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            ShouldSerialize = null,
            ShouldDeserialize = null,
            DeclaringType = typeof(CityShortDto),
            Converter = null,
            Getter = static obj => ((CityShortDto)obj).Country,
            Setter = static (obj, value) => ((CityShortDto)obj).Country = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Country",
            JsonPropertyName = null,
        };

        info[6] = JsonMetadataServices.CreatePropertyInfo<ShortCountryDto>(options, info6);

        var info7 = new JsonPropertyInfoValues<double?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            ShouldSerialize = null,
            ShouldDeserialize = null,
            DeclaringType = typeof(CityShortDto),
            Converter = null,
            Getter = static obj => ((CityShortDto)obj).Latitude,
            Setter = static (obj, value) => ((CityShortDto)obj).Latitude = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Latitude",
            JsonPropertyName = null,
        };

        info[7] = JsonMetadataServices.CreatePropertyInfo<double?>(options, info7);

        var info8 = new JsonPropertyInfoValues<double?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            ShouldSerialize = null,
            ShouldDeserialize = null,
            DeclaringType = typeof(CityShortDto),
            Converter = null,
            Getter = static obj => ((CityShortDto)obj).Longitude,
            Setter = static (obj, value) => ((CityShortDto)obj).Longitude = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Longitude",
            JsonPropertyName = null,
        };

        info[8] = JsonMetadataServices.CreatePropertyInfo<double?>(options, info8);

        // Id and the properties after it are declared on BaseDto. Their getter and setter casts
        // succeed only when the object passed in is a BaseDto.
        var info9 = new JsonPropertyInfoValues<int>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            ShouldSerialize = null,
            ShouldDeserialize = null,
            DeclaringType = typeof(BaseDto),
            Converter = null,
            Getter = static obj => ((BaseDto)obj).Id,
            Setter = static (obj, value) => ((BaseDto)obj).Id = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Id",
            JsonPropertyName = null,
        };

        info[9] = JsonMetadataServices.CreatePropertyInfo<int>(options, info9);

        var info10 = new JsonPropertyInfoValues<string?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            ShouldSerialize = null,
            ShouldDeserialize = null,
            DeclaringType = typeof(BaseDto),
            Converter = null,
            Getter = static obj => ((BaseDto)obj).Text,
            Setter = null,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Text",
            JsonPropertyName = null,
        };

        info[10] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info10);

        // IdToString has no getter or setter and is marked JsonIgnoreCondition.Always. It is
        // listed so the serializer knows about the member and skips it both ways.
        var info11 = new JsonPropertyInfoValues<string?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            ShouldSerialize = null,
            ShouldDeserialize = null,
            DeclaringType = typeof(BaseDto),
            Converter = null,
            Getter = null,
            Setter = null,
            IgnoreCondition = JsonIgnoreCondition.Always,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "IdToString",
            JsonPropertyName = null,
        };

        info[11] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info11);

        var info12 = new JsonPropertyInfoValues<string?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            ShouldSerialize = null,
            ShouldDeserialize = null,
            DeclaringType = typeof(BaseDto),
            Converter = null,
            Getter = static obj => ((BaseDto)obj).EntityLink,
            Setter = static (obj, value) => ((BaseDto)obj).EntityLink = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "EntityLink",
            JsonPropertyName = null,
        };

        info[12] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info12);

        var info13 = new JsonPropertyInfoValues<string?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            ShouldSerialize = null,
            ShouldDeserialize = null,
            DeclaringType = typeof(BaseDto),
            Converter = null,
            Getter = static obj => ((BaseDto)obj).EntityUrl,
            Setter = static (obj, value) => ((BaseDto)obj).EntityUrl = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "EntityUrl",
            JsonPropertyName = null,
        };

        info[13] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info13);

        // IsNew is treated the same way as IdToString: it is always ignored, never read from JSON
        // and never written.
        var info14 = new JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            ShouldSerialize = null,
            ShouldDeserialize = null,
            DeclaringType = typeof(BaseDto),
            Converter = null,
            Getter = null,
            Setter = null,
            IgnoreCondition = JsonIgnoreCondition.Always,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "IsNew",
            JsonPropertyName = null,
        };

        info[14] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info14);

        return info;
    }

    /// <summary>
    /// Writes one CityShortDto without going through the property table. The key order is Name,
    /// Microregion, MicroregionUtc, Square, CityWithRegion, Text, Country, Latitude, Longitude, Id,
    /// EntityLink, EntityUrl. IdToString and IsNew never appear, which matches their Always ignore
    /// setting in CityShortDtoPropInit.
    /// </summary>
    private void CityShortDtoSerializeHandler(Utf8JsonWriter writer, CityShortDto? value)
    {
        // A null object is written as a JSON null, not as an empty object, and no property names
        // are emitted.
        if (value == null)
        {
            writer.WriteNullValue();
            return;
        }

        writer.WriteStartObject();

        // Null strings are left out entirely rather than written as null. For example, Name ==
        // null produces no "Name" key, while Name == "Kazan" produces "Name":"Kazan".
        string? valueName = value.Name;
        if (valueName != null)
        {
            writer.WriteString(PropName_Name, valueName);
        }

        SimpleDto? valueMicroregion = value.Microregion;
        if (valueMicroregion != null)
        {
            // The key is written here, and the nested handler then writes the object value,
            // including its own start and end braces.
            writer.WritePropertyName(PropName_Microregion);
            SimpleDtoSerializeHandler(writer, valueMicroregion);
        }

        double? valueMicroregionUtc = value.MicroregionUtc;
        if (valueMicroregionUtc != null)
        {
            writer.WritePropertyName(PropName_MicroregionUtc);
            // Nullable doubles go through JsonSerializer with the NullableDouble type info, so the
            // configured double converter controls the number format. This call is reached only
            // when a value is present.
            JsonSerializer.Serialize(writer, valueMicroregionUtc, NullableDouble);
        }

        int valueSquare = value.Square;
        // Zero is treated as absent: Square == 0 writes nothing and Square == 12 writes
        // "Square":12. The output therefore cannot tell an explicit 0 apart from a missing value.
        if (default(int) != valueSquare)
        {
            writer.WriteNumber(PropName_Square, valueSquare);
        }

        string? valueCityWithRegion = value.CityWithRegion;
        if (valueCityWithRegion != null)
        {
            writer.WriteString(PropName_CityWithRegion, valueCityWithRegion);
        }

        // Text is written even though it has no setter, so reading this JSON back does not restore
        // it. This reads CityShortDto.Text, the entry at index 5, not BaseDto.Text.
        string? valueText = value.Text;
        if (valueText != null)
        {
            writer.WriteString(PropName_Text, valueText);
        }

        ShortCountryDto? valueCountry = value.Country;
        if (valueCountry != null)
        {
            writer.WritePropertyName(PropName_Country);
            // The country object is written by its own handler, which follows the same pattern of
            // writing the key first and then the value.
            ShortCountryDtoSerializeHandler(writer, valueCountry);
        }

        double? valueLatitude = value.Latitude;
        if (valueLatitude != null)
        {
            writer.WritePropertyName(PropName_Latitude);
            // Latitude and Longitude follow the same rule as MicroregionUtc: they are omitted when
            // null and formatted through NullableDouble otherwise.
            JsonSerializer.Serialize(writer, valueLatitude, NullableDouble);
        }

        double? valueLongitude = value.Longitude;
        if (valueLongitude != null)
        {
            writer.WritePropertyName(PropName_Longitude);
            JsonSerializer.Serialize(writer, valueLongitude, NullableDouble);
        }

        int valueId = value.Id;
        // As with Square, Id == 0 is omitted, so an object whose Id is 0 serializes without an
        // "Id" key.
        if (default(int) != valueId)
        {
            writer.WriteNumber(PropName_Id, valueId);
        }

        string? valueEntityLink = value.EntityLink;
        if (valueEntityLink != null)
        {
            writer.WriteString(PropName_EntityLink, valueEntityLink);
        }

        string? valueEntityUrl = value.EntityUrl;
        if (valueEntityUrl != null)
        {
            writer.WriteString(PropName_EntityUrl, valueEntityUrl);
        }

        // Closes the object opened by WriteStartObject. Every path that passes the null check
        // reaches this call, so the writer's nesting stays balanced.
        writer.WriteEndObject();
    }

    /// <summary>
    /// Gets the JsonTypeInfo for ClientShortDto.
    /// </summary>
    public JsonTypeInfo<ClientShortDto> ClientShortDto => _ClientShortDto ?? (_ClientShortDto = (JsonTypeInfo<ClientShortDto>)Options.GetTypeInfo(typeof(ClientShortDto)));

    /// <summary>
    /// Builds the metadata for ClientShortDto. If the options supply a custom converter for the
    /// type at runtime, that type info is used and the object description below is skipped.
    /// </summary>
    private JsonTypeInfo<ClientShortDto> Create_ClientShortDto(JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<ClientShortDto>(options, out JsonTypeInfo<ClientShortDto> jsonTypeInfo))
        {
            // Objects are created through the parameterless constructor. Property metadata is
            // produced lazily by ClientShortDtoPropInit, using the options captured from this
            // method rather than the lambda's own argument. SerializeHandler provides the direct
            // writer for ClientShortDto.
            var objectInfo = new JsonObjectInfoValues<ClientShortDto>
            {
                ObjectCreator = static () => new ClientShortDto(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => ClientShortDtoPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                SerializeHandler = ClientShortDtoSerializeHandler
            };

            // CreateObjectInfo combines these values with the options to produce the typed
            // metadata that the serializer uses for this type.
            jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<ClientShortDto>(options, objectInfo);
            // A null NumberHandling sets no type-level override, so numbers follow the options or
            // any per-property settings.
            jsonTypeInfo.NumberHandling = null;
        }

        // The resolver is recorded on both paths, including when a custom converter supplied the
        // info, so the returned metadata names this context as its source.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }
}
