/*
 * Serializes LegalEntityShortDto and NdsRateDto objects straight to a Utf8JsonWriter, and builds
 * the System.Text.Json metadata (JsonTypeInfo) for NdsRateDto and OrderExpendMoneyShortDto. A
 * public property per type caches the metadata it gets from Options.GetTypeInfo; the matching
 * Create_ method builds that metadata from a property table and a write handler, unless a custom
 * converter for the type is found in the options at runtime. The write handlers share the
 * PropName_ fields and call one another, or the JsonTypeInfo properties, for nested values. In
 * every handler shown, a property that is null or holds its type's default value is left out of
 * the output.
 */
using System;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using Common.Enums;

namespace Common.DTO;

internal sealed partial class PaymentOrderContext : JsonSerializerContext, IJsonTypeInfoResolver
{
    /// <summary>
    /// Writes one LegalEntityShortDto as a JSON object, one property at a time in a fixed order.
    /// Reference and nullable properties are written only when not null, and bool, int and
    /// EntityType properties only when not their default. For example, an object with IsOsn false,
    /// Id 0 and Name "A" produces only "Name":"A" plus any other set members. Nested objects go to
    /// their own handlers.
    /// </summary>
    private void LegalEntityShortDtoSerializeHandler(Utf8JsonWriter writer, LegalEntityShortDto value)
    {
        // A null instance becomes a JSON null literal rather than an empty object, so callers can
        // pass a null property value straight through.
        if (value == null)
        {
            writer.WriteNullValue();
            return;
        }
		
        writer.WriteStartObject();

        // Serialize property 'Client'
        ClientShortDto value_Client = value.Client;
        // The property name is written first and ClientShortDtoSerializeHandler then writes the
        // nested object. A null Client is skipped entirely, so no "Client":null appears.
        if (value_Client != null)
        {
            writer.WritePropertyName(PropName_Client);
            ClientShortDtoSerializeHandler(writer, value_Client);
        }

        // Serialize property 'Name'
        string value_Name = value.Name;
        if (value_Name != null)
        {
            writer.WriteString(PropName_Name, value_Name);
        }

        // Serialize property 'NameForCombo'
        string value_NameForCombo = value.NameForCombo;
        if (value_NameForCombo != null)
        {
            writer.WriteString(PropName_NameForCombo, value_NameForCombo);
        }

        // Serialize property 'NameForPaymentDocsCut'
        string value_NameForPaymentDocsCut = value.NameForPaymentDocsCut;
        if (value_NameForPaymentDocsCut != null)
        {
            writer.WriteString(PropName_NameForPaymentDocsCut, value_NameForPaymentDocsCut);
        }

        // Serialize property 'Text'
        string value_Text = ((BaseDto)value).Text;
        // Text, Id, EntityLink and EntityUrl are read through a cast to BaseDto, so the call binds
        // to the member as declared on BaseDto.
        if (value_Text != null)
        {
            writer.WriteString(PropName_Text, value_Text);
        }

        // Serialize property 'IsOsn'
        bool value_IsOsn = value.IsOsn;
        // False is the default for bool, so IsOsn is written only when true. A reader sees a
        // missing IsOsn, which means false.
        if (value_IsOsn != default(bool))
        {
            writer.WriteBoolean(PropName_IsOsn, value_IsOsn);
        }

        // Serialize property 'FictitiousToString'
        string value_FictitiousToString = value.FictitiousToString;
        if (value_FictitiousToString != null)
        {
            writer.WriteString(PropName_FictitiousToString, value_FictitiousToString);
        }

        // Serialize property 'PipelineStatus'
        SimpleDto value_PipelineStatus = value.PipelineStatus;
        if (value_PipelineStatus != null)
        {
            writer.WritePropertyName(PropName_PipelineStatus);
            SimpleDtoSerializeHandler(writer, value_PipelineStatus);
        }

        // Serialize property 'PipelineStatusName'
        string value_PipelineStatusName = value.PipelineStatusName;
        if (value_PipelineStatusName != null)
        {
            writer.WriteString(PropName_PipelineStatusName, value_PipelineStatusName);
        }

        // Serialize property 'PipelineStatusPipelineName'
        string value_PipelineStatusPipelineName = value.PipelineStatusPipelineName;
        if (value_PipelineStatusPipelineName != null)
        {
            writer.WriteString(PropName_PipelineStatusPipelineName, value_PipelineStatusPipelineName);
        }

        // Serialize property 'PipelineStatusColorHex'
        string value_PipelineStatusColorHex = value.PipelineStatusColorHex;
        if (value_PipelineStatusColorHex != null)
        {
            writer.WriteString(PropName_PipelineStatusColorHex, value_PipelineStatusColorHex);
        }

        // Serialize property 'PipelineStatusIsEnd'
        bool? value_PipelineStatusIsEnd = value.PipelineStatusIsEnd;
        // Nullable values are written through JsonSerializer.Serialize with the NullableBoolean
        // metadata, so the converter from the options applies. Only non-null values reach this
        // call.
        if (value_PipelineStatusIsEnd != null)
        {
            writer.WritePropertyName(PropName_PipelineStatusIsEnd);
            JsonSerializer.Serialize(writer, value_PipelineStatusIsEnd, NullableBoolean);
        }

        // Serialize property 'PipelineStatusId'
        int? value_PipelineStatusId = value.PipelineStatusId;
        if (value_PipelineStatusId != null)
        {
            writer.WritePropertyName(PropName_PipelineStatusId);
            JsonSerializer.Serialize(writer, value_PipelineStatusId, NullableInt32);
        }

        // Serialize property 'PipelineId'
        int? value_PipelineId = value.PipelineId;
        if (value_PipelineId != null)
        {
            writer.WritePropertyName(PropName_PipelineId);
            JsonSerializer.Serialize(writer, value_PipelineId, NullableInt32);
        }

        // Serialize property 'PipelineStatusToDo'
        string value_PipelineStatusToDo = value.PipelineStatusToDo;
        if (value_PipelineStatusToDo != null)
        {
            writer.WriteString(PropName_PipelineStatusToDo, value_PipelineStatusToDo);
        }

        // Serialize property 'ShortCardView'
        string value_ShortCardView = value.ShortCardView;
        if (value_ShortCardView != null)
        {
            writer.WriteString(PropName_ShortCardView, value_ShortCardView);
        }

        // Serialize property 'EntityType'
        EntityType value_EntityType = value.EntityType;
        // The enum's zero value counts as default and is left out. Other values go through the
        // EntityType metadata, so the converter in the options decides whether they appear as a
        // number or as a name.
        if (value_EntityType != default(EntityType))
        {
            writer.WritePropertyName(PropName_EntityType);
            JsonSerializer.Serialize(writer, value_EntityType, EntityType);
        }

        // Serialize property 'EntityTypeToString'
        string value_EntityTypeToString = value.EntityTypeToString;
        if (value_EntityTypeToString != null)
        {
            writer.WriteString(PropName_EntityTypeToString, value_EntityTypeToString);
        }

        // Serialize property 'StatusChangedOn'
        DateTime? value_StatusChangedOn = value.StatusChangedOn;
        // The DateTime text format comes from the NullableDateTime metadata and its converter, not
        // from this method.
        if (value_StatusChangedOn != null)
        {
            writer.WritePropertyName(PropName_StatusChangedOn);
            JsonSerializer.Serialize(writer, value_StatusChangedOn, NullableDateTime);
        }

        // Serialize property 'StatusChangedBy'
        string value_StatusChangedBy = value.StatusChangedBy;
        if (value_StatusChangedBy != null)
        {
            writer.WriteString(PropName_StatusChangedBy, value_StatusChangedBy);
        }

        // Serialize property 'Id'
        int value_Id = ((BaseDto)value).Id;
        // Id 0 is treated as unset and omitted, so an object whose Id is still 0 produces JSON
        // with no "Id" key, while Id 5 produces "Id":5.
        if (value_Id != default(int))
        {
            writer.WriteNumber(PropName_Id, value_Id);
        }

        // Serialize property 'EntityLink'
        string value_EntityLink = ((BaseDto)value).EntityLink;
        if (value_EntityLink != null)
        {
            writer.WriteString(PropName_EntityLink, value_EntityLink);
        }

        // Serialize property 'EntityUrl'
        string value_EntityUrl = ((BaseDto)value).EntityUrl;
        if (value_EntityUrl != null)
        {
            writer.WriteString(PropName_EntityUrl, value_EntityUrl);
        }

        // Closes the object opened by WriteStartObject above. Each early return happens before
        // that call, so the writer is never left with an open object.
        writer.WriteEndObject();
    }

