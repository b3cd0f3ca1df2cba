/*
 * Supplies System.Text.Json metadata and write logic for LegalEntityShortDto,
 * LinkToExternalSiteShortDto and OrganisationTypeDto, as part of a serializer context that also
 * acts as a type-info resolver. The public type-info properties fetch metadata from Options on
 * first use and cache it. The Create_ methods build that metadata: they defer to a custom
 * converter registered in the options, or else describe the type through a parameterless
 * constructor, a lazily run property initializer and a direct serialize handler. The serialize
 * handlers write straight to a Utf8JsonWriter, skip any member that is null or holds its type's
 * default value, and pass nested DTOs to the handler for their type.
 */
namespace Common.DTO;

internal sealed partial class ClientForExportContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
{
    /// <summary>
    /// Writes a LegalEntityShortDto as one JSON object in a fixed member order, Client first and
    /// EntityUrl last. A member appears only when it is non-null or, for bool, int and enum
    /// members, differs from default. Readers must therefore treat an absent key as null, false, 0
    /// or the enum's zero value.
    /// </summary>
    private void LegalEntityShortDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.LegalEntityShortDto? value)
    {
        // A null DTO becomes the JSON null literal instead of an empty object, and nothing else is
        // written for it.
        if (value is null)
        {
            writer.WriteNullValue();
            return;
        }

        writer.WriteStartObject();
        
        {
            // The nested client is written by ClientShortDtoSerializeHandler right after its
            // property name. Checking for null first means a missing client leaves out the key
            // entirely instead of writing "Client": null.
            global::Common.DTO.ClientShortDto? __value_Client = value.Client;
            if (__value_Client != null)
            {
                writer.WritePropertyName(PropName_Client);
                ClientShortDtoSerializeHandler(writer, __value_Client);
            }
        }

        {
            string? __value_Name = value.Name;
            if (__value_Name != null)
            {
                writer.WriteString(PropName_Name, __value_Name);
            }
        }

        {
            string? __value_NameForCombo = value.NameForCombo;
            if (__value_NameForCombo != null)
            {
                writer.WriteString(PropName_NameForCombo, __value_NameForCombo);
            }
        }

        {
            string? __value_NameForPaymentDocsCut = value.NameForPaymentDocsCut;
            if (__value_NameForPaymentDocsCut != null)
            {
                writer.WriteString(PropName_NameForPaymentDocsCut, __value_NameForPaymentDocsCut);
            }
        }

        {
            // Text is read through a BaseDto cast, so the BaseDto member is used even if
            // LegalEntityShortDto declared a member of the same name.
            string? __value_Text = ((global::Common.DTO.BaseDto)value).Text;
            if (__value_Text != null)
            {
                writer.WriteString(PropName_Text, __value_Text);
            }
        }

        {
            // False equals default, so only true is written; an entity with IsOsn = false produces
            // no IsOsn key at all.
            bool __value_IsOsn = value.IsOsn;
            if (__value_IsOsn != default)
            {
                writer.WriteBoolean(PropName_IsOsn, __value_IsOsn);
            }
        }

        {
            string? __value_FictitiousToString = value.FictitiousToString;
            if (__value_FictitiousToString != null)
            {
                writer.WriteString(PropName_FictitiousToString, __value_FictitiousToString);
            }
        }

        {
            // A non-null pipeline status is written as a nested object by
            // SimpleDtoSerializeHandler. A null one leaves out the key.
            global::Common.DTO.SimpleDto? __value_PipelineStatus = value.PipelineStatus;
            if (__value_PipelineStatus != null)
            {
                writer.WritePropertyName(PropName_PipelineStatus);
                SimpleDtoSerializeHandler(writer, __value_PipelineStatus);
            }
        }

        {
            string? __value_PipelineStatusName = value.PipelineStatusName;
            if (__value_PipelineStatusName != null)
            {
                writer.WriteString(PropName_PipelineStatusName, __value_PipelineStatusName);
            }
        }

        {
            string? __value_PipelineStatusPipelineName = value.PipelineStatusPipelineName;
            if (__value_PipelineStatusPipelineName != null)
            {
                writer.WriteString(PropName_PipelineStatusPipelineName, __value_PipelineStatusPipelineName);
            }
        }

        {
            string? __value_PipelineStatusColorHex = value.PipelineStatusColorHex;
            if (__value_PipelineStatusColorHex != null)
            {
                writer.WriteString(PropName_PipelineStatusColorHex, __value_PipelineStatusColorHex);
            }
        }

        {
            // A nullable value type is written after its name through JsonSerializer with the
            // context's NullableBoolean metadata. Because of the null check, that call only ever
            // receives a value, never null.
            bool? __value_PipelineStatusIsEnd = value.PipelineStatusIsEnd;
            if (__value_PipelineStatusIsEnd != null)
            {
                writer.WritePropertyName(PropName_PipelineStatusIsEnd);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_PipelineStatusIsEnd, NullableBoolean);
            }
        }

        {
            // Unlike Id further down, this nullable int is kept when it is zero: a
            // PipelineStatusId of 0 is not null, so it is written as "PipelineStatusId": 0.
            int? __value_PipelineStatusId = value.PipelineStatusId;
            if (__value_PipelineStatusId != null)
            {
                writer.WritePropertyName(PropName_PipelineStatusId);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_PipelineStatusId, NullableInt32);
            }
        }

        {
            int? __value_PipelineId = value.PipelineId;
            if (__value_PipelineId != null)
            {
                writer.WritePropertyName(PropName_PipelineId);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_PipelineId, NullableInt32);
            }
        }

        {
            string? __value_PipelineStatusToDo = value.PipelineStatusToDo;
            if (__value_PipelineStatusToDo != null)
            {
                writer.WriteString(PropName_PipelineStatusToDo, __value_PipelineStatusToDo);
            }
        }

        {
            string? __value_ShortCardView = value.ShortCardView;
            if (__value_ShortCardView != null)
            {
                writer.WriteString(PropName_ShortCardView, __value_ShortCardView);
            }
        }

        {
            // The enum is written through the context's EntityType metadata, so any converter
            // configured for EntityType decides its JSON form. The member whose numeric value is 0
            // equals default and is left out.
            global::Common.Enums.EntityType __value_EntityType = value.EntityType;
            if (__value_EntityType != default)
            {
                writer.WritePropertyName(PropName_EntityType);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_EntityType, EntityType);
            }
        }

        {
            string? __value_EntityTypeToString = value.EntityTypeToString;
            if (__value_EntityTypeToString != null)
            {
                writer.WriteString(PropName_EntityTypeToString, __value_EntityTypeToString);
            }
        }

        {
            // The nullable date is written through the NullableDateTime metadata, so its text
            // format comes from that metadata and the options, not from this handler.
            global::System.DateTime? __value_StatusChangedOn = value.StatusChangedOn;
            if (__value_StatusChangedOn != null)
            {
                writer.WritePropertyName(PropName_StatusChangedOn);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_StatusChangedOn, NullableDateTime);
            }
        }

        {
            string? __value_StatusChangedBy = value.StatusChangedBy;
            if (__value_StatusChangedBy != null)
            {
                writer.WriteString(PropName_StatusChangedBy, __value_StatusChangedBy);
            }
        }

        {
            // An Id of 0 counts as unset and is dropped; an Id of 5 writes "Id": 5 as a JSON
            // number.
            int __value_Id = ((global::Common.DTO.BaseDto)value).Id;
            if (__value_Id != default)
            {
                writer.WriteNumber(PropName_Id, __value_Id);
            }
        }

        {
            string? __value_EntityLink = ((global::Common.DTO.BaseDto)value).EntityLink;
            if (__value_EntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, __value_EntityLink);
            }
        }

        {
            string? __value_EntityUrl = ((global::Common.DTO.BaseDto)value).EntityUrl;
            if (__value_EntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
            }
        }

        // Every path past the null check reaches this line, so each WriteStartObject above is
        // matched and the writer's nesting stays balanced.
        writer.WriteEndObject();
    }

    /// <summary>
    /// Looks up the LinkToExternalSiteShortDto metadata through Options on first access and stores
    /// it in _LinkToExternalSiteShortDto, so later reads skip the lookup. The cast expects Options
    /// to return the typed metadata for this type.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.LinkToExternalSiteShortDto> LinkToExternalSiteShortDto
    {
        get => _LinkToExternalSiteShortDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.LinkToExternalSiteShortDto>)Options.GetTypeInfo(typeof(global::Common.DTO.LinkToExternalSiteShortDto));
    }

    /// <summary>
    /// Builds the metadata for LinkToExternalSiteShortDto against the given options. The result is
    /// the same whether a custom converter is found or the object description below is used,
    /// because both paths end by marking this context as its resolver.
    /// </summary>
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.LinkToExternalSiteShortDto> Create_LinkToExternalSiteShortDto(global::System.Text.Json.JsonSerializerOptions options)
    {
        // If the options carry a converter for this type, that converter's metadata is used as it
        // is, and the object description below is never built.
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.LinkToExternalSiteShortDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.LinkToExternalSiteShortDto> jsonTypeInfo))
        {
            // Reading creates instances through the parameterless constructor, and the member list
            // is built only when the initializer is first called. Writing can go through the
            // direct handler instead of walking the member metadata.
            global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.LinkToExternalSiteShortDto> objectInfo = new()
            {
                ObjectCreator = static () => new global::Common.DTO.LinkToExternalSiteShortDto(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => LinkToExternalSiteShortDtoPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                SerializeHandler = LinkToExternalSiteShortDtoSerializeHandler
            };

            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.LinkToExternalSiteShortDto>(options, objectInfo);
            // No number handling is set on the type, so the setting from the options applies.
            jsonTypeInfo.NumberHandling = null;
        }

        // Both paths set this context as the originating resolver.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    /// <summary>
    /// Describes the seven JSON members of LinkToExternalSiteShortDto: its own Link, plus six
    /// members declared on BaseDto. Each getter and setter casts the boxed object to the member's
    /// declaring type before reading or assigning.
    /// </summary>
    private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] LinkToExternalSiteShortDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
    {
        var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[7];

        var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.LinkToExternalSiteShortDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.LinkToExternalSiteShortDto)obj).Link,
            Setter = static (obj, value) => ((global::Common.DTO.LinkToExternalSiteShortDto)obj).Link = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Link",
            JsonPropertyName = null
        };

        properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);

        // Id is declared on BaseDto as virtual, so a call through the BaseDto cast dispatches to
        // any override.
        var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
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

        properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info1);

        // Text has a getter but no setter. It is written when serializing, but an incoming Text
        // value cannot be assigned when reading.
        var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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

        properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info2);

        // IdToString has no getter or setter and an ignore condition of Always, so it is never
        // read from or written to JSON.
        var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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

        properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info3);

        var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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

        properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info4);

        var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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

        properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info5);

        // IsNew is handled like IdToString: it is always ignored and has no accessors, so it never
        // appears in JSON in either direction.
        var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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

        properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info6);

        // Each member sits at the array index of its info, so the array order is Link, Id, Text,
        // IdToString, EntityLink, EntityUrl, IsNew.
        return properties;
    }

    /// <summary>
    /// Writes Link, Id, Text, EntityLink and EntityUrl in that order, leaving out nulls and an Id
    /// of 0. IdToString and IsNew are never written, which matches their Always ignore condition in
    /// the member metadata.
    /// </summary>
    private void LinkToExternalSiteShortDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.LinkToExternalSiteShortDto? value)
    {
        // A null DTO is written as the JSON null literal and the method returns before any object
        // is started.
        if (value is null)
        {
            writer.WriteNullValue();
            return;
        }

        writer.WriteStartObject();

        {
            string? __value_Link = value.Link;
            if (__value_Link != null)
            {
                writer.WriteString(PropName_Link, __value_Link);
            }
        }

        {
            // Members are read straight from the value here, with no BaseDto cast. An Id of 0
            // leaves out the key, and an Id of 12 writes "Id": 12.
            int __value_Id = value.Id;
            if (__value_Id != default)
            {
                writer.WriteNumber(PropName_Id, __value_Id);
            }
        }

        {
            string? __value_Text = value.Text;
            if (__value_Text != null)
            {
                writer.WriteString(PropName_Text, __value_Text);
            }
        }

        {
            string? __value_EntityLink = value.EntityLink;
            if (__value_EntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, __value_EntityLink);
            }
        }

        {
            string? __value_EntityUrl = value.EntityUrl;
            if (__value_EntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
            }
        }

        // Closes the object opened above, so the writer is back at the nesting level it was at
        // when the handler was called.
        writer.WriteEndObject();
    }

    /// <summary>
    /// Caches the OrganisationTypeDto metadata in _OrganisationTypeDto after the first lookup
    /// through Options, the same way as the LinkToExternalSiteShortDto property.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.OrganisationTypeDto> OrganisationTypeDto
    {
        get => _OrganisationTypeDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.OrganisationTypeDto>)Options.GetTypeInfo(typeof(global::Common.DTO.OrganisationTypeDto));
    }

    /// <summary>
    /// Builds the OrganisationTypeDto metadata the same way as for LinkToExternalSiteShortDto. A
    /// custom converter from the options wins; otherwise the type is described by its parameterless
    /// constructor, OrganisationTypeDtoPropInit for its members and
    /// OrganisationTypeDtoSerializeHandler for direct writing.
    /// </summary>
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.OrganisationTypeDto> Create_OrganisationTypeDto(global::System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.OrganisationTypeDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.OrganisationTypeDto> jsonTypeInfo))
        {
            global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.OrganisationTypeDto> objectInfo = new()
            {
                ObjectCreator = static () => new global::Common.DTO.OrganisationTypeDto(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => OrganisationTypeDtoPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                SerializeHandler = OrganisationTypeDtoSerializeHandler
            };

            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.OrganisationTypeDto>(options, objectInfo);
            // Leaving number handling unset means the value from the options governs numeric
            // members of this type.
            jsonTypeInfo.NumberHandling = null;
        }

        // Marks this context as the resolver on both the converter path and the object-description
        // path.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

}
