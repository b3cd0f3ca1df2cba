/*
 * Supplies System.Text.Json metadata and direct write routines for ClientShortDto and
 * CurrencyShortDto inside this JsonSerializerContext, plus cached accessors for the
 * CurrencyShortDto and InvoiceShortDto type info. An accessor asks Options.GetTypeInfo for a type
 * and stores the result in a backing field. Create_CurrencyShortDto builds CurrencyShortDto
 * metadata, either from a custom converter found in the options or from an object description.
 * That description is wired to CurrencyShortDtoPropInit for the per-property list and to
 * CurrencyShortDtoSerializeHandler for writing. The property lists cover members declared at each
 * level of the DTO hierarchy, while the handlers write one JSON object and leave out members that
 * are null or at their default value.
 */
using System;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Common.DTO;

internal sealed partial class InvoiceShortContext : JsonSerializerContext
{
    /// <summary>
    /// Resolves the CurrencyShortDto metadata through the context options on first read and keeps
    /// it in the backing field, so later reads skip the lookup; the cast assumes the options return
    /// metadata typed for CurrencyShortDto.
    /// </summary>
    public JsonTypeInfo<CurrencyShortDto> CurrencyShortDto => _CurrencyShortDto ??= (JsonTypeInfo<CurrencyShortDto>)Options.GetTypeInfo(typeof(CurrencyShortDto));

