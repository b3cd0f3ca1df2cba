/*
 * Supplies System.Text.Json metadata and direct write routines for ClientShortDto and
 * CurrencyShortDto in the OrderExpendMoneyContext serializer context. The public accessors fetch a
 * type's JsonTypeInfo from Options the first time and keep it for later reads.
 * Create_CurrencyShortDto builds that info from a parameterless constructor, a lazy property
 * initializer and a serialize handler. Each PropInit method lists the JSON-visible members with
 * static getter and setter delegates that cast the boxed object to the type declaring the member.
 * Each SerializeHandler writes one object in a fixed key order and leaves out members holding
 * null, false or zero.
 */
using System;
using System.Reflection;

namespace Common.DTO;

internal sealed partial class OrderExpendMoneyContext : System.Text.Json.Serialization.JsonSerializerContext, System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
{
    /// <summary>
    /// Returns the stored CurrencyShortDto metadata. On first access it asks Options.GetTypeInfo
    /// for it and keeps the result, so later reads skip the lookup. The cast assumes the resolver
    /// hands back a JsonTypeInfo&lt;CurrencyShortDto&gt; for that type.
    /// </summary>
    public System.Text.Json.Serialization.Metadata.JsonTypeInfo<CurrencyShortDto> CurrencyShortDto => _CurrencyShortDto ?? (_CurrencyShortDto = (System.Text.Json.Serialization.Metadata.JsonTypeInfo<CurrencyShortDto>)Options.GetTypeInfo(typeof(CurrencyShortDto)));
    /// <summary>
    /// Uses the same lookup-once-then-store pattern as the CurrencyShortDto accessor, here for
    /// InvoiceShortDto.
    /// </summary>
    public System.Text.Json.Serialization.Metadata.JsonTypeInfo<InvoiceShortDto> InvoiceShortDto => _InvoiceShortDto ?? (_InvoiceShortDto = (System.Text.Json.Serialization.Metadata.JsonTypeInfo<InvoiceShortDto>)Options.GetTypeInfo(typeof(InvoiceShortDto)));

    /// <summary>
    /// Builds the property metadata the serializer uses for ClientShortDto when it walks properties
    /// rather than calling the direct handler. Entries span members from ClientShortDto,
    /// ClientShortBaseDto, SimpleDto and BaseDto. Every getter and setter casts to the declaring
    /// type, so the object passed in must be a ClientShortDto or something derived from it.
    /// </summary>
    private static System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ClientShortDtoPropInit(System.Text.Json.JsonSerializerOptions options)
    {
        // The fixed length of 15 must equal the number of slots filled below. Adding an entry
        // without growing the array throws IndexOutOfRangeException. Growing the array without
        // filling the new slot leaves a null entry.
        var properties = new System.Text.Json.Serialization.Metadata.JsonPropertyInfo[15];

        // Text is listed with ClientShortDto as its declaring type, but its getter reads through a
        // BaseDto cast. Setter is null, so this entry lets Text be written out but gives the
        // reader nothing to assign it with.
        var info0 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(ClientShortDto),
            Converter = null,
            Getter = static (obj) => ((BaseDto)obj).Text,
            Setter = null,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Text",
            JsonPropertyName = null
        };
        properties[0] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

