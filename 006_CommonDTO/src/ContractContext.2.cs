/*
 * Supplies System.Text.Json metadata for EmployeeMailModifierDto and EmployeeShortDto as part of
 * the ContractContext serializer context. For each type, a Create_ method does one of two things.
 * It either uses a converter already registered in the options, or it builds object metadata that
 * joins a parameterless creator, a property initializer that runs only when asked for, and a
 * direct writer method. The property initializer lists the DTO's own members together with members
 * declared on SimpleDto and BaseDto. The writer walks the same members in the same order, except
 * the two that are always ignored. The EmployeeShortDto accessor caches its metadata in a field
 * after the first lookup through Options.
 */
#nullable disable annotations

namespace Common.DTO
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Collections.Immutable;
    using global::System.Diagnostics;
    using global::System.Text.Encodings.Web;
    using global::System.Text.Json;
    using global::System.Text.Json.Serialization;
    using global::System.Text.Json.Serialization.Converters;
    using global::System.Text.Json.Serialization.Metadata;

    internal sealed partial class ContractContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds the EmployeeMailModifierDto metadata against the options passed in, and ties the
        /// result back to this context before returning it.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.EmployeeMailModifierDto> Create_EmployeeMailModifierDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            // When the options hold a custom converter for this type, the helper returns metadata
            // built on that converter and the object description below is skipped. The converter
            // then decides the JSON shape instead of the property list and writer in this file.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.EmployeeMailModifierDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.EmployeeMailModifierDto> jsonTypeInfo))
            {

                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.EmployeeMailModifierDto>
                {
                    // Objects are created empty through the parameterless constructor and then
                    // filled property by property through the setters in the initializer. That is
                    // why the parameterized creator and the constructor parameter initializer are
                    // left null.
                    ObjectCreator = static () => new global::Common.DTO.EmployeeMailModifierDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => EmployeeMailModifierDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = EmployeeMailModifierDtoSerializeHandler,
                };

                // CreateObjectInfo combines the options and the values above into typed metadata.
                // The SerializeHandler entry lets the serializer write instances through
                // EmployeeMailModifierDtoSerializeHandler directly instead of walking the property
                // list.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.EmployeeMailModifierDto>(options, objectInfo);
                // A null NumberHandling sets no type-level rule, so number reading and writing for
                // these members follows whatever the options specify.
                jsonTypeInfo.NumberHandling = null;
            }

            // Set on both branches, so metadata from a runtime converter and metadata built here
            // both report this context as their origin.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Returns the EmployeeMailModifierDto property list in a fixed order: seven members
        /// declared on the DTO itself, then Name from SimpleDto, then six members from BaseDto.
        /// Indexes 0 to 13 must fit the array size of 14. Adding a member means growing the array,
        /// adding an entry and keeping the writer below in step.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] EmployeeMailModifierDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[14];

            // Every entry has a null Converter, so each member uses the converter the options give
            // for its declared type. JsonPropertyName is null, so the JSON name comes from
            // PropertyName and the options' naming policy.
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
                JsonPropertyName = null,
            };

            // Each CreatePropertyInfo call turns its values into a JsonPropertyInfo bound to the
            // same options. The result is stored at the index whose order the writer mirrors.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info0);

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
                JsonPropertyName = null,
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info1);

            // OurClient is a nested SimpleDto. Its entry carries no converter of its own, so
            // reading resolves SimpleDto metadata from the options, while the writer below hands
            // the value to SimpleDtoSerializeHandler.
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
                JsonPropertyName = null,
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto?>(options, info2);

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
                JsonPropertyName = null,
            };

            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto?>(options, info3);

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
                JsonPropertyName = null,
            };

            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info4);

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
                JsonPropertyName = null,
            };

            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info5);

            // CreatedOn is a non-nullable DateTime, so the writer tests it against default instead
            // of null.
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeMailModifierDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeMailModifierDto)obj).CreatedOn,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeMailModifierDto)obj).CreatedOn = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreatedOn",
                JsonPropertyName = null,
            };

            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTime>(options, info6);

            // From here on, DeclaringType and the casts in Getter and Setter name SimpleDto or
            // BaseDto. These casts succeed on an EmployeeMailModifierDto instance because it
            // derives from those types.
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
                JsonPropertyName = null,
            };

            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info7);

            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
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

            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info8);

            // Text has a getter but a null Setter. It is therefore written out, but nothing is
            // assigned to Text through this entry when JSON is read.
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
                JsonPropertyName = null,
            };

            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info9);

            // IdToString is marked JsonIgnoreCondition.Always and has no getter or setter. It
            // stays in the list but is never read or written, and the writer below leaves it out
            // too.
            var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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

            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info10);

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
                JsonPropertyName = null,
            };

            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info11);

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
                JsonPropertyName = null,
            };

            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info12);

            // IsNew is handled like IdToString: always ignored, no accessors, and absent from the
            // writer's output.
            var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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

            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info13);
            // The order of this array sets the order of members the serializer sees when it uses
            // the property list.
            return properties;
        }

        /// <summary>
        /// Writes one EmployeeMailModifierDto as a JSON object, member by member, in the property
        /// list's order. Each member is read once into a local and written only if it differs from
        /// its type's default. As a result, null strings, a null SimpleDto, an Id of 0 and a
        /// default CreatedOn never appear in the output.
        /// </summary>
        private void EmployeeMailModifierDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.EmployeeMailModifierDto? value)
        {
            // A null reference becomes a JSON null literal rather than an empty object. The method
            // returns before any start-object token is written, which keeps the writer balanced.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // Every path past the null check ends at the matching WriteEndObject. An early return
            // between the two calls would leave the object unclosed.
            writer.WriteStartObject();

            string? __value_MailModifier = value.MailModifier;
            if (__value_MailModifier != null)
            {
                // PropName_ members supply the names written here. They must match the names in
                // the property list for written JSON to be read back into the same members.
                writer.WriteString(PropName_MailModifier, __value_MailModifier);
            }

            string? __value_OurClientName = value.OurClientName;
            if (__value_OurClientName != null)
            {
                writer.WriteString(PropName_OurClientName, __value_OurClientName);
            }

            global::Common.DTO.SimpleDto? __value_OurClient = value.OurClient;
            if (__value_OurClient != null)
            {
                // The name is written first and the nested object follows through
                // SimpleDtoSerializeHandler. A null OurClient therefore produces neither the name
                // nor a value, rather than an explicit null.
                writer.WritePropertyName(PropName_OurClient);
                SimpleDtoSerializeHandler(writer, __value_OurClient);
            }

            global::Common.DTO.SimpleDto? __value_OurLegalEntity = value.OurLegalEntity;
            if (__value_OurLegalEntity != null)
            {
                writer.WritePropertyName(PropName_OurLegalEntity);
                // OurLegalEntity goes through the same nested writer as OurClient, so both
                // SimpleDto members have the same JSON shape.
                SimpleDtoSerializeHandler(writer, __value_OurLegalEntity);
            }

            string? __value_OurLegalEntityName = value.OurLegalEntityName;
            if (__value_OurLegalEntityName != null)
            {
                writer.WriteString(PropName_OurLegalEntityName, __value_OurLegalEntityName);
            }

            string? __value_CreatedByCardUrlLink = value.CreatedByCardUrlLink;
            if (__value_CreatedByCardUrlLink != null)
            {
                writer.WriteString(PropName_CreatedByCardUrlLink, __value_CreatedByCardUrlLink);
            }

            global::System.DateTime __value_CreatedOn = value.CreatedOn;
            // EqualityComparer<DateTime>.Default compares against default(DateTime), so an unset
            // CreatedOn is omitted. When reading, a missing CreatedOn leaves whatever value the
            // parameterless constructor gave it.
            if (!global::System.Collections.Generic.EqualityComparer<global::System.DateTime>.Default.Equals(__value_CreatedOn, default))
            {
                // WriteString with a DateTime writes it as ISO 8601 text, not as a number.
                writer.WriteString(PropName_CreatedOn, __value_CreatedOn);
            }

            // Name is declared on SimpleDto but read straight from value, because the DTO inherits
            // it.
            string? __value_Name = value.Name;
            if (__value_Name != null)
            {
                writer.WriteString(PropName_Name, __value_Name);
            }

            int __value_Id = value.Id;
            // The same default test on int skips an Id of 0. An object with Id 7 writes "Id":7,
            // while one with Id 0 writes no Id member at all.
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(__value_Id, default))
            {
                writer.WriteNumber(PropName_Id, __value_Id);
            }

            // Text is written even though its property entry has no setter. A write-then-read
            // round trip therefore carries Text out but does not put it back.
            string? __value_Text = value.Text;
            if (__value_Text != null)
            {
                writer.WriteString(PropName_Text, __value_Text);
            }

            string? __value_EntityLink = value.EntityLink;
            if (__value_EntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, __value_EntityLink);
            }

            // IdToString and IsNew are written nowhere in this method, which matches their
            // always-ignore entries in the property list.
            string? __value_EntityUrl = value.EntityUrl;
            if (__value_EntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
            }

            // Closes the object opened after the null check. When every member is null or default,
            // the output is just {}.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Returns EmployeeShortDto metadata. On first use it fills _EmployeeShortDto by asking
        /// Options.GetTypeInfo and casting the result; later calls return the cached field.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.EmployeeShortDto> EmployeeShortDto => _EmployeeShortDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.EmployeeShortDto>)Options.GetTypeInfo(typeof(global::Common.DTO.EmployeeShortDto));

        /// <summary>
        /// Builds EmployeeShortDto metadata by the same steps as Create_EmployeeMailModifierDto. It
        /// uses EmployeeShortDtoPropInit for the property list and EmployeeShortDtoSerializeHandler
        /// for writing.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.EmployeeShortDto> Create_EmployeeShortDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A converter for EmployeeShortDto found in the options takes precedence, and the
            // object description below is not built.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.EmployeeShortDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.EmployeeShortDto> jsonTypeInfo))
            {

                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.EmployeeShortDto>
                {
                    // Instances come from the parameterless constructor, since no parameterized
                    // creator or constructor parameter list is supplied.
                    ObjectCreator = static () => new global::Common.DTO.EmployeeShortDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => EmployeeShortDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = EmployeeShortDtoSerializeHandler,
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.EmployeeShortDto>(options, objectInfo);
                // No type-level number handling is set, so the options decide how numbers are read
                // and written.
                jsonTypeInfo.NumberHandling = null;
            }

            // The context is recorded as origin on either branch before the metadata is handed
            // back.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
