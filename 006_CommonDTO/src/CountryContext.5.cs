/*
 * Supplies System.Text.Json metadata and direct-write serializers for MacroRegionWorldDto,
 * RegionWorldDto and ShortCountryDto inside the partial CountryContext. For each DTO, a PropInit
 * method builds the per-property metadata (getters, setters, ignore rules), which deserialization
 * and metadata queries use. A SerializeHandler writes the same visible properties straight to a
 * Utf8JsonWriter, in the same order, skipping null references and a zero Id. A Create_ method
 * joins an object creator, the lazily run PropInit and the handler into one JsonTypeInfo. A public
 * property caches that JsonTypeInfo after first resolving it through Options.GetTypeInfo.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Diagnostics;
using global::System.Text.Json;
using global::System.Text.Json.Serialization;
using global::System.Text.Json.Serialization.Converters;
using global::System.Text.Json.Serialization.Metadata;
#pragma warning disable CS8669

namespace Common.DTO
{
    /// <summary>
    /// Provides a <see cref="JsonSerializerContext"/> that can be used to satisfy
    /// <see cref="JsonSerializerOptions"/> configuration requirements for
    /// <see cref="JsonSerializer.IsReflectionEnabledByDefault"/> = false.
    /// </summary>
    internal sealed partial class CountryContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Returns one JsonPropertyInfo per public property of MacroRegionWorldDto, including those
        /// inherited from BaseDto. The array length, each slot index and the property set must stay
        /// in step with MacroRegionWorldDtoSerializeHandler when a property is added or removed.
        /// </summary>
        private static JsonPropertyInfo[] MacroRegionWorldDtoPropInit(JsonSerializerOptions options)
        {
            // Nine slots: three declared on MacroRegionWorldDto, then six from BaseDto. Two of the
            // BaseDto entries, IdToString and IsNew, are always ignored.
            JsonPropertyInfo[] properties = new JsonPropertyInfo[9];

            // JsonPropertyName is null, so the JSON name comes from PropertyName and whatever
            // naming policy the options set. The setter's "!" silences only the
            // nullable-annotation warning, so a JSON null still stores null.
            JsonPropertyInfoValues<string?> info0 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(MacroRegionWorldDto),
                Converter = null,
                Getter = static (obj) => ((MacroRegionWorldDto)obj).NameRus,
                Setter = static (obj, value) => ((MacroRegionWorldDto)obj).NameRus = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "NameRus",
                JsonPropertyName = null
            };
            // CreatePropertyInfo binds the values to the same options that created the owning type
            // info, so converters resolve against those options.
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

            JsonPropertyInfoValues<string?> info1 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(MacroRegionWorldDto),
                Converter = null,
                Getter = static (obj) => ((MacroRegionWorldDto)obj).NameEng,
                Setter = static (obj, value) => ((MacroRegionWorldDto)obj).NameEng = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "NameEng",
                JsonPropertyName = null
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

            JsonPropertyInfoValues<string?> info2 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(MacroRegionWorldDto),
                Converter = null,
                Getter = static (obj) => ((MacroRegionWorldDto)obj).WikiLink,
                Setter = static (obj, value) => ((MacroRegionWorldDto)obj).WikiLink = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "WikiLink",
                JsonPropertyName = null
            };
            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);

            // Id is declared on BaseDto and marked virtual, so DeclaringType is BaseDto rather
            // than the derived DTO. Because int is a value type, the "!" on the setter has no
            // effect.
            JsonPropertyInfoValues<int> info3 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static (obj) => ((BaseDto)obj).Id,
                Setter = static (obj, value) => ((BaseDto)obj).Id = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = null
            };
            properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);

            // Text has a getter but a null Setter, so it is written when serializing, but an
            // incoming "Text" value is never assigned to the object.
            JsonPropertyInfoValues<string?> info4 = new()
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
            properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);

            // IdToString has no getter or setter, and its IgnoreCondition is Always, so it is
            // never read from or written to JSON. It is listed only so the type's property set is
            // complete.
            JsonPropertyInfoValues<string?> info5 = new()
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

            JsonPropertyInfoValues<string?> info6 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static (obj) => ((BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((BaseDto)obj).EntityLink = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };
            properties[6] = JsonMetadataServices.CreatePropertyInfo(options, info6);

            JsonPropertyInfoValues<string?> info7 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static (obj) => ((BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((BaseDto)obj).EntityUrl = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };
            properties[7] = JsonMetadataServices.CreatePropertyInfo(options, info7);

            // IsNew is excluded in both directions, like IdToString; the serialize handler below
            // likewise never writes it.
            JsonPropertyInfoValues<bool> info8 = new()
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
        /// Writes a MacroRegionWorldDto directly, without going through the property metadata. It
        /// emits only the seven non-ignored properties, in metadata order, so output matches what
        /// the PropInit array describes. For example, NameRus "A", NameEng null, Id 0 and Text "t"
        /// produce an object holding only the NameRus and Text entries.
        /// </summary>
        private void MacroRegionWorldDtoSerializeHandler(Utf8JsonWriter writer, MacroRegionWorldDto? value)
        {
            // A null DTO becomes a JSON null literal instead of an empty object.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            // Emit NameRus conditionally.
            {
                // Null string properties are omitted entirely rather than written as JSON null.
                // This makes absent and null indistinguishable to a reader.
                string? propVal = value.NameRus;
                if (propVal != null)
                {
                    writer.WriteString(PropName_NameRus, propVal);
                }
            }

            // Emit NameEng conditionally.
            {
                string? propVal = value.NameEng;
                if (propVal != null)
                {
                    writer.WriteString(PropName_NameEng, propVal);
                }
            }

            // Emit WikiLink conditionally.
            {
                string? propVal = value.WikiLink;
                if (propVal != null)
                {
                    writer.WriteString(PropName_WikiLink, propVal);
                }
            }

            // Emit Id conditionally.
            {
                int propVal = value.Id;
                // The int is compared with its default, so Id 0 is never written: Id 7 gives an Id
                // entry of 7, while Id 0 gives no entry. A reader then leaves Id at the value the
                // constructor set.
                if (default(int) != propVal)
                {
                    writer.WriteNumber(PropName_Id, propVal);
                }
            }

            // Emit Text conditionally.
            {
                string? propVal = value.Text;
                if (propVal != null)
                {
                    writer.WriteString(PropName_Text, propVal);
                }
            }

            // Emit EntityLink conditionally.
            {
                string? propVal = value.EntityLink;
                if (propVal != null)
                {
                    writer.WriteString(PropName_EntityLink, propVal);
                }
            }

            // Emit EntityUrl conditionally.
            {
                string? propVal = value.EntityUrl;
                if (propVal != null)
                {
                    writer.WriteString(PropName_EntityUrl, propVal);
                }
            }

            // Every path after WriteStartObject reaches this line, so the object is always closed,
            // even when all properties were skipped and the result is {}.
            writer.WriteEndObject();
        }

        public JsonTypeInfo<RegionWorldDto> RegionWorldDto
        {
            // The ??= caches the first lookup in _RegionWorldDto, so later reads skip
            // Options.GetTypeInfo. The cast assumes the options resolve RegionWorldDto to a
            // JsonTypeInfo of exactly that type.
            get => _RegionWorldDto ??= (JsonTypeInfo<RegionWorldDto>)Options.GetTypeInfo(typeof(global::Common.DTO.RegionWorldDto));
        }

        /// <summary>
        /// Builds the RegionWorldDto type info from the given options. Building goes through
        /// TryGetTypeInfoForRuntimeCustomConverter first, and falls back to object metadata with a
        /// parameterless creator, lazily built properties and a direct serialize handler.
        /// </summary>
        private JsonTypeInfo<RegionWorldDto> Create_RegionWorldDto(JsonSerializerOptions options)
        {
            // When this call supplies a type info, the whole object metadata block is skipped and
            // only OriginatingResolver is set below.
            if (!TryGetTypeInfoForRuntimeCustomConverter<RegionWorldDto>(options, out JsonTypeInfo<RegionWorldDto> jsonTypeInfo))
            {
                // ObjectCreator is used when deserializing, so RegionWorldDto needs its
                // parameterless constructor. The PropertyMetadataInitializer lambda ignores its
                // argument and captures the options passed in, so properties bind to the same
                // options as the type info. It runs only when property metadata is first needed.
                JsonObjectInfoValues<RegionWorldDto> objectInfo = new()
                {
                    ObjectCreator = static () => new RegionWorldDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => RegionWorldDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = RegionWorldDtoSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                // A null NumberHandling sets no type-level number handling, so the options'
                // setting applies to this type.
                jsonTypeInfo.NumberHandling = null;
            }

            // Set on both paths, this records this context as the resolver that produced the type
            // info.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Returns the eleven property infos for RegionWorldDto: five declared on the DTO, then the
        /// six BaseDto entries in the same order as MacroRegionWorldDtoPropInit. Slot indexes and
        /// the count must move together whenever a property changes.
        /// </summary>
        private static JsonPropertyInfo[] RegionWorldDtoPropInit(JsonSerializerOptions options)
        {
            JsonPropertyInfo[] properties = new JsonPropertyInfo[11];

            JsonPropertyInfoValues<string?> info0 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RegionWorldDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.RegionWorldDto)obj).NameRus,
                Setter = static (obj, value) => ((global::Common.DTO.RegionWorldDto)obj).NameRus = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "NameRus",
                JsonPropertyName = null
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

            JsonPropertyInfoValues<string?> info1 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RegionWorldDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.RegionWorldDto)obj).NameEng,
                Setter = static (obj, value) => ((global::Common.DTO.RegionWorldDto)obj).NameEng = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "NameEng",
                JsonPropertyName = null
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

            // MacroRegionWorld holds a nested SimpleDto. Converter is null, so the converter for
            // SimpleDto is resolved from the options when this property is read or written through
            // metadata.
            JsonPropertyInfoValues<global::Common.DTO.SimpleDto?> info2 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RegionWorldDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.RegionWorldDto)obj).MacroRegionWorld,
                Setter = static (obj, value) => ((global::Common.DTO.RegionWorldDto)obj).MacroRegionWorld = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "MacroRegionWorld",
                JsonPropertyName = null
            };
            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);

            JsonPropertyInfoValues<string?> info3 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RegionWorldDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.RegionWorldDto)obj).MacroRegionWorldName,
                Setter = static (obj, value) => ((global::Common.DTO.RegionWorldDto)obj).MacroRegionWorldName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "MacroRegionWorldName",
                JsonPropertyName = null
            };
            properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);

            JsonPropertyInfoValues<string?> info4 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RegionWorldDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.RegionWorldDto)obj).WikiLink,
                Setter = static (obj, value) => ((global::Common.DTO.RegionWorldDto)obj).WikiLink = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "WikiLink",
                JsonPropertyName = null
            };
            properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);

            // Same BaseDto Id entry as in the macro-region array; it sits at index 5 here because
            // five DTO-specific properties come first.
            JsonPropertyInfoValues<int> info5 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseDto)obj).Id,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).Id = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = null
            };
            properties[5] = JsonMetadataServices.CreatePropertyInfo(options, info5);

            // Read-only through metadata, as with Text above: it is serialized, but never set from
            // JSON.
            JsonPropertyInfoValues<string?> info6 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseDto)obj).Text,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Text",
                JsonPropertyName = null
            };
            properties[6] = JsonMetadataServices.CreatePropertyInfo(options, info6);

            // Always ignored and without accessors, so IdToString never appears in RegionWorldDto
            // JSON.
            JsonPropertyInfoValues<string?> info7 = new()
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
            properties[7] = JsonMetadataServices.CreatePropertyInfo(options, info7);

            JsonPropertyInfoValues<string?> info8 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };
            properties[8] = JsonMetadataServices.CreatePropertyInfo(options, info8);

            JsonPropertyInfoValues<string?> info9 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityUrl = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };
            properties[9] = JsonMetadataServices.CreatePropertyInfo(options, info9);

            // IsNew closes the array at index 10 and is always ignored, matching the handler
            // below, which never writes it.
            JsonPropertyInfoValues<bool> info10 = new()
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
            properties[10] = JsonMetadataServices.CreatePropertyInfo(options, info10);

            return properties;
        }

        /// <summary>
        /// Writes RegionWorldDto directly in metadata order: NameRus, NameEng, MacroRegionWorld,
        /// MacroRegionWorldName, WikiLink, then the BaseDto members. Null references and an Id of 0
        /// are skipped, and a null DTO becomes JSON null.
        /// </summary>
        private void RegionWorldDtoSerializeHandler(Utf8JsonWriter writer, RegionWorldDto? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            // Emit NameRus conditionally.
            {
                string? propVal = value.NameRus;
                if (propVal != null)
                {
                    writer.WriteString(PropName_NameRus, propVal);
                }
            }

            // Emit NameEng conditionally.
            {
                string? propVal = value.NameEng;
                if (propVal != null)
                {
                    writer.WriteString(PropName_NameEng, propVal);
                }
            }

            // Emit MacroRegionWorld conditionally.
            {
                // A null nested object is left out, rather than written as a null property.
                SimpleDto? propVal = value.MacroRegionWorld;
                if (propVal != null)
                {
                    // The property name is written first, and SimpleDtoSerializeHandler then
                    // writes the nested value as the property's value. Reversing these calls or
                    // dropping the name would leave the writer in an invalid state inside the
                    // object.
                    writer.WritePropertyName(PropName_MacroRegionWorld);
                    SimpleDtoSerializeHandler(writer, propVal);
                }
            }

            // Emit MacroRegionWorldName conditionally.
            {
                string? propVal = value.MacroRegionWorldName;
                if (propVal != null)
                {
                    writer.WriteString(PropName_MacroRegionWorldName, propVal);
                }
            }

            // Emit WikiLink conditionally.
            {
                string? propVal = value.WikiLink;
                if (propVal != null)
                {
                    writer.WriteString(PropName_WikiLink, propVal);
                }
            }

            // Emit Id conditionally.
            {
                // As in the macro-region handler, Id 0 is suppressed; only a non-zero Id such as
                // 12 is written as a number.
                int propVal = value.Id;
                if (default(int) != propVal)
                {
                    writer.WriteNumber(PropName_Id, propVal);
                }
            }

            // Emit Text conditionally.
            {
                string? propVal = value.Text;
                if (propVal != null)
                {
                    writer.WriteString(PropName_Text, propVal);
                }
            }

            // Emit EntityLink conditionally.
            {
                string? propVal = value.EntityLink;
                if (propVal != null)
                {
                    writer.WriteString(PropName_EntityLink, propVal);
                }
            }

            // Emit EntityUrl conditionally.
            {
                string? propVal = value.EntityUrl;
                if (propVal != null)
                {
                    writer.WriteString(PropName_EntityUrl, propVal);
                }
            }

            // Closes the object opened above; this line is reached for every non-null DTO,
            // whichever properties were emitted.
            writer.WriteEndObject();
        }

        public JsonTypeInfo<ShortCountryDto> ShortCountryDto
        {
            // The result is cached in _ShortCountryDto after the first Options.GetTypeInfo lookup;
            // the cast requires that lookup to yield JsonTypeInfo of ShortCountryDto.
            get => _ShortCountryDto ??= (JsonTypeInfo<ShortCountryDto>)Options.GetTypeInfo(typeof(global::Common.DTO.ShortCountryDto));
        }

        /// <summary>
        /// Follows the same pattern as Create_RegionWorldDto: it prefers the result of
        /// TryGetTypeInfoForRuntimeCustomConverter, and otherwise builds object metadata from
        /// ShortCountryDtoPropInit and ShortCountryDtoSerializeHandler.
        /// </summary>
        private JsonTypeInfo<ShortCountryDto> Create_ShortCountryDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<ShortCountryDto>(options, out JsonTypeInfo<ShortCountryDto> jsonTypeInfo))
            {
                JsonObjectInfoValues<ShortCountryDto> objectInfo = new()
                {
                    ObjectCreator = static () => new ShortCountryDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ShortCountryDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = ShortCountryDtoSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                // No type-level number handling is set, so the options' own setting governs
                // ShortCountryDto numbers.
                jsonTypeInfo.NumberHandling = null;
            }

            // Runs whichever branch produced the type info, tying it to this context before it is
            // returned.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
