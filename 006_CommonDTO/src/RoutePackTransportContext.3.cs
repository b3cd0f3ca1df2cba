/*
 * Describes how ClientShortDto and ConstRouteUnitDto are turned into and out of JSON with
 * System.Text.Json, without reflection. ClientShortDtoPropInit builds a 15-entry property table
 * that spans ClientShortDto and the types it inherits members from: ClientShortBaseDto, SimpleDto
 * and BaseDto. ClientShortDtoSerializeHandler writes the object directly through cached PropName_*
 * encoded names and drops null strings, empty nullable ints, false booleans and a zero Id. The
 * ConstRouteUnitDto property caches its type info after the first lookup through Options.
 * Create_ConstRouteUnitDto assembles that type info from a creator, a property initializer and a
 * write handler, then marks this context as the resolver that produced it.
 */
#pragma warning disable

namespace Common.DTO;

using System;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

/// <summary>Provides source-generated, reflection-free JSON serialization logic for RoutePackTransportContext.</summary>
internal sealed partial class RoutePackTransportContext : JsonSerializerContext
{
    /// <summary>
    /// Builds the property table used for reading and for the metadata-driven path, in declaration
    /// order from the most derived type down to BaseDto. Each entry pairs a CLR property name with
    /// typed getter and setter delegates that cast the boxed instance to the declaring type. "Text"
    /// appears at index 0 and index 10, and "Name" appears at index 5 and index 8, because they
    /// come from different levels of the hierarchy.
    /// </summary>
    private static JsonPropertyInfo[] ClientShortDtoPropInit(JsonSerializerOptions options)
    {
        // The array size is fixed at the number of entries filled below. Adding a property means
        // raising this count and assigning the next index, or the assignment throws
        // IndexOutOfRangeException.
        var properties = new JsonPropertyInfo[15];

        // Text is listed against ClientShortDto, but its getter reads BaseDto.Text through a cast.
        // It has no setter, so a "Text" value in incoming JSON cannot be assigned to the object.
        JsonPropertyInfoValues<string> info0 = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::Common.DTO.ClientShortDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.BaseDto)(global::Common.DTO.ClientShortDto)obj).Text,
            Setter = null,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Text",
            JsonPropertyName = null,
        };
        properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

        // The first property declared on ClientShortDto itself that is both readable and writable,
        // so JSON can populate it on read.
        JsonPropertyInfoValues<string> info1 = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ClientShortDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.ClientShortDto)obj).NameWithCityAndRegion,
            Setter = static (obj, value) => ((global::Common.DTO.ClientShortDto)obj).NameWithCityAndRegion = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "NameWithCityAndRegion",
            JsonPropertyName = null,
        };
        properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

        // Typed as int?, so a JSON null or a missing field leaves OfficeManagerId as null instead
        // of 0.
        JsonPropertyInfoValues<int?> info2 = new JsonPropertyInfoValues<int?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ClientShortDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.ClientShortDto)obj).OfficeManagerId,
            Setter = static (obj, value) => ((global::Common.DTO.ClientShortDto)obj).OfficeManagerId = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "OfficeManagerId",
            JsonPropertyName = null,
        };
        properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);

        JsonPropertyInfoValues<int?> info3 = new JsonPropertyInfoValues<int?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ClientShortDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.ClientShortDto)obj).CityId,
            Setter = static (obj, value) => ((global::Common.DTO.ClientShortDto)obj).CityId = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "CityId",
            JsonPropertyName = null,
        };
        properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);

        JsonPropertyInfoValues<string> info4 = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ClientShortDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.ClientShortDto)obj).CityCityWithRegion,
            Setter = static (obj, value) => ((global::Common.DTO.ClientShortDto)obj).CityCityWithRegion = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "CityCityWithRegion",
            JsonPropertyName = null,
        };
        properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);

        // The virtual Name comes from ClientShortBaseDto. A second Name entry from SimpleDto
        // follows at index 8, with its own accessors casting to SimpleDto.
        JsonPropertyInfoValues<string> info5 = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::Common.DTO.ClientShortBaseDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.ClientShortBaseDto)obj).Name,
            Setter = static (obj, value) => ((global::Common.DTO.ClientShortBaseDto)obj).Name = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Name",
            JsonPropertyName = null,
        };
        properties[5] = JsonMetadataServices.CreatePropertyInfo(options, info5);

        // The two booleans IsOur and IsProducer use plain bool. A missing field therefore reads as
        // false, which matches the write handler omitting false values.
        JsonPropertyInfoValues<bool> info6 = new JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ClientShortBaseDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.ClientShortBaseDto)obj).IsOur,
            Setter = static (obj, value) => ((global::Common.DTO.ClientShortBaseDto)obj).IsOur = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "IsOur",
            JsonPropertyName = null,
        };
        properties[6] = JsonMetadataServices.CreatePropertyInfo(options, info6);

        JsonPropertyInfoValues<bool> info7 = new JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ClientShortBaseDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.ClientShortBaseDto)obj).IsProducer,
            Setter = static (obj, value) => ((global::Common.DTO.ClientShortBaseDto)obj).IsProducer = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "IsProducer",
            JsonPropertyName = null,
        };
        properties[7] = JsonMetadataServices.CreatePropertyInfo(options, info7);

        JsonPropertyInfoValues<string> info8 = new JsonPropertyInfoValues<string>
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
            JsonPropertyName = null,
        };
        properties[8] = JsonMetadataServices.CreatePropertyInfo(options, info8);

        // Id is a non-nullable int on BaseDto, so an object read from JSON that has no Id field
        // keeps Id at 0.
        JsonPropertyInfoValues<int> info9 = new JsonPropertyInfoValues<int>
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
            JsonPropertyName = null,
        };
        properties[9] = JsonMetadataServices.CreatePropertyInfo(options, info9);

        JsonPropertyInfoValues<string> info10 = new JsonPropertyInfoValues<string>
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
            JsonPropertyName = null,
        };
        properties[10] = JsonMetadataServices.CreatePropertyInfo(options, info10);

        // IdToString has no getter or setter and is ignored in every case. It never appears in
        // output and is never read from input, but it still needs a slot to complete the table.
        JsonPropertyInfoValues<string> info11 = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::Common.DTO.BaseDto),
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
        properties[11] = JsonMetadataServices.CreatePropertyInfo(options, info11);

        JsonPropertyInfoValues<string> info12 = new JsonPropertyInfoValues<string>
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
            JsonPropertyName = null,
        };
        properties[12] = JsonMetadataServices.CreatePropertyInfo(options, info12);

        JsonPropertyInfoValues<string> info13 = new JsonPropertyInfoValues<string>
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
            JsonPropertyName = null,
        };
        properties[13] = JsonMetadataServices.CreatePropertyInfo(options, info13);

        // IsNew is handled the same way as IdToString: it is always ignored and has no accessors,
        // so it is neither written nor read.
        JsonPropertyInfoValues<bool> info14 = new JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.BaseDto),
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
        properties[14] = JsonMetadataServices.CreatePropertyInfo(options, info14);

        // The caller receives all 15 entries, including the two ignored ones.
        return properties;
    }

    /// <summary>
    /// Writes one ClientShortDto in a fixed order: Text, NameWithCityAndRegion, OfficeManagerId,
    /// CityId, CityCityWithRegion, Name, IsOur, IsProducer, Id, EntityLink, EntityUrl.
    /// Default-valued members are skipped. For example, given Id=0, Name="A", IsOur=true,
    /// IsProducer=false and every other member null, the output is {"Name":"A","IsOur":true}.
    /// </summary>
    private void ClientShortDtoSerializeHandler(Utf8JsonWriter writer, global::Common.DTO.ClientShortDto? value)
    {
        // A null reference produces a JSON null token instead of an empty object, so callers get
        // valid JSON either way.
        if (value is null)
        {
            writer.WriteNullValue();
            return;
        }

        writer.WriteStartObject();
        // Text is read through the BaseDto view and written first. BaseDto.Text is not written
        // again later, so the key appears at most once.
        var __value_Text = ((global::Common.DTO.BaseDto)value).Text;
        if (__value_Text != null)
        {
            writer.WriteString(PropName_Text, __value_Text);
        }

        var __value_NameWithCityAndRegion = value.NameWithCityAndRegion;
        if (__value_NameWithCityAndRegion != null)
        {
            writer.WriteString(PropName_NameWithCityAndRegion, __value_NameWithCityAndRegion);
        }

        var __value_OfficeManagerId = value.OfficeManagerId;
        // Only nullable ints that have a value are emitted. Their value is written through the
        // NullableInt32 type info, so any converter or number handling configured for int? applies
        // here as well.
        if (__value_OfficeManagerId.HasValue)
        {
            writer.WritePropertyName(PropName_OfficeManagerId);
            JsonSerializer.Serialize(writer, __value_OfficeManagerId, NullableInt32);
        }

        var __value_CityId = value.CityId;
        if (__value_CityId.HasValue)
        {
            writer.WritePropertyName(PropName_CityId);
            JsonSerializer.Serialize(writer, __value_CityId, NullableInt32);
        }

        var __value_CityCityWithRegion = value.CityCityWithRegion;
        if (__value_CityCityWithRegion != null)
        {
            writer.WriteString(PropName_CityCityWithRegion, __value_CityCityWithRegion);
        }

        // Name is written once, using the member that resolves on ClientShortDto, even though the
        // property table lists Name at two hierarchy levels.
        var __value_Name = value.Name;
        if (__value_Name != null)
        {
            writer.WriteString(PropName_Name, __value_Name);
        }

        var __value_IsOur = value.IsOur;
        // A false flag is omitted. On read, a missing IsOur or IsProducer field defaults back to
        // false, so the value survives the round trip.
        if (__value_IsOur != default(bool))
        {
            writer.WriteBoolean(PropName_IsOur, __value_IsOur);
        }

        var __value_IsProducer = value.IsProducer;
        if (__value_IsProducer != default(bool))
        {
            writer.WriteBoolean(PropName_IsProducer, __value_IsProducer);
        }

        var __value_Id = ((global::Common.DTO.BaseDto)value).Id;
        // An Id of 0 is left out of the output. Reading the result gives Id=0 again, so a round
        // trip does not change an unset Id.
        if (__value_Id != 0)
        {
            writer.WriteNumber(PropName_Id, __value_Id);
        }

        // EntityLink and EntityUrl are the last two members written, and both are skipped when
        // null.
        var __value_EntityLink = ((global::Common.DTO.BaseDto)value).EntityLink;
        if (__value_EntityLink != null)
        {
            writer.WriteString(PropName_EntityLink, __value_EntityLink);
        }

        var __value_EntityUrl = ((global::Common.DTO.BaseDto)value).EntityUrl;
        if (__value_EntityUrl != null)
        {
            writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
        }

        // IdToString and IsNew are never written here, which agrees with their Always-ignore
        // entries in the property table.
        writer.WriteEndObject();
    }

    /// <summary>Defines the source-generated JSON serialization contract for ConstRouteUnitDto.</summary>
    public JsonTypeInfo<global::Common.DTO.ConstRouteUnitDto> ConstRouteUnitDto => _ConstRouteUnitDto ??= (JsonTypeInfo<global::Common.DTO.ConstRouteUnitDto>)Options.GetTypeInfo(typeof(global::Common.DTO.ConstRouteUnitDto));

    /// <summary>
    /// Produces the type info for ConstRouteUnitDto. If the options already supply a converter for
    /// the type, that converter is used; otherwise the object contract is assembled from a creator,
    /// a property initializer and the write handler.
    /// </summary>
    private JsonTypeInfo<global::Common.DTO.ConstRouteUnitDto> Create_ConstRouteUnitDto(JsonSerializerOptions options)
    {
        // When a converter for ConstRouteUnitDto is registered in the options at runtime, its type
        // info is used as is, and the object metadata below is never built.
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.ConstRouteUnitDto>(options, out JsonTypeInfo<global::Common.DTO.ConstRouteUnitDto> jsonTypeInfo))
        {
            JsonObjectInfoValues<global::Common.DTO.ConstRouteUnitDto> objectInfo = new JsonObjectInfoValues<global::Common.DTO.ConstRouteUnitDto>
            {
                // Instances are created with the parameterless constructor. Because no
                // parameterized creator is supplied, every property is assigned after
                // construction.
                ObjectCreator = static () => new global::Common.DTO.ConstRouteUnitDto(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => RoutePackTransportContext.ConstRouteUnitDtoPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                SerializeHandler = ConstRouteUnitDtoSerializeHandler,
            };

            jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Common.DTO.ConstRouteUnitDto>(options, objectInfo);
            // Leaving NumberHandling null sets no type-level override, so number handling falls
            // back to what the options and the individual properties specify.
            jsonTypeInfo.NumberHandling = null;
        }

        // The resolver is set in both branches, so type info that comes from a custom converter is
        // also attributed to this context.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }
}
