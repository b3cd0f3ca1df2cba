/*
 * Converts invoice-print DTOs to and from JSON using System.Text.Json metadata in two layers. The
 * per-type serialize handlers write each property straight to a Utf8JsonWriter. They skip nulls
 * and default values, and pass nested DTOs to the matching handler. The Create_ methods build a
 * JsonTypeInfo for each type from a parameterless constructor, a deferred property-metadata
 * initializer and that handler. The public type-info properties fetch these infos from
 * Options.GetTypeInfo on first use and cache them in backing fields.
 */
using Common.DTO.Article;
using Common.Enums;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using Common.DTO.Nomenclature;
using System;

namespace Common.DTO;

internal sealed partial class BaseInvoiceFactForPrintContext : JsonSerializerContext, IJsonTypeInfoResolver
{
    /// <summary>
    /// Writes a LegalEntityShortDto as one JSON object. A null argument writes a JSON null literal
    /// rather than skipping, so the caller must already have written the property name. Property
    /// order follows the statements below, with Text and then Id, EntityLink and EntityUrl from
    /// BaseDto placed among the type's own members.
    /// </summary>
    private void LegalEntityShortDtoSerializeHandler(Utf8JsonWriter writer, LegalEntityShortDto? value)
    {
        if (value == null)
        {
            writer.WriteNullValue();
            return;
        }

        writer.WriteStartObject();

        // Client is nested by calling ClientShortDtoSerializeHandler, which writes its own object.
        // When Client is null the "Client" key is left out entirely, so readers must treat a
        // missing key as null.
        ClientShortDto? __value_Client = ((LegalEntityShortDto)value).Client;
        if (__value_Client != null)
        {
            writer.WritePropertyName(PropName_Client);
            this.ClientShortDtoSerializeHandler(writer, __value_Client);
        }

        string? __value_Name = ((LegalEntityShortDto)value).Name;
        if (__value_Name != null)
        {
            writer.WriteString(PropName_Name, __value_Name);
        }

        string? __value_NameForCombo = ((LegalEntityShortDto)value).NameForCombo;
        if (__value_NameForCombo != null)
        {
            writer.WriteString(PropName_NameForCombo, __value_NameForCombo);
        }

        string? __value_NameForPaymentDocsCut = ((LegalEntityShortDto)value).NameForPaymentDocsCut;
        if (__value_NameForPaymentDocsCut != null)
        {
            writer.WriteString(PropName_NameForPaymentDocsCut, __value_NameForPaymentDocsCut);
        }

        // Text is read through the BaseDto cast because it is a base-class member. It is emitted
        // here between the name fields and IsOsn, not at the end with the other BaseDto members.
        string? __value_Text = ((BaseDto)value).Text;
        if (__value_Text != null)
        {
            writer.WriteString(PropName_Text, __value_Text);
        }

        // Only true is written. A false IsOsn produces no key and comes back as false only because
        // that is the bool default.
        bool __value_IsOsn = ((LegalEntityShortDto)value).IsOsn;
        if (__value_IsOsn != (false))
        {
            writer.WriteBoolean(PropName_IsOsn, __value_IsOsn);
        }

        string? __value_FictitiousToString = ((LegalEntityShortDto)value).FictitiousToString;
        if (__value_FictitiousToString != null)
        {
            writer.WriteString(PropName_FictitiousToString, __value_FictitiousToString);
        }

        // PipelineStatus is a nested SimpleDto written by its own handler. The flat
        // PipelineStatus* strings and numbers that follow are written independently, so any of
        // them can appear without the nested object.
        SimpleDto? __value_PipelineStatus = ((LegalEntityShortDto)value).PipelineStatus;
        if (__value_PipelineStatus != null)
        {
            writer.WritePropertyName(PropName_PipelineStatus);
            this.SimpleDtoSerializeHandler(writer, __value_PipelineStatus);
        }

        string? __value_PipelineStatusName = ((LegalEntityShortDto)value).PipelineStatusName;
        if (__value_PipelineStatusName != null)
        {
            writer.WriteString(PropName_PipelineStatusName, __value_PipelineStatusName);
        }

        string? __value_PipelineStatusPipelineName = ((LegalEntityShortDto)value).PipelineStatusPipelineName;
        if (__value_PipelineStatusPipelineName != null)
        {
            writer.WriteString(PropName_PipelineStatusPipelineName, __value_PipelineStatusPipelineName);
        }

        string? __value_PipelineStatusColorHex = ((LegalEntityShortDto)value).PipelineStatusColorHex;
        if (__value_PipelineStatusColorHex != null)
        {
            writer.WriteString(PropName_PipelineStatusColorHex, __value_PipelineStatusColorHex);
        }

        // Nullable primitives go through JsonSerializer.Serialize with the context's cached
        // NullableBoolean or NullableInt32 info. A null value writes no key, so null and absent
        // look the same in the output.
        bool? __value_PipelineStatusIsEnd = ((LegalEntityShortDto)value).PipelineStatusIsEnd;
        if (__value_PipelineStatusIsEnd is not null)
        {
            writer.WritePropertyName(PropName_PipelineStatusIsEnd);
            JsonSerializer.Serialize(writer, __value_PipelineStatusIsEnd, NullableBoolean);
        }

        int? __value_PipelineStatusId = ((LegalEntityShortDto)value).PipelineStatusId;
        if (__value_PipelineStatusId is not null)
        {
            writer.WritePropertyName(PropName_PipelineStatusId);
            JsonSerializer.Serialize(writer, __value_PipelineStatusId, NullableInt32);
        }

        int? __value_PipelineId = ((LegalEntityShortDto)value).PipelineId;
        if (__value_PipelineId is not null)
        {
            writer.WritePropertyName(PropName_PipelineId);
            JsonSerializer.Serialize(writer, __value_PipelineId, NullableInt32);
        }

        string? __value_PipelineStatusToDo = ((LegalEntityShortDto)value).PipelineStatusToDo;
        if (__value_PipelineStatusToDo != null)
        {
            writer.WriteString(PropName_PipelineStatusToDo, __value_PipelineStatusToDo);
        }

        string? __value_ShortCardView = ((LegalEntityShortDto)value).ShortCardView;
        if (__value_ShortCardView != null)
        {
            writer.WriteString(PropName_ShortCardView, __value_ShortCardView);
        }

        // The default enum value is skipped. Other values pass through the EntityType type info,
        // so whatever converter that info carries decides whether a name or a number is written.
        EntityType __value_EntityType = ((LegalEntityShortDto)value).EntityType;
        if (__value_EntityType != (default))
        {
            writer.WritePropertyName(PropName_EntityType);
            JsonSerializer.Serialize(writer, __value_EntityType, EntityType);
        }

        string? __value_EntityTypeToString = ((LegalEntityShortDto)value).EntityTypeToString;
        if (__value_EntityTypeToString != null)
        {
            writer.WriteString(PropName_EntityTypeToString, __value_EntityTypeToString);
        }

        // StatusChangedOn uses the NullableDateTime info, so the date format comes from that
        // metadata rather than from WriteString.
        DateTime? __value_StatusChangedOn = ((LegalEntityShortDto)value).StatusChangedOn;
        if (__value_StatusChangedOn is not null)
        {
            writer.WritePropertyName(PropName_StatusChangedOn);
            JsonSerializer.Serialize(writer, __value_StatusChangedOn, NullableDateTime);
        }

        string? __value_StatusChangedBy = ((LegalEntityShortDto)value).StatusChangedBy;
        if (__value_StatusChangedBy != null)
        {
            writer.WriteString(PropName_StatusChangedBy, __value_StatusChangedBy);
        }

        // Id 0 is treated as unset and omitted. An entity with Id 0 therefore serializes with no
        // "Id" key, while a negative Id is still written.
        int __value_Id = ((BaseDto)value).Id;
        if (__value_Id != (0))
        {
            writer.WriteNumber(PropName_Id, __value_Id);
        }

        string? __value_EntityLink = ((BaseDto)value).EntityLink;
        if (__value_EntityLink != null)
        {
            writer.WriteString(PropName_EntityLink, __value_EntityLink);
        }

        string? __value_EntityUrl = ((BaseDto)value).EntityUrl;
        if (__value_EntityUrl != null)
        {
            writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
        }

        // Closes the object opened at the start. Every path after the null check reaches this
        // call, so the writer depth stays balanced.
        writer.WriteEndObject();
    }

