/*
 * Supplies System.Text.Json metadata for two DTOs inside a serializer context.
 * TicketShortDtoPropInit describes ten TicketShortDto properties, including members declared on
 * SimpleDto and BaseDto. TicketShortDtoSerializeHandler writes a ticket straight to a
 * Utf8JsonWriter. It hands nested values to other handlers of this context, and a ticket's
 * FutureTickets are written as tickets again. The TicketTemplateDto property resolves its type
 * info through Options once and caches it. Create_TicketTemplateDto builds object metadata for
 * TicketTemplateDto unless a runtime custom converter takes over, and marks the result as coming
 * from this context.
 */
namespace Common.DTO;

using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Converters;
using System.Text.Json.Serialization.Metadata;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

internal sealed partial class SituationCommentContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
{
    /// <summary>
    /// Builds the property descriptors for TicketShortDto from the given options. Each slot pairs a
    /// declaring type with a getter and setter cast to that type, so members inherited from
    /// SimpleDto and BaseDto work on a TicketShortDto instance.
    /// </summary>
    private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] TicketShortDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
    {
        // The length must match the ten descriptors filled below. A new property needs both a
        // larger array and a new slot, or a slot stays null or the index overflows.
        var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[10];

        // A null Converter means the converter for SimpleDto is looked up from the options when
        // the property info is created.
        var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.TicketShortDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.TicketShortDto)obj).Contractor,
            Setter = static (obj, value) => ((global::Common.DTO.TicketShortDto)obj).Contractor = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Contractor",
            JsonPropertyName = null
        };
        properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info0);

        var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.PipelineStatusSimpleDto>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.TicketShortDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.TicketShortDto)obj).PipelineStatus,
            Setter = static (obj, value) => ((global::Common.DTO.TicketShortDto)obj).PipelineStatus = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "PipelineStatus",
            JsonPropertyName = null
        };
        properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.PipelineStatusSimpleDto>(options, info1);

        // The element type is TicketShortDto itself, so the metadata is recursive: nested future
        // tickets are described by this same property list.
        var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.ICollection<global::Common.DTO.TicketShortDto>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.TicketShortDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.TicketShortDto)obj).FutureTickets,
            Setter = static (obj, value) => ((global::Common.DTO.TicketShortDto)obj).FutureTickets = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "FutureTickets",
            JsonPropertyName = null
        };
        properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.TicketShortDto>>(options, info2);

        // Name is declared virtual on SimpleDto, so the getter casts to SimpleDto and any override
        // on the runtime type is still called.
        var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
        properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info3);

        // Id is a value-type int, so it can never be null. The serialize handler below uses 0
        // rather than null to decide whether to omit it.
        var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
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
        properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info4);

        // Setter is null, so a Text value in incoming JSON is not assigned on deserialization,
        // though the getter still lets it be written.
        var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
        properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info5);

        // JsonIgnoreCondition.Always with no getter or setter: IdToString is registered by name
        // but is never read from or written to JSON.
        var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
        properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info6);

        var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
        properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info7);

        var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
        properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info8);

        // Like IdToString, IsNew is always ignored. Neither of these two properties appears in the
        // handler output below.
        var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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
        properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info9);

        return properties;
    }

    /// <summary>
    /// Writes one ticket as a JSON object in a fixed property order: Contractor, PipelineStatus,
    /// FutureTickets, Name, Id, Text, EntityLink, EntityUrl. A null ticket becomes a JSON null.
    /// Null references are left out, and so is an Id of 0. For example, a ticket with Id 7, Name
    /// "A" and everything else null becomes {"Name":"A","Id":7}.
    /// </summary>
    private void TicketShortDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.TicketShortDto value)
    {
        if (value is null)
        {
            writer.WriteNullValue();
            return;
        }

        writer.WriteStartObject();
        {
            // Each property is read once into a local, so its getter runs once per write even
            // though the value is both tested and written.
            var __value_Contractor = value.Contractor;
            if (__value_Contractor != null)
            {
                writer.WritePropertyName(PropName_Contractor);
                // Nested objects go through their own handlers rather than being written inline,
                // so changes to SimpleDto output flow through here.
                SimpleDtoSerializeHandler(writer, __value_Contractor);
            }
        }

        {
            var __value_PipelineStatus = value.PipelineStatus;
            if (__value_PipelineStatus != null)
            {
                writer.WritePropertyName(PropName_PipelineStatus);
                PipelineStatusSimpleDtoSerializeHandler(writer, __value_PipelineStatus);
            }
        }

        {
            var __value_FutureTickets = value.FutureTickets;
            if (__value_FutureTickets != null)
            {
                writer.WritePropertyName(PropName_FutureTickets);
                // This handler writes TicketShortDto elements, which can reach this method again
                // for deeper levels. An empty collection is still written, because only null is
                // skipped.
                ICollectionTicketShortDtoSerializeHandler(writer, __value_FutureTickets);
            }
        }

        {
            var __value_Name = value.Name;
            if (__value_Name != null)
            {
                writer.WriteString(PropName_Name, __value_Name);
            }
        }

        {
            // The cast to BaseDto reaches the Id declared on the base type, matching the
            // DeclaringType recorded in the property metadata.
            int __value_Id = ((global::Common.DTO.BaseDto)value).Id;
            // Comparing against default(int) drops only the value 0. For example, Id 0 writes
            // nothing, while Id 5 or Id -1 writes "Id":5 or "Id":-1.
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_Id))
            {
                writer.WriteNumber(PropName_Id, __value_Id);
            }
        }

        {
            var __value_Text = ((global::Common.DTO.BaseDto)value).Text;
            if (__value_Text != null)
            {
                writer.WriteString(PropName_Text, __value_Text);
            }
        }

        {
            var __value_EntityLink = ((global::Common.DTO.BaseDto)value).EntityLink;
            if (__value_EntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, __value_EntityLink);
            }
        }

        {
            var __value_EntityUrl = ((global::Common.DTO.BaseDto)value).EntityUrl;
            if (__value_EntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
            }
        }

        // Every WriteStartObject is matched here on the non-null path. The null path returned
        // early without opening an object.
        writer.WriteEndObject();
    }

    /// <summary>
    /// The first get asks Options for the TicketTemplateDto type info and stores it in
    /// _TicketTemplateDto. Later gets return the stored instance without another lookup.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TicketTemplateDto> TicketTemplateDto
    {
        get => _TicketTemplateDto ?? (_TicketTemplateDto = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TicketTemplateDto>)Options.GetTypeInfo(typeof(global::Common.DTO.TicketTemplateDto)));
    }

    /// <summary>
    /// Builds the type info for TicketTemplateDto from the given options. It returns either a
    /// converter-backed info or one assembled from object metadata, and in both cases sets this
    /// context as the originating resolver.
    /// </summary>
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TicketTemplateDto> Create_TicketTemplateDto(global::System.Text.Json.JsonSerializerOptions options)
    {
        // When the options hold a custom converter for TicketTemplateDto, its type info is
        // returned and the object metadata below is never built.
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.TicketTemplateDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TicketTemplateDto> jsonTypeInfo))
        {
            var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.TicketTemplateDto>
            {
                // Deserialization creates instances through the parameterless constructor, then
                // fills properties through their setters.
                ObjectCreator = static () => new global::Common.DTO.TicketTemplateDto(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => TicketTemplateDtoPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                SerializeHandler = TicketTemplateDtoSerializeHandler
            };

            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.TicketTemplateDto>(options, objectInfo);
            // default leaves NumberHandling unset for this type, so no type-level number handling
            // overrides what the properties or options specify.
            jsonTypeInfo.NumberHandling = default;
        }

        // Set on both branches, so every returned type info records this context as the resolver
        // that produced it.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }
}
