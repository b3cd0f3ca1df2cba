/*
 * Builds System.Text.Json serialization metadata for EmployeeMailModifierDto and EmployeeShortDto
 * as part of the LegalEntityContext serializer context. Each Create_ method first asks whether the
 * options already supply a converter for the type at run time. If none does, it assembles object
 * metadata from three parts: a parameterless constructor, a lazily run property initializer and a
 * direct-write serialize handler. The property initializer describes fourteen properties for
 * EmployeeMailModifierDto, including members declared on SimpleDto and BaseDto. The serialize
 * handler writes JSON straight to a Utf8JsonWriter, leaving out nulls and default values and
 * passing nested SimpleDto values to SimpleDtoSerializeHandler.
 */
#pragma warning disable 219, 162

using System;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Converters;
using System.Text.Json.Serialization.Metadata;

namespace Common.DTO
{
    internal sealed partial class LegalEntityContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Returns metadata for EmployeeMailModifierDto, either taken over from a custom converter
        /// found through the options or built here from the property list and serialize handler
        /// below; in both cases this context is recorded as its originating resolver before it is
        /// returned.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.EmployeeMailModifierDto> Create_EmployeeMailModifierDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            // When this returns true, jsonTypeInfo already wraps a converter found in the options,
            // so the object metadata block is skipped and that converter decides how the type is
            // read and written.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.EmployeeMailModifierDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.EmployeeMailModifierDto> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.EmployeeMailModifierDto>
                {
                    // There is no parameterized constructor, so deserializing creates an empty
                    // instance with this lambda and then fills it one property at a time through
                    // the setters described in EmployeeMailModifierDtoPropInit.
                    ObjectCreator = static () => new global::Common.DTO.EmployeeMailModifierDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => global::Common.DTO.LegalEntityContext.EmployeeMailModifierDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = EmployeeMailModifierDtoSerializeHandler
                };