    /// <summary>
    /// Caches the type info in _NdsRateDto on first access. Later reads return the cached instance
    /// without going back to Options.
    /// </summary>
    public JsonTypeInfo<NdsRateDto> NdsRateDto => _NdsRateDto ??= (JsonTypeInfo<NdsRateDto>)Options.GetTypeInfo(typeof(NdsRateDto));
    private JsonTypeInfo<NdsRateDto> Create_NdsRateDto(JsonSerializerOptions options)
    {
        // When the helper finds type info for NdsRateDto based on a custom converter, that info is
        // kept and the object metadata below is not built. Either way, the info is stamped with
        // this context as its resolver.
        if (!TryGetTypeInfoForRuntimeCustomConverter<NdsRateDto>(options, out JsonTypeInfo<NdsRateDto> jsonTypeInfo))
        {
            // The object is built with the parameterless constructor and then filled through
            // property setters. No constructor-parameter metadata is given. The property
            // initializer ignores its argument and uses the options captured from this method.
            JsonObjectInfoValues<NdsRateDto> objectInfo = new()
            {
                ObjectCreator = () => new NdsRateDto(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => NdsRateDtoPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                SerializeHandler = NdsRateDtoSerializeHandler
            };

            jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, objectInfo);
            // A null NumberHandling leaves number handling to the options in use instead of
            // setting a per-type rule.
            jsonTypeInfo.NumberHandling = null;
        }

        // Records this context as the resolver that produced the info, whether it came from the
        // converter lookup or from CreateObjectInfo.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    /// <summary>
    /// Builds the nine property descriptors for NdsRateDto. The array size must match the number of
    /// infoN entries, and each one fills the slot of its own index from 0 to 8. Each descriptor
    /// names its declaring type (NdsRateDto, SimpleDto or BaseDto) and supplies static getter and
    /// setter lambdas that cast the boxed object.
    /// </summary>
    private static JsonPropertyInfo[] NdsRateDtoPropInit(JsonSerializerOptions options)
    {
        var properties = new JsonPropertyInfo[9];

        // Rate is a nullable int with no custom converter, so the options' default handling for
        // int? applies.
        var info0 = new JsonPropertyInfoValues<int?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(NdsRateDto),
            Converter = null,
            Getter = static obj => ((NdsRateDto)obj).Rate,
            Setter = static (obj, value) => ((NdsRateDto)obj).Rate = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Rate",
            JsonPropertyName = null
        };
        properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

        var info1 = new JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(NdsRateDto),
            Converter = null,
            Getter = static obj => ((NdsRateDto)obj).IsInclude,
            Setter = static (obj, value) => ((NdsRateDto)obj).IsInclude = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "IsInclude",
            JsonPropertyName = null
        };
        properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