    /// <summary>
    /// Cached on first access: Options.GetTypeInfo resolves the type through this context, and the
    /// result is stored in _NdsRateDto. Later reads return the stored instance without another
    /// lookup.
    /// </summary>
    public JsonTypeInfo<NdsRateDto> NdsRateDto
    {
        get => _NdsRateDto ??= (JsonTypeInfo<NdsRateDto>)Options.GetTypeInfo(typeof(NdsRateDto));
    }

    /// <summary>
    /// When the options supply a custom converter for NdsRateDto at runtime, that converter's
    /// metadata is used as is. Otherwise object metadata is built with the parameterless
    /// constructor, a lazily run property table and the NdsRateDtoSerializeHandler write path.
    /// </summary>
    private JsonTypeInfo<NdsRateDto> Create_NdsRateDto(JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<NdsRateDto>(options, out JsonTypeInfo<NdsRateDto> jsonTypeInfo))
        {
            // The property initializer ignores its argument and uses the options captured from
            // this method, so the table is built with the same options as the object metadata.
            var objectInfo = new JsonObjectInfoValues<NdsRateDto>
            {
                ObjectCreator = static () => new NdsRateDto(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => NdsRateDtoPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                SerializeHandler = NdsRateDtoSerializeHandler
            };

            jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<NdsRateDto>(options, objectInfo);
            // A null NumberHandling leaves the number handling to whatever the options define.
            jsonTypeInfo.NumberHandling = null;
        }

        // This is set on both paths, the custom converter path and the built one, so the metadata
        // reports this context as its source either way.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    /// <summary>
    /// Builds the nine property descriptions for NdsRateDto in this order: Rate and IsInclude from
    /// NdsRateDto, Name from SimpleDto, then Id, Text, IdToString, EntityLink, EntityUrl and IsNew
    /// from BaseDto. The array size must match the number of entries filled. The getter and setter
    /// lambdas cast the instance to the declaring type, which assumes that NdsRateDto derives from
    /// SimpleDto and BaseDto.
    /// </summary>
    private static JsonPropertyInfo[] NdsRateDtoPropInit(JsonSerializerOptions options)
    {
        var properties = new JsonPropertyInfo[9];

        // Rate is an int? with both a getter and a setter, so it can be read from JSON and written
        // to it, and null is a legal value.
        var info0 = new JsonPropertyInfoValues<int?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(NdsRateDto),
            Converter = null,
            Getter = static obj => ((NdsRateDto)obj).Rate,
            Setter = static (obj, value) => ((NdsRateDto)obj).Rate = value!,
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
            Setter = static (obj, value) => ((NdsRateDto)obj).IsInclude = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "IsInclude",
            JsonPropertyName = null
        };

        properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

        // Name is described with SimpleDto as its declaring type, and its accessors cast to
        // SimpleDto rather than to NdsRateDto.
        var info2 = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(SimpleDto),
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
            DeclaringType = typeof(BaseDto),
            Converter = null,
            Getter = static obj => ((BaseDto)obj).Id,
            Setter = static (obj, value) => ((BaseDto)obj).Id = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Id",
            JsonPropertyName = null
        };

        properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);

        // Text has a getter but no setter, so it is written out, but a Text value in incoming JSON
        // is not assigned to the object.
        var info4 = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(BaseDto),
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

        // IdToString has no accessors and is ignored always, so it is neither written nor read,
        // even though it is listed in the table.
        var info5 = new JsonPropertyInfoValues<string>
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
            NumberHandling = null,
            PropertyName = "IdToString",
            JsonPropertyName = null
        };

        properties[5] = JsonMetadataServices.CreatePropertyInfo(options, info5);

        var info6 = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(BaseDto),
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

        var info7 = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(BaseDto),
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

        // IsNew is excluded in the same way as IdToString, with no accessors and an ignore
        // condition of always.
        var info8 = new JsonPropertyInfoValues<bool>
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
            NumberHandling = null,
            PropertyName = "IsNew",
            JsonPropertyName = null
        };

        properties[8] = JsonMetadataServices.CreatePropertyInfo(options, info8);

        return properties;
    }

    /// <summary>
    /// Writes one NdsRateDto directly, in the order Rate, IsInclude, Name, Id, Text, EntityLink,
    /// EntityUrl. IdToString and IsNew are absent here, which matches their always-ignore setting
    /// in NdsRateDtoPropInit. Null references and default value-type members are skipped.
    /// </summary>
    private void NdsRateDtoSerializeHandler(Utf8JsonWriter writer, NdsRateDto value)
    {
        if (value == null)
        {
            writer.WriteNullValue();
            return;
        }
		
        writer.WriteStartObject();

        // Serialize property 'Rate'
        int? value_Rate = value.Rate;
        // Only null removes Rate from the output. Because the type is int?, Rate 0 is still
        // written as "Rate":0, unlike Id, where 0 is dropped.
        if (value_Rate != null)
        {
            writer.WritePropertyName(PropName_Rate);
            JsonSerializer.Serialize(writer, value_Rate, NullableInt32);
        }

        // Serialize property 'IsInclude'
        bool value_IsInclude = value.IsInclude;
        // IsInclude is written only when true. An object with IsInclude false has no such key in
        // its JSON.
        if (value_IsInclude != default(bool))
        {
            writer.WriteBoolean(PropName_IsInclude, value_IsInclude);
        }

        // Serialize property 'Name'
        string value_Name = value.Name;
        if (value_Name != null)
        {
            writer.WriteString(PropName_Name, value_Name);
        }

        // Serialize property 'Id'
        int value_Id = ((BaseDto)value).Id;
        if (value_Id != default(int))
        {
            writer.WriteNumber(PropName_Id, value_Id);
        }

        // Serialize property 'Text'
        string value_Text = ((BaseDto)value).Text;
        if (value_Text != null)
        {
            writer.WriteString(PropName_Text, value_Text);
        }

        // Serialize property 'EntityLink'
        string value_EntityLink = ((BaseDto)value).EntityLink;
        if (value_EntityLink != null)
        {
            writer.WriteString(PropName_EntityLink, value_EntityLink);
        }

        // Serialize property 'EntityUrl'
        string value_EntityUrl = ((BaseDto)value).EntityUrl;
        if (value_EntityUrl != null)
        {
            writer.WriteString(PropName_EntityUrl, value_EntityUrl);
        }

        writer.WriteEndObject();
    }

    /// <summary>
    /// Uses the same caching pattern as NdsRateDto: the first access fills
    /// _OrderExpendMoneyShortDto from Options.GetTypeInfo, and later accesses reuse it.
    /// </summary>
    public JsonTypeInfo<OrderExpendMoneyShortDto> OrderExpendMoneyShortDto
    {
        get => _OrderExpendMoneyShortDto ??= (JsonTypeInfo<OrderExpendMoneyShortDto>)Options.GetTypeInfo(typeof(OrderExpendMoneyShortDto));
    }

    /// <summary>
    /// Follows the same steps as Create_NdsRateDto, but with OrderExpendMoneyShortDtoPropInit and
    /// OrderExpendMoneyShortDtoSerializeHandler. Any custom converter found in the options still
    /// takes precedence.
    /// </summary>
    private JsonTypeInfo<OrderExpendMoneyShortDto> Create_OrderExpendMoneyShortDto(JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<OrderExpendMoneyShortDto>(options, out JsonTypeInfo<OrderExpendMoneyShortDto> jsonTypeInfo))
        {
            var objectInfo = new JsonObjectInfoValues<OrderExpendMoneyShortDto>
            {
                ObjectCreator = static () => new OrderExpendMoneyShortDto(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => OrderExpendMoneyShortDtoPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                SerializeHandler = OrderExpendMoneyShortDtoSerializeHandler
            };

            jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<OrderExpendMoneyShortDto>(options, objectInfo);
            jsonTypeInfo.NumberHandling = null;
        }

        // The OriginatingResolver is set whichever branch produced the metadata, so both the
        // converter metadata and the built metadata name this context.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }
}
