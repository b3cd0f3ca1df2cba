/*
 * Supplies System.Text.Json metadata for EmployeeMailModifierDto and EmployeeShortDto inside
 * LoadBankPaymentsContext, so these types can be read and written without reflection. Each Create_
 * method first defers to a custom converter the options may carry for the type; otherwise it
 * builds object metadata from a parameterless creator, a lazily run property initializer and a
 * direct write handler. The property initializer lists fourteen properties, including the ones
 * inherited from SimpleDto and BaseDto. The write handler emits the object straight to a
 * Utf8JsonWriter, omitting null references, a zero Id and a default CreatedOn. The
 * EmployeeShortDto property caches its metadata after the first lookup through Options.
 */
using Common.Binders;
using Common.Binders.MetaData;
using Common.DTO;
using System;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Common.DTO
{
    internal sealed partial class LoadBankPaymentsContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds the metadata the options use for EmployeeMailModifierDto; the same options
        /// instance is both the input and the owner of the result.
        /// </summary>
        private JsonTypeInfo<global::Common.DTO.EmployeeMailModifierDto> Create_EmployeeMailModifierDto(JsonSerializerOptions options)
        {
            // When the options hold a custom converter for this type, the metadata comes from that
            // converter and none of the object description below is built.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.EmployeeMailModifierDto>(options, out JsonTypeInfo<global::Common.DTO.EmployeeMailModifierDto> jsonTypeInfo))
            {
                // Describes the object: it is created through its parameterless constructor, and
                // no constructor parameters are bound.
                JsonObjectInfoValues<global::Common.DTO.EmployeeMailModifierDto> objectInfo = new()
                {
                    ObjectCreator = static () => new global::Common.DTO.EmployeeMailModifierDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => EmployeeMailModifierDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = EmployeeMailModifierDtoSerializeHandler
                };

                // Ties the object description to these options; the property initializer has not
                // run yet at this point.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Common.DTO.EmployeeMailModifierDto>(options, objectInfo);
                // Left unset, so number handling falls back to whatever the options specify.
                jsonTypeInfo.NumberHandling = default;
            }

            // Runs on both paths, so even converter-backed metadata reports this context as the
            // resolver that produced it.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Describes every property the serializer may read or write on EmployeeMailModifierDto:
        /// entries 0 to 6 belong to the type itself, entry 7 to SimpleDto and entries 8 to 13 to
        /// BaseDto, and the casts in the accessors require EmployeeMailModifierDto to derive from
        /// both.
        /// </summary>
        private static JsonPropertyInfo[] EmployeeMailModifierDtoPropInit(JsonSerializerOptions options)
        {
            // The length must equal the number of entries filled below; adding a property means
            // growing the array and adding an index.
            var properties = new JsonPropertyInfo[14];
            JsonPropertyInfoValues<string> info0 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeMailModifierDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeMailModifierDto)obj).MailModifier,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeMailModifierDto)obj).MailModifier = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "MailModifier",
                JsonPropertyName = null
            };

            // Binds the description to the options; with Converter null, the string converter is
            // resolved from the options.
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

            JsonPropertyInfoValues<string> info1 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeMailModifierDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeMailModifierDto)obj).OurClientName,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeMailModifierDto)obj).OurClientName = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "OurClientName",
                JsonPropertyName = null
            };

            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

            JsonPropertyInfoValues<global::Common.DTO.SimpleDto> info2 = new JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                // OurClient is a nested SimpleDto, so its converter and shape come from whatever
                // metadata the options hold for SimpleDto.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeMailModifierDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeMailModifierDto)obj).OurClient,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeMailModifierDto)obj).OurClient = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "OurClient",
                JsonPropertyName = null
            };

            // Stored by position; the slots follow declaration order, own properties first, then
            // inherited ones.
            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);

            JsonPropertyInfoValues<global::Common.DTO.SimpleDto> info3 = new JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                // OurLegalEntity has the same type as OurClient and so shares the same SimpleDto
                // metadata when read or written.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeMailModifierDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeMailModifierDto)obj).OurLegalEntity,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeMailModifierDto)obj).OurLegalEntity = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "OurLegalEntity",
                JsonPropertyName = null
            };

            // Slot 3 of the fourteen; each slot is written once and none is left empty.
            properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);

            JsonPropertyInfoValues<string> info4 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeMailModifierDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeMailModifierDto)obj).OurLegalEntityName,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeMailModifierDto)obj).OurLegalEntityName = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "OurLegalEntityName",
                JsonPropertyName = null
            };

            properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);

            JsonPropertyInfoValues<string> info5 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeMailModifierDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeMailModifierDto)obj).CreatedByCardUrlLink,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeMailModifierDto)obj).CreatedByCardUrlLink = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CreatedByCardUrlLink",
                JsonPropertyName = null
            };

            properties[5] = JsonMetadataServices.CreatePropertyInfo(options, info5);

            JsonPropertyInfoValues<global::System.DateTime> info6 = new JsonPropertyInfoValues<global::System.DateTime>
            {
                // CreatedOn is a non-nullable DateTime, so a missing value in incoming JSON leaves
                // it at default(DateTime) rather than null.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeMailModifierDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeMailModifierDto)obj).CreatedOn,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeMailModifierDto)obj).CreatedOn = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CreatedOn",
                JsonPropertyName = null
            };

            // Slot 6 is the last property declared directly on EmployeeMailModifierDto; the
            // inherited ones follow.
            properties[6] = JsonMetadataServices.CreatePropertyInfo(options, info6);

            JsonPropertyInfoValues<string> info7 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.SimpleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.SimpleDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.SimpleDto)obj).Name = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = null
            };

            // Name is virtual on SimpleDto; the accessors cast to SimpleDto, so an override in a
            // derived class is still the one called.
            properties[7] = JsonMetadataServices.CreatePropertyInfo(options, info7);

            JsonPropertyInfoValues<int> info8 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Id,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).Id = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Id",
                JsonPropertyName = null
            };

            // Id comes from BaseDto; its ignore condition is left unset, so the options decide
            // whether a zero Id is omitted on this path.
            properties[8] = JsonMetadataServices.CreatePropertyInfo(options, info8);

            // Text has a getter but no setter, so it can be written out but a Text value in
            // incoming JSON is never assigned.
            JsonPropertyInfoValues<string> info9 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Text,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Text",
                JsonPropertyName = null
            };

            // Slot 9 holds Text, which the write handler also emits though it cannot be read back.
            properties[9] = JsonMetadataServices.CreatePropertyInfo(options, info9);

            // IdToString carries no accessors and an Always ignore condition, so it is listed only
            // so the name is known and is never read or written.
            JsonPropertyInfoValues<string> info10 = new JsonPropertyInfoValues<string>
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
                NumberHandling = default,
                PropertyName = "IdToString",
                JsonPropertyName = null
            };

            // Even ignored properties take a slot, which is why the array counts fourteen while
            // the handler writes twelve.
            properties[10] = JsonMetadataServices.CreatePropertyInfo(options, info10);

            // EntityLink and EntityUrl below are plain read-write strings inherited from BaseDto.
            JsonPropertyInfoValues<string> info11 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };

            // Slot 11 holds EntityLink; slot 12 follows with EntityUrl.
            properties[11] = JsonMetadataServices.CreatePropertyInfo(options, info11);

            // EntityUrl is a read-write string like EntityLink and follows the same rules.
            JsonPropertyInfoValues<string> info12 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityUrl = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };

            // Slot 12 holds EntityUrl; only IsNew remains after it.
            properties[12] = JsonMetadataServices.CreatePropertyInfo(options, info12);

            // IsNew, like IdToString, has no accessors and is always ignored, so it never appears
            // in output and is never set from input.
            JsonPropertyInfoValues<bool> info13 = new JsonPropertyInfoValues<bool>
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
                NumberHandling = default,
                PropertyName = "IsNew",
                JsonPropertyName = null
            };

            // Fills the last of the fourteen slots.
            properties[13] = JsonMetadataServices.CreatePropertyInfo(options, info13);

            // The options keep this array as the property list whenever the direct write handler
            // is not used.
            return properties;
        }
        /// <summary>
        /// Writes the object member by member in the same order as the property array, leaving out
        /// IdToString and IsNew, and skips members that hold their default value.
        /// </summary>
        private void EmployeeMailModifierDtoSerializeHandler(Utf8JsonWriter writer, global::Common.DTO.EmployeeMailModifierDto? value)
        {
            // A null DTO becomes the JSON literal null rather than an empty object.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            // Every member written below sits inside this object, which must be closed at the end.
            writer.WriteStartObject();

            {
                string? propVal = value.MailModifier;
                // Null strings are left out entirely, not written as null; a null MailModifier
                // yields no MailModifier key at all.
                if (propVal is not null)
                {
                    writer.WriteString(PropName_MailModifier, propVal);
                }
            }

            {
                string? propVal = value.OurClientName;
                if (propVal is not null)
                {
                    writer.WriteString(PropName_OurClientName, propVal);
                }
            }

            {
                global::Common.DTO.SimpleDto? propVal = value.OurClient;
                if (propVal is not null)
                {
                    // The property name has to be written before the nested value, because inside
                    // an object the writer expects a name before each value.
                    writer.WritePropertyName(PropName_OurClient);
                    // The nested SimpleDto is written by its own handler, which emits it as an
                    // object or as null.
                    SimpleDtoSerializeHandler(writer, propVal);
                }
            }

            {
                global::Common.DTO.SimpleDto? propVal = value.OurLegalEntity;
                // A null OurLegalEntity is skipped, like OurClient above, so neither key appears
                // when unset.
                if (propVal is not null)
                {
                    writer.WritePropertyName(PropName_OurLegalEntity);
                    // Uses the same SimpleDto handler as OurClient, so both nested members have
                    // identical shape.
                    SimpleDtoSerializeHandler(writer, propVal);
                }
            }

            {
                string? propVal = value.OurLegalEntityName;
                // Same null rule as the other strings.
                if (propVal is not null)
                {
                    writer.WriteString(PropName_OurLegalEntityName, propVal);
                }
            }

            {
                string? propVal = value.CreatedByCardUrlLink;
                // Same null rule; an empty string is still written because only null is skipped.
                if (propVal is not null)
                {
                    writer.WriteString(PropName_CreatedByCardUrlLink, propVal);
                }
            }

            {
                global::System.DateTime propVal = value.CreatedOn;
                // A DateTime equal to default(DateTime), DateTime.MinValue, is treated as unset
                // and omitted.
                if (!System.Collections.Generic.EqualityComparer<global::System.DateTime>.Default.Equals(default, propVal))
                {
                    // The writer formats the DateTime as ISO 8601 text.
                    writer.WriteString(PropName_CreatedOn, propVal);
                }
            }

            {
                string? propVal = value.Name;
                // Name comes from SimpleDto and is skipped only when null.
                if (propVal is not null)
                {
                    writer.WriteString(PropName_Name, propVal);
                }
            }

            {
                int propVal = value.Id;
                // An Id of zero is omitted; for example Id 0 produces no Id key, while Id 5 writes
                // "Id":5.
                if (!System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, propVal))
                {
                    writer.WriteNumber(PropName_Id, propVal);
                }
            }

            {
                // Text is written whenever non-null, even though reading it back never sets it.
                string? propVal = value.Text;
                if (propVal is not null)
                {
                    writer.WriteString(PropName_Text, propVal);
                }
            }

            {
                string? propVal = value.EntityLink;
                if (propVal is not null)
                {
                    writer.WriteString(PropName_EntityLink, propVal);
                }
            }

            {
                string? propVal = value.EntityUrl;
                // EntityUrl is the last member written; IsNew and IdToString never appear.
                if (propVal is not null)
                {
                    writer.WriteString(PropName_EntityUrl, propVal);
                }
            }

            // Closes the object opened at the start; without it the JSON would be left unbalanced.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Initializes a new instance of the source-generated metadata for type <see cref="global::Common.DTO.EmployeeShortDto"/>.
        /// </summary>
        public JsonTypeInfo<global::Common.DTO.EmployeeShortDto> EmployeeShortDto
        {
            // The first get asks Options for the metadata and stores it in _EmployeeShortDto, so
            // later gets skip the lookup; the cast fails if the options return metadata for
            // another type.
            get => _EmployeeShortDto ??= (JsonTypeInfo<global::Common.DTO.EmployeeShortDto>)Options.GetTypeInfo(typeof(global::Common.DTO.EmployeeShortDto));
        }

        /// <summary>
        /// Follows the same pattern as Create_EmployeeMailModifierDto: use a custom converter from
        /// the options if one exists, else describe the object here.
        /// </summary>
        private JsonTypeInfo<global::Common.DTO.EmployeeShortDto> Create_EmployeeShortDto(JsonSerializerOptions options)
        {
            // With a converter found for EmployeeShortDto, the object description below is
            // skipped.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.EmployeeShortDto>(options, out JsonTypeInfo<global::Common.DTO.EmployeeShortDto> jsonTypeInfo))
            {
                // EmployeeShortDto is created through its parameterless constructor; its
                // properties come lazily from EmployeeShortDtoPropInit with the same options.
                JsonObjectInfoValues<global::Common.DTO.EmployeeShortDto> objectInfo = new()
                {
                    ObjectCreator = static () => new global::Common.DTO.EmployeeShortDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => EmployeeShortDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = EmployeeShortDtoSerializeHandler
                };

                // Binds the EmployeeShortDto description to the options passed in.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Common.DTO.EmployeeShortDto>(options, objectInfo);
                // Left unset, so the options' number handling applies.
                jsonTypeInfo.NumberHandling = default;
            }

            // Marks this context as the source on both paths, as for EmployeeMailModifierDto.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