                // CreateObjectInfo combines the options with the creator, property initializer and
                // handler given above into one JsonTypeInfo for the type.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.EmployeeMailModifierDto>(options, objectInfo);
                // A null NumberHandling sets no type-level number handling here, so any number
                // handling comes from the options.
                jsonTypeInfo.NumberHandling = null;
            }

            // Marks this context as the resolver that produced the metadata; this assignment also
            // runs when a custom converter supplied the info.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Builds the fourteen property descriptions for EmployeeMailModifierDto. Indexes 0 to 6
        /// are declared on the DTO itself, index 7 on SimpleDto and indexes 8 to 13 on BaseDto;
        /// each entry is turned into a JsonPropertyInfo with the same options before the next one
        /// is built.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] EmployeeMailModifierDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The array length must match the number of entries filled below; adding a property
            // means enlarging it and giving the new entry the next free index.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[14];

            // Each string property follows this pattern: a getter and a setter that cast the boxed
            // object to the declaring type. The null-forgiving operator in the setter only
            // silences the compiler warning, so a JSON null is still assigned as null.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeMailModifierDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeMailModifierDto)obj).MailModifier,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeMailModifierDto)obj).MailModifier = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "MailModifier",
                JsonPropertyName = null
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeMailModifierDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeMailModifierDto)obj).OurClientName,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeMailModifierDto)obj).OurClientName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "OurClientName",
                JsonPropertyName = null
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);
            // OurClient is a nested SimpleDto; with no converter named here, its own metadata is
            // found through the options when the property is read or written.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeMailModifierDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeMailModifierDto)obj).OurClient,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeMailModifierDto)obj).OurClient = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "OurClient",
                JsonPropertyName = null
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeMailModifierDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeMailModifierDto)obj).OurLegalEntity,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeMailModifierDto)obj).OurLegalEntity = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "OurLegalEntity",
                JsonPropertyName = null
            };

            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeMailModifierDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeMailModifierDto)obj).OurLegalEntityName,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeMailModifierDto)obj).OurLegalEntityName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "OurLegalEntityName",
                JsonPropertyName = null
            };

            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeMailModifierDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeMailModifierDto)obj).CreatedByCardUrlLink,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeMailModifierDto)obj).CreatedByCardUrlLink = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreatedByCardUrlLink",
                JsonPropertyName = null
            };

            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);
            // CreatedOn is a non-nullable DateTime, so a missing JSON value leaves it at
            // default(DateTime) instead of null.
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeMailModifierDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeMailModifierDto)obj).CreatedOn,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeMailModifierDto)obj).CreatedOn = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreatedOn",
                JsonPropertyName = null
            };

            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);
            // Name is described with SimpleDto as its declaring type and is marked virtual, and
            // its accessors cast to SimpleDto; the serialize handler below reads it directly from
            // the DTO.
            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.SimpleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.SimpleDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.SimpleDto)obj).Name = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null
            };

            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info7);
            // Id is an int on BaseDto; because it is virtual, reading it through a BaseDto cast
            // still runs any override in a derived type.
            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Id,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).Id = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = null
            };

            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info8);
            // Text has a getter but no setter, so it appears in written JSON but an incoming Text
            // value cannot be assigned to the object.
            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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

            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info9);
            // IdToString is ignored under every condition and has neither getter nor setter, so it
            // is never written and never read.
            var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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

            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info10);
            var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };

            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info11);
            var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityUrl = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };

            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info12);
            // IsNew is likewise always ignored with no accessors; it is listed only so that the
            // library knows the property exists and skips it.
            var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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

            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info13);
            return properties;
        }

        /// <summary>
        /// Writes an EmployeeMailModifierDto as a JSON object in a fixed order: the DTO's own
        /// properties, then Name, then the BaseDto members Id, Text, EntityLink and EntityUrl.
        /// IdToString and IsNew are never written. For example, an instance with Id 5, Name "A" and
        /// every other member null or default produces {"Name":"A","Id":5}.
        /// </summary>
        private void EmployeeMailModifierDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.EmployeeMailModifierDto value)
        {
            // A null instance is written as a JSON null literal and no object is started.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // Each block below reads one property once into a local variable and writes the
            // property only when the value differs from null or from its type default.
            writer.WriteStartObject();
            {
                string valueMailModifier = value.MailModifier;
                if (valueMailModifier != null)
                {
                    writer.WriteString(PropName_MailModifier, valueMailModifier);
                }
            }

            {
                string valueOurClientName = value.OurClientName;
                if (valueOurClientName != null)
                {
                    writer.WriteString(PropName_OurClientName, valueOurClientName);
                }
            }

            {
                // Nested values are written by first emitting the property name and then handing
                // the same writer to SimpleDtoSerializeHandler, which writes the value for that
                // name; a null OurClient leaves the key out entirely.
                global::Common.DTO.SimpleDto valueOurClient = value.OurClient;
                if (valueOurClient != null)
                {
                    writer.WritePropertyName(PropName_OurClient);
                    SimpleDtoSerializeHandler(writer, valueOurClient);
                }
            }

            {
                // OurLegalEntity follows the same nested path as OurClient and uses the same
                // handler.
                global::Common.DTO.SimpleDto valueOurLegalEntity = value.OurLegalEntity;
                if (valueOurLegalEntity != null)
                {
                    writer.WritePropertyName(PropName_OurLegalEntity);
                    SimpleDtoSerializeHandler(writer, valueOurLegalEntity);
                }
            }

            {
                string valueOurLegalEntityName = value.OurLegalEntityName;
                if (valueOurLegalEntityName != null)
                {
                    writer.WriteString(PropName_OurLegalEntityName, valueOurLegalEntityName);
                }
            }

            {
                string valueCreatedByCardUrlLink = value.CreatedByCardUrlLink;
                if (valueCreatedByCardUrlLink != null)
                {
                    writer.WriteString(PropName_CreatedByCardUrlLink, valueCreatedByCardUrlLink);
                }
            }

            {
                global::System.DateTime valueCreatedOn = value.CreatedOn;
                // A CreatedOn equal to default(DateTime), which is 0001-01-01T00:00:00, is left
                // out, so an unset date produces no key at all rather than that minimum date.
                if (valueCreatedOn != default(global::System.DateTime))
                {
                    // Utf8JsonWriter writes the DateTime as an ISO 8601 string.
                    writer.WriteString(PropName_CreatedOn, valueCreatedOn);
                }
            }

            {
                string valueName = value.Name;
                if (valueName != null)
                {
                    writer.WriteString(PropName_Name, valueName);
                }
            }

            {
                // An Id of 0 is omitted; reading JSON without an Id key leaves the int at 0, so a
                // zero Id comes back as zero anyway.
                int __value_Id = ((global::Common.DTO.BaseDto)value).Id;
                if (__value_Id != default(int))
                {
                    writer.WriteNumber(PropName_Id, __value_Id);
                }
            }

            {
                // Text is written whenever it is not null, even though it cannot be read back
                // because it has no setter.
                string __value_Text = ((global::Common.DTO.BaseDto)value).Text;
                if (__value_Text != null)
                {
                    writer.WriteString(PropName_Text, __value_Text);
                }
            }

            {
                string __value_EntityLink = ((global::Common.DTO.BaseDto)value).EntityLink;
                if (__value_EntityLink != null)
                {
                    writer.WriteString(PropName_EntityLink, __value_EntityLink);
                }
            }

            {
                string __value_EntityUrl = ((global::Common.DTO.BaseDto)value).EntityUrl;
                if (__value_EntityUrl != null)
                {
                    writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
                }
            }

            // Closes the object started above; every block in between writes either a complete
            // property or nothing, so the object stays well formed.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Caches EmployeeShortDto metadata in _EmployeeShortDto on first access. The first read
        /// goes through Options.GetTypeInfo, which resolves the type through the options and
        /// returns the untyped info that is cast to the generic form; later reads return the cached
        /// value.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.EmployeeShortDto> EmployeeShortDto
        {
            get => _EmployeeShortDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.EmployeeShortDto>)Options.GetTypeInfo(typeof(global::Common.DTO.EmployeeShortDto));
        }

        /// <summary>
        /// Builds EmployeeShortDto metadata in the same way as Create_EmployeeMailModifierDto: a
        /// converter from the options is used as is, and otherwise object metadata is built from a
        /// parameterless constructor, EmployeeShortDtoPropInit and
        /// EmployeeShortDtoSerializeHandler.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.EmployeeShortDto> Create_EmployeeShortDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.EmployeeShortDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.EmployeeShortDto> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.EmployeeShortDto>
                {
                    ObjectCreator = static () => new global::Common.DTO.EmployeeShortDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => global::Common.DTO.LegalEntityContext.EmployeeShortDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = EmployeeShortDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.EmployeeShortDto>(options, objectInfo);
                // NumberHandling is left null here too, so no type-level number handling is set
                // for EmployeeShortDto.
                jsonTypeInfo.NumberHandling = null;
            }

            // The originating resolver is set on both paths, including when a custom converter
            // supplied the metadata.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