        // Both delegates are present, so NameWithCityAndRegion round-trips. A JSON null on input
        // assigns null to it.
        var info1 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientShortDto),
            Converter = null,
            Getter = static (obj) => ((ClientShortDto)obj).NameWithCityAndRegion,
            Setter = static (obj, value) => ((ClientShortDto)obj).NameWithCityAndRegion = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "NameWithCityAndRegion",
            JsonPropertyName = null
        };
        properties[1] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

        // The int? type parameter means a JSON null assigns null. A missing key leaves whatever
        // value the newly created object already holds.
        var info2 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientShortDto),
            Converter = null,
            Getter = static (obj) => ((ClientShortDto)obj).OfficeManagerId,
            Setter = static (obj, value) => ((ClientShortDto)obj).OfficeManagerId = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "OfficeManagerId",
            JsonPropertyName = null
        };
        properties[2] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

        var info3 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientShortDto),
            Converter = null,
            Getter = static (obj) => ((ClientShortDto)obj).CityId,
            Setter = static (obj, value) => ((ClientShortDto)obj).CityId = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "CityId",
            JsonPropertyName = null
        };
        properties[3] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

        // CityCityWithRegion has both a getter and a setter, so it round-trips as a plain string
        // like NameWithCityAndRegion.
        var info4 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientShortDto),
            Converter = null,
            Getter = static (obj) => ((ClientShortDto)obj).CityCityWithRegion,
            Setter = static (obj, value) => ((ClientShortDto)obj).CityCityWithRegion = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "CityCityWithRegion",
            JsonPropertyName = null
        };
        properties[4] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);

        // Name appears here with ClientShortBaseDto as its declaring type and again at index 8
        // with SimpleDto. Each entry reads and writes through its own cast.
        var info5 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(ClientShortBaseDto),
            Converter = null,
            Getter = static (obj) => ((ClientShortBaseDto)obj).Name,
            Setter = static (obj, value) => ((ClientShortBaseDto)obj).Name = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Name",
            JsonPropertyName = null
        };
        properties[5] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);

        // Maps to JSON true or false. IsVirtual false records that this declaration is not marked
        // virtual.
        var info6 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientShortBaseDto),
            Converter = null,
            Getter = static (obj) => ((ClientShortBaseDto)obj).IsOur,
            Setter = static (obj, value) => ((ClientShortBaseDto)obj).IsOur = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "IsOur",
            JsonPropertyName = null
        };
        properties[6] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);

        var info7 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ClientShortBaseDto),
            Converter = null,
            Getter = static (obj) => ((ClientShortBaseDto)obj).IsProducer,
            Setter = static (obj, value) => ((ClientShortBaseDto)obj).IsProducer = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "IsProducer",
            JsonPropertyName = null
        };
        properties[7] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info7);

        var info8 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(SimpleDto),
            Converter = null,
            Getter = static (obj) => ((SimpleDto)obj).Name,
            Setter = static (obj, value) => ((SimpleDto)obj).Name = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Name",
            JsonPropertyName = null
        };
        properties[8] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info8);

        // Id comes from BaseDto, and this same getter and setter serve every DTO in this file that
        // derives from it.
        var info9 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(BaseDto),
            Converter = null,
            Getter = static (obj) => ((BaseDto)obj).Id,
            Setter = static (obj, value) => ((BaseDto)obj).Id = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Id",
            JsonPropertyName = null
        };
        properties[9] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info9);

        // This is a second Text entry, declared on BaseDto, with the same read-only shape as index
        // 0.
        var info10 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(BaseDto),
            Converter = null,
            Getter = static (obj) => ((BaseDto)obj).Text,
            Setter = null,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Text",
            JsonPropertyName = null
        };
        properties[10] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info10);

        // IdToString has no delegates and IgnoreCondition Always, so the serializer neither reads
        // it from JSON nor writes it.
        var info11 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
            NumberHandling = null,
            PropertyName = "IdToString",
            JsonPropertyName = null
        };
        properties[11] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info11);

        // EntityLink and EntityUrl both round-trip through BaseDto casts. Null values are allowed
        // on input.
        var info12 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(BaseDto),
            Converter = null,
            Getter = static (obj) => ((BaseDto)obj).EntityLink,
            Setter = static (obj, value) => ((BaseDto)obj).EntityLink = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "EntityLink",
            JsonPropertyName = null
        };
        properties[12] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info12);

        var info13 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(BaseDto),
            Converter = null,
            Getter = static (obj) => ((BaseDto)obj).EntityUrl,
            Setter = static (obj, value) => ((BaseDto)obj).EntityUrl = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "EntityUrl",
            JsonPropertyName = null
        };
        properties[13] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info13);

        // IsNew is excluded the same way as IdToString: it has no getter, no setter and
        // IgnoreCondition Always.
        var info14 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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
            NumberHandling = null,
            PropertyName = "IsNew",
            JsonPropertyName = null
        };
        properties[14] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info14);

        // The array's order is the order the metadata lists members. It is independent of the key
        // order the handler below writes.
        return properties;
    }

    /// <summary>
    /// Writes a ClientShortDto straight to the writer without consulting the property array. Keys
    /// come in this order: Text, NameWithCityAndRegion, OfficeManagerId, CityId,
    /// CityCityWithRegion, Name, IsOur, IsProducer, Id, EntityLink, EntityUrl. Each is written only
    /// when it differs from null, false or 0, and IdToString and IsNew never appear.
    /// </summary>
    private void ClientShortDtoSerializeHandler(System.Text.Json.Utf8JsonWriter writer, ClientShortDto value)
    {
        // A null reference becomes the JSON null literal, and no object is opened.
        if (value is null)
        {
            writer.WriteNullValue();
            return;
        }

        writer.WriteStartObject();

        // The cast to BaseDto makes Text, Id, EntityLink and EntityUrl read through BaseDto's
        // members rather than any ClientShortDto member of the same name.
        var typedValue = (BaseDto)value;
        var value0 = typedValue.Text;
        if (value0 != null)
        {
            writer.WriteString(PropName_Text, value0);
        }

        var value1 = value.NameWithCityAndRegion;
        if (value1 != null)
        {
            writer.WriteString(PropName_NameWithCityAndRegion, value1);
        }

        var value2 = value.OfficeManagerId;
        // The key is written only when a value is present, so a null OfficeManagerId produces no
        // key at all rather than a JSON null. The value itself is formatted through the
        // NullableInt32 type info.
        if (value2.HasValue)
        {
            writer.WritePropertyName(PropName_OfficeManagerId);
            System.Text.Json.JsonSerializer.Serialize(writer, value2, NullableInt32);
        }

        var value3 = value.CityId;
        // CityId follows the same rule: when it is null, the CityId key is absent from the output.
        if (value3.HasValue)
        {
            writer.WritePropertyName(PropName_CityId);
            System.Text.Json.JsonSerializer.Serialize(writer, value3, NullableInt32);
        }

        var value4 = value.CityCityWithRegion;
        if (value4 != null)
        {
            writer.WriteString(PropName_CityCityWithRegion, value4);
        }

        // Name is read through the ClientShortDto reference and written at most once, even though
        // the metadata lists two Name entries.
        var value5 = value.Name;
        if (value5 != null)
        {
            writer.WriteString(PropName_Name, value5);
        }

        bool value6 = value.IsOur;
        // Comparing with default drops false. A ClientShortDto with IsOur false and IsProducer
        // true therefore writes only "IsProducer":true of the two flags.
        if (value6 != default)
        {
            writer.WriteBoolean(PropName_IsOur, value6);
        }

        bool value7 = value.IsProducer;
        if (value7 != default)
        {
            writer.WriteBoolean(PropName_IsProducer, value7);
        }

        int valueId = typedValue.Id;
        // An Id of 0 is omitted. A ClientShortDto with Id 0, both flags false, both ints null and
        // every string null serializes as {}.
        if (valueId != default)
        {
            writer.WriteNumber(PropName_Id, valueId);
        }

        var value8 = typedValue.EntityLink;
        if (value8 != null)
        {
            writer.WriteString(PropName_EntityLink, value8);
        }

        var value9 = typedValue.EntityUrl;
        if (value9 != null)
        {
            writer.WriteString(PropName_EntityUrl, value9);
        }

        // The object is closed only on the non-null path. The null path above returned before any
        // object was opened.
        writer.WriteEndObject();
    }

    /// <summary>
    /// Produces the JsonTypeInfo for CurrencyShortDto, preferring a runtime converter from the
    /// options when one is present.
    /// </summary>
    private System.Text.Json.Serialization.Metadata.JsonTypeInfo<CurrencyShortDto> Create_CurrencyShortDto(System.Text.Json.JsonSerializerOptions options)
    {
        // If the options carry a converter for CurrencyShortDto, the type info built around that
        // converter is used and the object setup below is skipped.
        if (!TryGetTypeInfoForRuntimeCustomConverter<CurrencyShortDto>(options, out System.Text.Json.Serialization.Metadata.JsonTypeInfo<CurrencyShortDto> jsonTypeInfo))
        {
            // ObjectCreator uses the parameterless constructor, so reading JSON creates an empty
            // CurrencyShortDto and then fills it through the setters from
            // CurrencyShortDtoPropInit. The property list is built only when the initializer is
            // first invoked, and it uses the options captured here.
            System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<CurrencyShortDto> objectInfo = new System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<CurrencyShortDto>
            {
                ObjectCreator = () => new CurrencyShortDto(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = (_) => CurrencyShortDtoPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                SerializeHandler = CurrencyShortDtoSerializeHandler
            };

            jsonTypeInfo = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<CurrencyShortDto>(options, objectInfo);
            // Null leaves number handling to the options instead of setting a rule just for this
            // type.
            jsonTypeInfo.NumberHandling = null;
        }
        // This runs on both paths, so the info records this context as its originating resolver
        // whichever branch produced it.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    /// <summary>
    /// Eight entries: ISO and NBRCourse from CurrencyShortDto, then the six BaseDto members, of
    /// which IdToString and IsNew are ignored.
    /// </summary>
    private static System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] CurrencyShortDtoPropInit(System.Text.Json.JsonSerializerOptions options)
    {
        // The length of 8 must match the slots filled below, for the same reason as the 15 in
        // ClientShortDtoPropInit.
        var properties = new System.Text.Json.Serialization.Metadata.JsonPropertyInfo[8];

        var info0 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(CurrencyShortDto),
            Converter = null,
            Getter = static (obj) => ((CurrencyShortDto)obj).ISO,
            Setter = static (obj, value) => ((CurrencyShortDto)obj).ISO = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ISO",
            JsonPropertyName = null
        };
        properties[0] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

        // NBRCourse is a decimal with both delegates, so it round-trips as a JSON number.
        var info1 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(CurrencyShortDto),
            Converter = null,
            Getter = static (obj) => ((CurrencyShortDto)obj).NBRCourse,
            Setter = static (obj, value) => ((CurrencyShortDto)obj).NBRCourse = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "NBRCourse",
            JsonPropertyName = null
        };
        properties[1] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

        var info2 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(BaseDto),
            Converter = null,
            Getter = static (obj) => ((BaseDto)obj).Id,
            Setter = static (obj, value) => ((BaseDto)obj).Id = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Id",
            JsonPropertyName = null
        };
        properties[2] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

        // Text again has no setter, so in this metadata it is output only.
        var info3 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(BaseDto),
            Converter = null,
            Getter = static (obj) => ((BaseDto)obj).Text,
            Setter = null,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Text",
            JsonPropertyName = null
        };
        properties[3] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

        // IdToString is never read or written, and IsNew at index 7 is handled the same way.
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
            NumberHandling = null,
            PropertyName = "IdToString",
            JsonPropertyName = null
        };
        properties[4] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);

        var info5 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(BaseDto),
            Converter = null,
            Getter = static (obj) => ((BaseDto)obj).EntityLink,
            Setter = static (obj, value) => ((BaseDto)obj).EntityLink = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "EntityLink",
            JsonPropertyName = null
        };
        properties[5] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);

        var info6 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(BaseDto),
            Converter = null,
            Getter = static (obj) => ((BaseDto)obj).EntityUrl,
            Setter = static (obj, value) => ((BaseDto)obj).EntityUrl = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "EntityUrl",
            JsonPropertyName = null
        };
        properties[6] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);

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
            NumberHandling = null,
            PropertyName = "IsNew",
            JsonPropertyName = null
        };
        properties[7] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info7);

        return properties;
    }

    /// <summary>
    /// Writes a CurrencyShortDto directly, with keys in this order: ISO, NBRCourse, Id, Text,
    /// EntityLink, EntityUrl. Each key is skipped when its value is null or zero.
    /// </summary>
    private void CurrencyShortDtoSerializeHandler(System.Text.Json.Utf8JsonWriter writer, CurrencyShortDto value)
    {
        // A null reference produces the JSON null literal, and the method returns without opening
        // an object.
        if (value is null)
        {
            writer.WriteNullValue();
            return;
        }

        writer.WriteStartObject();

        var value0 = value.ISO;
        if (value0 != null)
        {
            writer.WriteString(PropName_ISO, value0);
        }

        // Decimal equality ignores scale, so 0m and 0.00m both equal default and NBRCourse is
        // dropped for either. A value of 1.5m is written as the number 1.5.
        decimal value1 = value.NBRCourse;
        if (value1 != default)
        {
            writer.WriteNumber(PropName_NBRCourse, value1);
        }

        // Example: ISO "EUR", NBRCourse 0m, Id 5, and Text, EntityLink and EntityUrl all null.
        // Only the ISO and Id keys are written, in that order.
        var typedValue = (BaseDto)value;
        int valueId = typedValue.Id;
        if (valueId != default)
        {
            writer.WriteNumber(PropName_Id, valueId);
        }

        var value2 = typedValue.Text;
        if (value2 != null)
        {
            writer.WriteString(PropName_Text, value2);
        }

        var value3 = typedValue.EntityLink;
        if (value3 != null)
        {
            writer.WriteString(PropName_EntityLink, value3);
        }

        var value4 = typedValue.EntityUrl;
        if (value4 != null)
        {
            writer.WriteString(PropName_EntityUrl, value4);
        }

        // The object is closed after the last BaseDto member. IdToString and IsNew are never
        // emitted.
        writer.WriteEndObject();
    }
}