    /// <summary>
    /// Builds the metadata object for CurrencyShortDto from the given options and returns it with
    /// this context recorded as its origin.
    /// </summary>
    private JsonTypeInfo<CurrencyShortDto> Create_CurrencyShortDto(JsonSerializerOptions options)
    {
        // When the options carry a converter registered at runtime for CurrencyShortDto, that
        // converter's metadata is used as is, and neither the property list nor the write handler
        // below is attached.
        if (!TryGetTypeInfoForRuntimeCustomConverter<CurrencyShortDto>(options, out JsonTypeInfo<CurrencyShortDto> jsonTypeInfo))
        {
            // Object creation goes through the public parameterless constructor; the property
            // initializer ignores its argument and uses the captured options, so the property list
            // is only built when the serializer asks for it.
            JsonObjectInfoValues<CurrencyShortDto> objectInfo = new JsonObjectInfoValues<CurrencyShortDto>
            {
                ObjectCreator = static () => new CurrencyShortDto(),
                PropertyMetadataInitializer = (_) => CurrencyShortDtoPropInit(options),
                SerializeHandler = CurrencyShortDtoSerializeHandler
            };
            // Combines the options with the creator, property initializer and write handler into
            // typed object metadata.
            jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<CurrencyShortDto>(options, objectInfo);
            // A null value sets no type-level number handling, so numbers in this type follow the
            // serializer options and any per-property settings.
            jsonTypeInfo.NumberHandling = null;
        }
        // Both branches reach this line, so converter-based metadata is also marked as coming from
        // this context.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }
    /// <summary>
    /// Describes the 15 serializable members of ClientShortDto, ordered from the most derived
    /// declaring type down to BaseDto; names such as Text and Name appear twice because each
    /// declaring level contributes its own entry.
    /// </summary>
    private static JsonPropertyInfo[] ClientShortDtoPropInit(JsonSerializerOptions options)
    {
        // The array size must match the number of entries filled below; adding or removing a
        // property means changing this count and the indexes together.
        JsonPropertyInfo[] props = new JsonPropertyInfo[15];

        // Text is read through BaseDto and has no setter, so it can be written to JSON but reading
        // JSON has nothing to assign it with.
        JsonPropertyInfoValues<string> info0 = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(ClientShortDto),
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
        props[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);
        // NameWithCityAndRegion is a plain read/write string declared on ClientShortDto itself.
        JsonPropertyInfoValues<string> info1 = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientShortDto),
            Converter = null,
            Getter = static (obj) => ((global::Common.DTO.ClientShortDto)obj).NameWithCityAndRegion,
            Setter = static (obj, value) => { ((global::Common.DTO.ClientShortDto)obj).NameWithCityAndRegion = value!; },
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "NameWithCityAndRegion",
            JsonPropertyName = null
        };
        props[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);
        // OfficeManagerId is a nullable int, so JSON null and a missing value both leave it
        // without a number.
        JsonPropertyInfoValues<int?> info2 = new JsonPropertyInfoValues<int?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientShortDto),
            Converter = null,
            Getter = static (obj) => ((global::Common.DTO.ClientShortDto)obj).OfficeManagerId,
            Setter = static (obj, value) => { ((global::Common.DTO.ClientShortDto)obj).OfficeManagerId = value!; },
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "OfficeManagerId",
            JsonPropertyName = null
        };
        props[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);
        JsonPropertyInfoValues<int?> info3 = new JsonPropertyInfoValues<int?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientShortDto),
            Converter = null,
            Getter = static (obj) => ((global::Common.DTO.ClientShortDto)obj).CityId,
            Setter = static (obj, value) => { ((global::Common.DTO.ClientShortDto)obj).CityId = value!; },
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "CityId",
            JsonPropertyName = null
        };
        props[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);
        JsonPropertyInfoValues<string> info4 = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientShortDto),
            Converter = null,
            Getter = static (obj) => ((global::Common.DTO.ClientShortDto)obj).CityCityWithRegion,
            Setter = static (obj, value) => { ((global::Common.DTO.ClientShortDto)obj).CityCityWithRegion = value!; },
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "CityCityWithRegion",
            JsonPropertyName = null
        };
        props[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);
        // This Name entry comes from ClientShortBaseDto and is marked virtual; the entry at index
        // 8 describes the Name declared on SimpleDto.
        JsonPropertyInfoValues<string> info5 = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(ClientShortBaseDto),
            Converter = null,
            Getter = static (obj) => ((global::Common.DTO.ClientShortBaseDto)obj).Name,
            Setter = static (obj, value) => { ((global::Common.DTO.ClientShortBaseDto)obj).Name = value!; },
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "Name",
            JsonPropertyName = null
        };
        props[5] = JsonMetadataServices.CreatePropertyInfo(options, info5);
        // IsOur and IsProducer are non-nullable booleans declared on ClientShortBaseDto, so their
        // absence in JSON leaves false.
        JsonPropertyInfoValues<bool> info6 = new JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientShortBaseDto),
            Converter = null,
            Getter = static (obj) => ((global::Common.DTO.ClientShortBaseDto)obj).IsOur,
            Setter = static (obj, value) => { ((global::Common.DTO.ClientShortBaseDto)obj).IsOur = value!; },
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "IsOur",
            JsonPropertyName = null
        };
        props[6] = JsonMetadataServices.CreatePropertyInfo(options, info6);
        JsonPropertyInfoValues<bool> info7 = new JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientShortBaseDto),
            Converter = null,
            Getter = static (obj) => ((global::Common.DTO.ClientShortBaseDto)obj).IsProducer,
            Setter = static (obj, value) => { ((global::Common.DTO.ClientShortBaseDto)obj).IsProducer = value!; },
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "IsProducer",
            JsonPropertyName = null
        };
        props[7] = JsonMetadataServices.CreatePropertyInfo(options, info7);
        // Name as declared on SimpleDto, the type between ClientShortBaseDto and BaseDto in this
        // list.
        JsonPropertyInfoValues<string> info8 = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(SimpleDto),
            Converter = null,
            Getter = static (obj) => ((global::Common.DTO.SimpleDto)obj).Name,
            Setter = static (obj, value) => { ((global::Common.DTO.SimpleDto)obj).Name = value!; },
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "Name",
            JsonPropertyName = null
        };
        props[8] = JsonMetadataServices.CreatePropertyInfo(options, info8);
        // Id is the BaseDto integer key and is readable and writable.
        JsonPropertyInfoValues<int> info9 = new JsonPropertyInfoValues<int>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(BaseDto),
            Converter = null,
            Getter = static (obj) => ((global::Common.DTO.BaseDto)obj).Id,
            Setter = static (obj, value) => { ((global::Common.DTO.BaseDto)obj).Id = value!; },
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "Id",
            JsonPropertyName = null
        };
        props[9] = JsonMetadataServices.CreatePropertyInfo(options, info9);
        // Second Text entry, declared on BaseDto; like the first it has no setter.
        JsonPropertyInfoValues<string> info10 = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(BaseDto),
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
        props[10] = JsonMetadataServices.CreatePropertyInfo(options, info10);
        // IdToString is always ignored, with no getter or setter, so it never appears in output
        // and is never read from input.
        JsonPropertyInfoValues<string> info11 = new JsonPropertyInfoValues<string>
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
        props[11] = JsonMetadataServices.CreatePropertyInfo(options, info11);
        // EntityLink and EntityUrl are read/write strings declared on BaseDto and shared by every
        // DTO described here.
        JsonPropertyInfoValues<string> info12 = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(BaseDto),
            Converter = null,
            Getter = static (obj) => ((global::Common.DTO.BaseDto)obj).EntityLink,
            Setter = static (obj, value) => { ((global::Common.DTO.BaseDto)obj).EntityLink = value!; },
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "EntityLink",
            JsonPropertyName = null
        };
        props[12] = JsonMetadataServices.CreatePropertyInfo(options, info12);
        JsonPropertyInfoValues<string> info13 = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(BaseDto),
            Converter = null,
            Getter = static (obj) => ((global::Common.DTO.BaseDto)obj).EntityUrl,
            Setter = static (obj, value) => { ((global::Common.DTO.BaseDto)obj).EntityUrl = value!; },
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "EntityUrl",
            JsonPropertyName = null
        };
        props[13] = JsonMetadataServices.CreatePropertyInfo(options, info13);
        // IsNew is always ignored in both directions, the same way as IdToString.
        JsonPropertyInfoValues<bool> info14 = new JsonPropertyInfoValues<bool>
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
        props[14] = JsonMetadataServices.CreatePropertyInfo(options, info14);

        // The returned array goes to the serializer as the property list for ClientShortDto.
        return props;
    }
    /// <summary>
    /// Writes a ClientShortDto as one JSON object with direct writer calls, in the order derived
    /// members first and BaseDto members last.
    /// </summary>
    private void ClientShortDtoSerializeHandler(Utf8JsonWriter writer, ClientShortDto value)
    {
        // A null instance becomes a JSON null literal rather than an empty object.
        if (value is null)
        {
            writer.WriteNullValue();
            return;
        }

        // Each property below is read once into a local, checked, and only then written; skipped
        // properties leave no name in the output.
        writer.WriteStartObject();

        // Strings are omitted when null, but an empty string is still written as "".
        string __Text = value.Text;
        if (__Text != null)
        {
            writer.WriteString(PropName_Text, __Text);
        }

        string __NameWithCityAndRegion = value.NameWithCityAndRegion;
        if (__NameWithCityAndRegion != null)
        {
            writer.WriteString(PropName_NameWithCityAndRegion, __NameWithCityAndRegion);
        }

        // Nullable ints are written only when they hold a value, and the value is passed to
        // JsonSerializer with the NullableInt32 metadata rather than written as a raw number.
        int? __OfficeManagerId = value.OfficeManagerId;
        if (__OfficeManagerId != null)
        {
            writer.WritePropertyName(PropName_OfficeManagerId);
            // The property name is written first, so the Serialize call must produce exactly one
            // value to complete the pair.
            JsonSerializer.Serialize(writer, __OfficeManagerId, NullableInt32);
        }

        int? __CityId = value.CityId;
        if (__CityId != null)
        {
            writer.WritePropertyName(PropName_CityId);
            JsonSerializer.Serialize(writer, __CityId, NullableInt32);
        }

        string __CityCityWithRegion = value.CityCityWithRegion;
        if (__CityCityWithRegion != null)
        {
            writer.WriteString(PropName_CityCityWithRegion, __CityCityWithRegion);
        }

        // Name is read from the instance once here, so the object carries a single Name property
        // even though the metadata lists two.
        string __Name = value.Name;
        if (__Name != null)
        {
            writer.WriteString(PropName_Name, __Name);
        }

        // Booleans are written only when true; an IsOur of false produces no IsOur property at
        // all.
        bool __IsOur = value.IsOur;
        if (__IsOur != default)
        {
            writer.WriteBoolean(PropName_IsOur, __IsOur);
        }

        bool __IsProducer = value.IsProducer;
        if (__IsProducer != default)
        {
            writer.WriteBoolean(PropName_IsProducer, __IsProducer);
        }

        // Id is read through BaseDto and skipped when it is 0, so an instance with Id 0 and only
        // Name "A" is written as {"Name":"A"}.
        int __Id = ((global::Common.DTO.BaseDto)value).Id;
        if (__Id != default)
        {
            writer.WriteNumber(PropName_Id, __Id);
        }

        // EntityLink and EntityUrl follow the same rule as the other strings: written when
        // non-null, left out when null.
        string __EntityLink = ((global::Common.DTO.BaseDto)value).EntityLink;
        if (__EntityLink != null)
        {
            writer.WriteString(PropName_EntityLink, __EntityLink);
        }

        string __EntityUrl = ((global::Common.DTO.BaseDto)value).EntityUrl;
        if (__EntityUrl != null)
        {
            writer.WriteString(PropName_EntityUrl, __EntityUrl);
        }

        // Closes the object opened above; IdToString and IsNew are never written by this handler.
        writer.WriteEndObject();
    }

    /// <summary>
    /// Describes the 8 serializable members of CurrencyShortDto: its own ISO and NBRCourse, then
    /// six members declared on BaseDto.
    /// </summary>
    private static JsonPropertyInfo[] CurrencyShortDtoPropInit(JsonSerializerOptions options)
    {
        // As with the client list, the size must agree with the highest index filled, here 7.
        JsonPropertyInfo[] props = new JsonPropertyInfo[8];

        // ISO is a read/write string declared on CurrencyShortDto.
        JsonPropertyInfoValues<string> info0 = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(CurrencyShortDto),
            Converter = null,
            Getter = static (obj) => ((global::Common.DTO.CurrencyShortDto)obj).ISO,
            Setter = static (obj, value) => { ((global::Common.DTO.CurrencyShortDto)obj).ISO = value!; },
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "ISO",
            JsonPropertyName = null
        };
        props[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);
        // NBRCourse is a non-nullable decimal, so a missing value in JSON leaves 0.
        JsonPropertyInfoValues<decimal> info1 = new JsonPropertyInfoValues<decimal>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(CurrencyShortDto),
            Converter = null,
            Getter = static (obj) => ((global::Common.DTO.CurrencyShortDto)obj).NBRCourse,
            Setter = static (obj, value) => { ((global::Common.DTO.CurrencyShortDto)obj).NBRCourse = value!; },
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "NBRCourse",
            JsonPropertyName = null
        };
        props[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);
        JsonPropertyInfoValues<int> info2 = new JsonPropertyInfoValues<int>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(BaseDto),
            Converter = null,
            Getter = static (obj) => ((global::Common.DTO.BaseDto)obj).Id,
            Setter = static (obj, value) => { ((global::Common.DTO.BaseDto)obj).Id = value!; },
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "Id",
            JsonPropertyName = null
        };
        props[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);
        // Text here has no setter, so it is written to JSON but never assigned when reading.
        JsonPropertyInfoValues<string> info3 = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(BaseDto),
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
        props[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);
        // IdToString is always ignored for CurrencyShortDto as well.
        JsonPropertyInfoValues<string> info4 = new JsonPropertyInfoValues<string>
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
        props[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);
        JsonPropertyInfoValues<string> info5 = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(BaseDto),
            Converter = null,
            Getter = static (obj) => ((global::Common.DTO.BaseDto)obj).EntityLink,
            Setter = static (obj, value) => { ((global::Common.DTO.BaseDto)obj).EntityLink = value!; },
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "EntityLink",
            JsonPropertyName = null
        };
        props[5] = JsonMetadataServices.CreatePropertyInfo(options, info5);
        JsonPropertyInfoValues<string> info6 = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(BaseDto),
            Converter = null,
            Getter = static (obj) => ((global::Common.DTO.BaseDto)obj).EntityUrl,
            Setter = static (obj, value) => { ((global::Common.DTO.BaseDto)obj).EntityUrl = value!; },
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "EntityUrl",
            JsonPropertyName = null
        };
        props[6] = JsonMetadataServices.CreatePropertyInfo(options, info6);
        // IsNew is always ignored, with no accessors supplied.
        JsonPropertyInfoValues<bool> info7 = new JsonPropertyInfoValues<bool>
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
        props[7] = JsonMetadataServices.CreatePropertyInfo(options, info7);

        return props;
    }
    /// <summary>
    /// Writes a CurrencyShortDto as one JSON object, its own members first and then the BaseDto
    /// members, skipping nulls and defaults.
    /// </summary>
    private void CurrencyShortDtoSerializeHandler(Utf8JsonWriter writer, CurrencyShortDto value)
    {
        // A null instance produces a JSON null literal.
        if (value is null)
        {
            writer.WriteNullValue();
            return;
        }

        writer.WriteStartObject();

        string __ISO = value.ISO;
        if (__ISO != null)
        {
            writer.WriteString(PropName_ISO, __ISO);
        }

        // NBRCourse is skipped when it equals zero; decimal comparison treats 0.00 as equal to 0,
        // so a rate of 0.00 is left out too, while 1.25 is written as 1.25.
        decimal __NBRCourse = value.NBRCourse;
        if (__NBRCourse != default)
        {
            writer.WriteNumber(PropName_NBRCourse, __NBRCourse);
        }

        // Id and the strings that follow are read through BaseDto; an Id of 0 is omitted.
        int __Id = ((global::Common.DTO.BaseDto)value).Id;
        if (__Id != default)
        {
            writer.WriteNumber(PropName_Id, __Id);
        }

        // Text is read-only in the metadata but is still written here whenever it is non-null.
        string __Text = ((global::Common.DTO.BaseDto)value).Text;
        if (__Text != null)
        {
            writer.WriteString(PropName_Text, __Text);
        }

        string __EntityLink = ((global::Common.DTO.BaseDto)value).EntityLink;
        if (__EntityLink != null)
        {
            writer.WriteString(PropName_EntityLink, __EntityLink);
        }

        string __EntityUrl = ((global::Common.DTO.BaseDto)value).EntityUrl;
        if (__EntityUrl != null)
        {
            writer.WriteString(PropName_EntityUrl, __EntityUrl);
        }

        // Ends the object after the BaseDto strings, so a currency with only ISO "USD" and rate
        // 2.5 produces {"ISO":"USD","NBRCourse":2.5}.
        writer.WriteEndObject();
    }

    /// <summary>
    /// Same lazy pattern as the CurrencyShortDto accessor: the InvoiceShortDto metadata is looked
    /// up through the options once and cached in its backing field.
    /// </summary>
    public JsonTypeInfo<InvoiceShortDto> InvoiceShortDto => _InvoiceShortDto ??= (JsonTypeInfo<InvoiceShortDto>)Options.GetTypeInfo(typeof(InvoiceShortDto));
}
