/*
 * Supplies System.Text.Json metadata for EmployeeMailModifierDto and EmployeeShortDto, so both can
 * be serialized without reflection. Each public property fetches its JsonTypeInfo from Options on
 * first read and keeps it in a field, and the matching Create_ method builds that info. For
 * EmployeeMailModifierDto, the info combines a parameterless creator, a property list built only
 * when first needed, and a handler that writes JSON directly. The handler must stay in step with
 * the property list: it writes the same members in the same order, except the two marked
 * always-ignored, and skips nulls and default values.
 */
namespace Common.DTO
{
    internal sealed partial class ContractAttachmentForPrintContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Typed metadata for EmployeeMailModifierDto; passing it to JsonSerializer calls avoids
        /// resolving the type's metadata by Type on each call.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.EmployeeMailModifierDto> EmployeeMailModifierDto
        {
            // The first read asks Options.GetTypeInfo for the type, casts the result and stores it
            // in the backing field. Later reads return that same instance without another lookup.
            // The cast holds because the info returned is for exactly this type.
            get => _EmployeeMailModifierDto ?? (_EmployeeMailModifierDto = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.EmployeeMailModifierDto>)Options.GetTypeInfo(typeof(global::Common.DTO.EmployeeMailModifierDto)));
        }

        /// <summary>
        /// Builds the metadata when the options ask this context for EmployeeMailModifierDto. The
        /// result is either info tied to a converter supplied at runtime or the object description
        /// built here. In both cases it is tagged with this context as its source.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.EmployeeMailModifierDto> Create_EmployeeMailModifierDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            // If the options carry a custom converter for this type,
            // TryGetTypeInfoForRuntimeCustomConverter returns info bound to that converter.
            // Everything in the block is then bypassed, including the direct serialize handler.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.EmployeeMailModifierDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.EmployeeMailModifierDto> jsonTypeInfo))
            {
                // PropertyMetadataInitializer is a delegate, so the 14-entry array is built only
                // when the serializer first needs property metadata, not when this info is
                // created. There is no parameterized constructor, so reading creates an empty
                // object and then assigns properties through their setters.
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.EmployeeMailModifierDto> objectInfo = new()
                {
                    ObjectCreator = static () => new global::Common.DTO.EmployeeMailModifierDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => EmployeeMailModifierDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = EmployeeMailModifierDtoSerializeHandler
                };
                // CreateObjectInfo combines the options and the values above into the single type
                // info used for both reading and writing.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.EmployeeMailModifierDto>(options, objectInfo);
                // Null leaves number handling to whatever the options specify instead of fixing a
                // rule for this type.
                jsonTypeInfo.NumberHandling = null;
            }

            // Set after either branch, so the info records this context as the resolver it came
            // from, whichever path produced it.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Returns metadata for 14 members in a fixed order: indexes 0 to 6 are declared on
        /// EmployeeMailModifierDto, 7 on SimpleDto and 8 to 13 on BaseDto. The getters for 7 to 13
        /// cast the object to SimpleDto or BaseDto, which works on an EmployeeMailModifierDto
        /// because the handler below reads those same members from it. Adding a DTO property needs
        /// a new entry here, a larger array and a matching write in the handler.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] EmployeeMailModifierDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The size must equal the number of entries filled below; too small throws
            // IndexOutOfRangeException, and too large leaves a null slot.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[14];

            // Converter null means the string converter comes from the options. PropertyName
            // without a JsonPropertyName makes the property name the JSON key, subject to any
            // naming policy in the options.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeMailModifierDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.EmployeeMailModifierDto)obj).MailModifier,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeMailModifierDto)obj).MailModifier = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "MailModifier",
                JsonPropertyName = null
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeMailModifierDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.EmployeeMailModifierDto)obj).OurClientName,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeMailModifierDto)obj).OurClientName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "OurClientName",
                JsonPropertyName = null
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info1);

            // OurClient is a nested SimpleDto; its own metadata is resolved from the options, and
            // the direct handler writes it through SimpleDtoSerializeHandler.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeMailModifierDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.EmployeeMailModifierDto)obj).OurClient,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeMailModifierDto)obj).OurClient = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "OurClient",
                JsonPropertyName = null
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info2);

            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeMailModifierDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.EmployeeMailModifierDto)obj).OurLegalEntity,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeMailModifierDto)obj).OurLegalEntity = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "OurLegalEntity",
                JsonPropertyName = null
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info3);

            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeMailModifierDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.EmployeeMailModifierDto)obj).OurLegalEntityName,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeMailModifierDto)obj).OurLegalEntityName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "OurLegalEntityName",
                JsonPropertyName = null
            };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info4);

            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeMailModifierDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.EmployeeMailModifierDto)obj).CreatedByCardUrlLink,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeMailModifierDto)obj).CreatedByCardUrlLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreatedByCardUrlLink",
                JsonPropertyName = null
            };
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info5);

            // CreatedOn is a non-nullable DateTime, so a JSON object without it leaves the value
            // at DateTime.MinValue. That is also the default the handler treats as absent and
            // omits.
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeMailModifierDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.EmployeeMailModifierDto)obj).CreatedOn,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeMailModifierDto)obj).CreatedOn = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreatedOn",
                JsonPropertyName = null
            };
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTime>(options, info6);

            // Name is declared on SimpleDto and marked virtual, so DeclaringType and the casts
            // name the base type rather than EmployeeMailModifierDto.
            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.SimpleDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.SimpleDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.SimpleDto)obj).Name = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null
            };
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info7);

            // Id is an int on BaseDto. With NumberHandling null here, the options decide whether a
            // quoted number is accepted for it.
            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseDto)obj).Id,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).Id = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = null
            };
            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info8);

            // Text has a getter but no setter, so it is written out, but a Text value in incoming
            // JSON cannot be assigned to the object.
            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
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
            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info9);

            // IdToString has JsonIgnoreCondition.Always and no accessors, so it is neither read
            // nor written, and the handler below has no write for it.
            var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info10);

            var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };
            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info11);

            var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityUrl = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };
            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info12);

            // IsNew, like IdToString, is always ignored and has no getter or setter, so the bool
            // never appears in output and an incoming IsNew value is not stored.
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
            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info13);

            // The serializer keeps this array as the type's property list for deserialization and
            // for metadata-based writing.
            return properties;
        }

        /// <summary>
        /// Writes an EmployeeMailModifierDto straight to the writer without consulting the property
        /// metadata. Members go out in the array's order, minus the two ignored ones, and each is
        /// skipped when null or, for value types, equal to its default. For example, an object
        /// whose only set member is MailModifier = "a", and whose Text getter returns null,
        /// produces {"MailModifier":"a"}; an Id of 0 never yields an Id key.
        /// </summary>
        private void EmployeeMailModifierDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.EmployeeMailModifierDto? value)
        {
            // A null DTO becomes the JSON literal null rather than an empty object, and nothing
            // more is written.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // Every path past the null check writes exactly one object, closed by WriteEndObject
            // at the end, so the writer stays balanced.
            writer.WriteStartObject();

            // A null MailModifier writes nothing, so the key is absent rather than present with
            // null; readers must treat a missing key as null.
            string valueMailModifier = ((global::Common.DTO.EmployeeMailModifierDto)value).MailModifier;
            if (valueMailModifier != null)
            {
                writer.WriteString(PropName_MailModifier, valueMailModifier);
            }

            string valueOurClientName = ((global::Common.DTO.EmployeeMailModifierDto)value).OurClientName;
            if (valueOurClientName != null)
            {
                writer.WriteString(PropName_OurClientName, valueOurClientName);
            }

            // A nested object needs WritePropertyName first because SimpleDtoSerializeHandler is
            // given only the value. A null OurClient skips both calls, so no name is left without
            // a value.
            global::Common.DTO.SimpleDto valueOurClient = ((global::Common.DTO.EmployeeMailModifierDto)value).OurClient;
            if (valueOurClient != null)
            {
                writer.WritePropertyName(PropName_OurClient);
                SimpleDtoSerializeHandler(writer, valueOurClient);
            }

            global::Common.DTO.SimpleDto valueOurLegalEntity = ((global::Common.DTO.EmployeeMailModifierDto)value).OurLegalEntity;
            if (valueOurLegalEntity != null)
            {
                writer.WritePropertyName(PropName_OurLegalEntity);
                SimpleDtoSerializeHandler(writer, valueOurLegalEntity);
            }

            string valueOurLegalEntityName = ((global::Common.DTO.EmployeeMailModifierDto)value).OurLegalEntityName;
            if (valueOurLegalEntityName != null)
            {
                writer.WriteString(PropName_OurLegalEntityName, valueOurLegalEntityName);
            }

            string valueCreatedByCardUrlLink = ((global::Common.DTO.EmployeeMailModifierDto)value).CreatedByCardUrlLink;
            if (valueCreatedByCardUrlLink != null)
            {
                writer.WriteString(PropName_CreatedByCardUrlLink, valueCreatedByCardUrlLink);
            }

            // DateTime is a struct, so the omission test compares it with default(DateTime), which
            // is DateTime.MinValue. Any other date is written by WriteString in the writer's ISO
            // 8601 form.
            global::System.DateTime valueCreatedOn = ((global::Common.DTO.EmployeeMailModifierDto)value).CreatedOn;
            if (valueCreatedOn != default(global::System.DateTime))
            {
                writer.WriteString(PropName_CreatedOn, valueCreatedOn);
            }

            // Name is read directly from the DTO even though its metadata entry names SimpleDto as
            // the declaring type.
            string valueName = ((global::Common.DTO.EmployeeMailModifierDto)value).Name;
            if (valueName != null)
            {
                writer.WriteString(PropName_Name, valueName);
            }

            // Id is read through a BaseDto cast. Zero is its default and is left out, so an object
            // with Id 0 produces the same JSON as one whose Id was never set.
            int valueId = ((global::Common.DTO.BaseDto)value).Id;
            if (valueId != default(int))
            {
                writer.WriteNumber(PropName_Id, valueId);
            }

            // Text, EntityLink and EntityUrl follow the same null rule. IdToString and IsNew are
            // never written, matching their Always ignore entries.
            string valueText = ((global::Common.DTO.BaseDto)value).Text;
            if (valueText != null)
            {
                writer.WriteString(PropName_Text, valueText);
            }

            string valueEntityLink = ((global::Common.DTO.BaseDto)value).EntityLink;
            if (valueEntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, valueEntityLink);
            }

            string valueEntityUrl = ((global::Common.DTO.BaseDto)value).EntityUrl;
            if (valueEntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, valueEntityUrl);
            }

            // Closes the object opened after the null check.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Typed metadata for EmployeeShortDto, exposed the same way as EmployeeMailModifierDto.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.EmployeeShortDto> EmployeeShortDto
        {
            // Same lazy pattern: the first read resolves through Options.GetTypeInfo and caches
            // the result, and later reads reuse that instance.
            get => _EmployeeShortDto ?? (_EmployeeShortDto = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.EmployeeShortDto>)Options.GetTypeInfo(typeof(global::Common.DTO.EmployeeShortDto)));
        }

        /// <summary>
        /// Mirrors Create_EmployeeMailModifierDto for EmployeeShortDto, using
        /// EmployeeShortDtoPropInit for the property list and EmployeeShortDtoSerializeHandler for
        /// direct writing.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.EmployeeShortDto> Create_EmployeeShortDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A converter for EmployeeShortDto supplied in the options at runtime takes precedence
            // over the object description built below.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.EmployeeShortDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.EmployeeShortDto> jsonTypeInfo))
            {
                // EmployeeShortDto is also created through its parameterless constructor, and its
                // property metadata is deferred until first needed.
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.EmployeeShortDto> objectInfo = new()
                {
                    ObjectCreator = static () => new global::Common.DTO.EmployeeShortDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => EmployeeShortDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = EmployeeShortDtoSerializeHandler
                };
                // As above, CreateObjectInfo turns the options and these values into the type info
                // for both directions.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.EmployeeShortDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            // As with the other type, the info is tagged with this context whichever branch
            // produced it.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