        // Name is inherited from SimpleDto and is virtual. Its setter uses the null-forgiving
        // operator, so a JSON null is stored as-is even though the target is not declared
        // nullable.
        var info2 = new JsonPropertyInfoValues<string?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::Common.DTO.SimpleDto),
            Converter = null,
            Getter = static obj => ((SimpleDto)obj).Name,
            Setter = static (obj, value) => ((SimpleDto)obj).Name = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Name",
            JsonPropertyName = null
        };
        properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);

        var info3 = new JsonPropertyInfoValues<int>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::Common.DTO.BaseDto),
            Converter = null,
            Getter = static obj => ((BaseDto)obj).Id,
            Setter = static (obj, value) => ((BaseDto)obj).Id = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Id",
            JsonPropertyName = null
        };
        properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);

        // Text has a getter but no setter. It appears in serialized output, but this metadata
        // gives no way to assign it when reading JSON.
        var info4 = new JsonPropertyInfoValues<string?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::Common.DTO.BaseDto),
            Converter = null,
            Getter = static obj => ((BaseDto)obj).Text,
            Setter = null,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Text",
            JsonPropertyName = null
        };
        properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);

        // IdToString has neither getter nor setter and is marked JsonIgnoreCondition.Always. It is
        // described only so it is explicitly excluded, and the handler below never writes it.
        var info5 = new JsonPropertyInfoValues<string?>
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
            JsonPropertyName = null
        };
        properties[5] = JsonMetadataServices.CreatePropertyInfo(options, info5);

        var info6 = new JsonPropertyInfoValues<string?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::Common.DTO.BaseDto),
            Converter = null,
            Getter = static obj => ((BaseDto)obj).EntityLink,
            Setter = static (obj, value) => ((BaseDto)obj).EntityLink = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "EntityLink",
            JsonPropertyName = null
        };
        properties[6] = JsonMetadataServices.CreatePropertyInfo(options, info6);

        var info7 = new JsonPropertyInfoValues<string?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::Common.DTO.BaseDto),
            Converter = null,
            Getter = static obj => ((BaseDto)obj).EntityUrl,
            Setter = static (obj, value) => ((BaseDto)obj).EntityUrl = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "EntityUrl",
            JsonPropertyName = null
        };
        properties[7] = JsonMetadataServices.CreatePropertyInfo(options, info7);

        // IsNew is excluded the same way as IdToString. No getter or setter exists, and the ignore
        // condition is Always.
        var info8 = new JsonPropertyInfoValues<bool>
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
            JsonPropertyName = null
        };
        properties[8] = JsonMetadataServices.CreatePropertyInfo(options, info8);

        return properties;
    }

    /// <summary>
    /// Writes an NdsRateDto in the order Rate, IsInclude, Name, Id, Text, EntityLink, EntityUrl.
    /// The two always-ignored properties are not written. Example: Rate=20, IsInclude=false,
    /// Name="X", Id=0, with the three strings null, gives {"Rate":20,"Name":"X"}.
    /// </summary>
    private void NdsRateDtoSerializeHandler(Utf8JsonWriter writer, NdsRateDto? value)
    {
        if (value == null)
        {
            writer.WriteNullValue();
            return;
        }

        writer.WriteStartObject();

        // Only null suppresses Rate. A Rate of 0 is still written as 0, unlike the non-nullable
        // Id, which is skipped at 0.
        int? __value_Rate = ((NdsRateDto)value).Rate;
        if (__value_Rate is not null)
        {
            writer.WritePropertyName(PropName_Rate);
            JsonSerializer.Serialize(writer, __value_Rate, NullableInt32);
        }

        // A false IsInclude is omitted, so a reader cannot tell an explicit false from a missing
        // key.
        bool __value_IsInclude = ((NdsRateDto)value).IsInclude;
        if (__value_IsInclude != (false))
        {
            writer.WriteBoolean(PropName_IsInclude, __value_IsInclude);
        }

        // Name is read through the SimpleDto cast, and Id, Text, EntityLink and EntityUrl through
        // BaseDto. This follows the declaring types recorded in the property metadata.
        string? __value_Name = ((SimpleDto)value).Name;
        if (__value_Name != null)
        {
            writer.WriteString(PropName_Name, __value_Name);
        }

        int __value_Id = ((BaseDto)value).Id;
        if (__value_Id != (0))
        {
            writer.WriteNumber(PropName_Id, __value_Id);
        }

        string? __value_Text = ((BaseDto)value).Text;
        if (__value_Text != null)
        {
            writer.WriteString(PropName_Text, __value_Text);
        }

        string? __value_EntityLink = ((BaseDto)value).EntityLink;
        if (__value_EntityLink != null)
        {
            writer.WriteString(PropName_EntityLink, __value_EntityLink);
        }

        string? __value_EntityUrl = ((BaseDto)value).EntityUrl;
        if (__value_EntityUrl != null)
        {
            writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
        }

        writer.WriteEndObject();
    }

    /// <summary>
    /// Caches the type info in _NomenclatureItemForGridDto on first access, the same way as the
    /// NdsRateDto property above.
    /// </summary>
    public JsonTypeInfo<NomenclatureItemForGridDto> NomenclatureItemForGridDto => _NomenclatureItemForGridDto ??= (JsonTypeInfo<NomenclatureItemForGridDto>)Options.GetTypeInfo(typeof(NomenclatureItemForGridDto));
    private JsonTypeInfo<NomenclatureItemForGridDto> Create_NomenclatureItemForGridDto(JsonSerializerOptions options)
    {
        // Follows the same pattern as Create_NdsRateDto. A converter-based info, if one is found,
        // replaces the object metadata built below.
        if (!TryGetTypeInfoForRuntimeCustomConverter<NomenclatureItemForGridDto>(options, out JsonTypeInfo<NomenclatureItemForGridDto> jsonTypeInfo))
        {
            // Uses the parameterless constructor, a property initializer that runs later with the
            // captured options, and the type's own serialize handler.
            JsonObjectInfoValues<NomenclatureItemForGridDto> objectInfo = new()
            {
                ObjectCreator = () => new NomenclatureItemForGridDto(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => NomenclatureItemForGridDtoPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                SerializeHandler = NomenclatureItemForGridDtoSerializeHandler
            };

            jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, objectInfo);
            // Number handling is left to the options.
            jsonTypeInfo.NumberHandling = null;
        }

        // Marks this context as the resolver for the returned info on both the converter path and
        // the object-metadata path.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }
}
