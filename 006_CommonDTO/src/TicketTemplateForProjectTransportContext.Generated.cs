/*
 * Supplies System.Text.Json with prebuilt metadata and direct writers for
 * TicketTemplateForProjectTransportDto and every type reachable from it: grid rows, their nested
 * SimpleDto status objects, an enum, three list types and the primitives they use. A typed
 * property such as TicketTemplateForGridDto asks the bound Options, which call back into the
 * explicit IJsonTypeInfoResolver.GetTypeInfo. That method picks a Create_ method by exact type,
 * and each Create_ method prefers a converter registered in the options before building object,
 * list or value metadata. The SerializeHandler methods write JSON straight to a Utf8JsonWriter,
 * leaving out null references and default values.
 */
#nullable enable
#pragma warning disable CS0162 // Unreachable code
#pragma warning disable CS0219 // Variable is assigned but its value is never used
#pragma warning disable IDE0060 // Remove unused parameters

namespace Common.DTO
{
    using System;
    using System.Collections.Generic;
    using System.Text.Json;
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Metadata;
    using DTO;

    /// <summary>
    /// The JsonSerializable root makes TicketTemplateForProjectTransportDto the entry type, and
    /// every other type handled here is one its properties reach. WhenWritingDefault is the rule
    /// the SerializeHandler methods hard-code: a member whose value is null, 0, false, the default
    /// DateTime or the enum's zero value is left out of the output. s_defaultOptions repeats the
    /// same setting, so the attribute, that field and the handlers have to agree.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "8.0.10.36612")]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(Common.DTO.TicketTemplateForProjectTransportDto))]
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptionsAttribute(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed class TicketTemplateForProjectTransportContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Each field caches one JsonTypeInfo fetched through the matching public property, and
        /// null means it has not been requested yet. The fields are filled only by those properties
        /// and never by the Create_ methods, which can be called with options other than the ones
        /// bound to this context.
        /// </summary>
        private JsonTypeInfo<bool>? _Boolean;
        private JsonTypeInfo<bool?>? _NullableBoolean;
        private JsonTypeInfo<Common.DTO.SimpleDto>? _SimpleDto;
        private JsonTypeInfo<Common.DTO.TicketTemplateForGridDto>? _TicketTemplateForGridDto;
        private JsonTypeInfo<Common.DTO.TicketTemplateForProjectTransportDto>? _TicketTemplateForProjectTransportDto;
        private JsonTypeInfo<Common.Enums.EntityType>? _EntityType;
        private JsonTypeInfo<List<Common.DTO.TicketTemplateForGridDto>>? _ListTicketTemplateForGridDto;
        private JsonTypeInfo<List<int>>? _ListInt32;
        private JsonTypeInfo<List<string>>? _ListString;
        private JsonTypeInfo<DateTime>? _DateTime;
        private JsonTypeInfo<DateTime?>? _NullableDateTime;
        private JsonTypeInfo<int>? _Int32;
        private JsonTypeInfo<int?>? _NullableInt32;
        private JsonTypeInfo<string>? _String;

        /// <summary>
        /// On first read, ??= asks Options for the bool metadata, which reaches Create_Boolean
        /// through the interface resolver below, and stores the result. Later reads return the
        /// stored instance. The cast holds because both branches of Create_Boolean yield a
        /// JsonTypeInfo&lt;bool&gt;, whether it wraps a custom converter or the built-in one.
        /// </summary>
        public JsonTypeInfo<bool> Boolean => _Boolean ??= (JsonTypeInfo<bool>)Options.GetTypeInfo(typeof(bool));
        /// <summary>
        /// Builds bool metadata for the given options. TryGetTypeInfoForRuntimeCustomConverter runs
        /// first, so a converter the caller added to options.Converters for bool replaces the
        /// built-in BooleanConverter. The built-in converter backs the value info only when no
        /// registered converter matches.
        /// </summary>
        private JsonTypeInfo<bool> Create_Boolean(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<bool>(options, out JsonTypeInfo<bool> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<bool>(options, JsonMetadataServices.BooleanConverter);
            }

            // OriginatingResolver is set in both branches, so a value info wrapping a custom
            // converter is attributed to this context just like the built-in one. Every Create_
            // method ends with these same two lines.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        public JsonTypeInfo<bool?> NullableBoolean => _NullableBoolean ??= (JsonTypeInfo<bool?>)Options.GetTypeInfo(typeof(bool?));
        /// <summary>
        /// Builds the bool? metadata that the grid-row writer uses for PipelineStatusIsEnd. A
        /// converter registered for bool? itself still takes precedence over the wrapped bool
        /// converter.
        /// </summary>
        private JsonTypeInfo<bool?> Create_NullableBoolean(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<bool?>(options, out JsonTypeInfo<bool?> jsonTypeInfo))
            {
                // On the built-in path, the bool converter for these options is wrapped in a
                // nullable converter. JSON null then maps to a null bool?, and true or false pass
                // through to the bool converter.
                JsonConverter converter = JsonMetadataServices.GetNullableConverter<bool>(options);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<bool?>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Cached SimpleDto metadata. The grid-row writer does not go through it for Enabled and
        /// PipelineStatus; it calls SimpleDtoSerializeHandler directly instead.
        /// </summary>
        public JsonTypeInfo<Common.DTO.SimpleDto> SimpleDto => _SimpleDto ??= (JsonTypeInfo<Common.DTO.SimpleDto>)Options.GetTypeInfo(typeof(Common.DTO.SimpleDto));
        /// <summary>
        /// Builds object metadata for SimpleDto. If options.Converters holds a converter for
        /// SimpleDto, that converter becomes the whole contract, and the metadata then carries
        /// neither the property list nor SimpleDtoSerializeHandler.
        /// </summary>
        private JsonTypeInfo<Common.DTO.SimpleDto> Create_SimpleDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<Common.DTO.SimpleDto>(options, out JsonTypeInfo<Common.DTO.SimpleDto> jsonTypeInfo))
            {
                // ObjectCreator calls the parameterless constructor when reading JSON, and with no
                // parameterized creator every member is applied afterwards through its setter.
                // PropertyMetadataInitializer ignores the context argument it receives and
                // captures options instead, so the property array is built on first need against
                // the same options as this metadata.
                var objectInfo = new JsonObjectInfoValues<Common.DTO.SimpleDto>
                {
                    ObjectCreator = static () => new Common.DTO.SimpleDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => SimpleDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = SimpleDtoSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<Common.DTO.SimpleDto>(options, objectInfo);
                // Null leaves number handling to the options, so no per-type override changes how
                // Id is read or written.
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Describes SimpleDto's seven members for the metadata-driven path: Name declared on
        /// SimpleDto, then the six members declared on BaseDto. Text is written but never read back
        /// because it has no setter. IdToString and IsNew carry JsonIgnoreCondition.Always and no
        /// accessors, so they never appear in JSON in either direction.
        /// </summary>
        private static JsonPropertyInfo[] SimpleDtoPropInit(JsonSerializerOptions options)
        {
            // There are seven slots, one for each of info0 to info6. Adding or removing a member
            // means changing this length and the indexes together.
            var properties = new JsonPropertyInfo[7];
            // The getter and setter cast the boxed object to SimpleDto. The null-forgiving value!
            // lets a JSON null be stored in the non-nullable string without a nullable warning, so
            // Name can be null after reading.
            var info0 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(Common.DTO.SimpleDto),
                Converter = null,
                Getter = static obj => ((Common.DTO.SimpleDto)obj).Name,
                Setter = static (obj, value) => ((Common.DTO.SimpleDto)obj).Name = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

            // Id is declared on BaseDto and reached through a cast to BaseDto. As a plain int it
            // is written only when it is non-zero.
            var info1 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((Common.DTO.BaseDto)obj).Id,
                Setter = static (obj, value) => ((Common.DTO.BaseDto)obj).Id = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = null
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

            // Setter = null makes Text read-only for JSON. It is written whenever it is non-null,
            // and an incoming Text member is skipped when reading.
            var info2 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((Common.DTO.BaseDto)obj).Text,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Text",
                JsonPropertyName = null
            };
            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);

            // IdToString is excluded unconditionally. With Always and null accessors, the metadata
            // path neither reads nor writes it, which matches SimpleDtoSerializeHandler having no
            // line for it.
            var info3 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(Common.DTO.BaseDto),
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
            properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);

            var info4 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((Common.DTO.BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((Common.DTO.BaseDto)obj).EntityLink = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };
            properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);

            var info5 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((Common.DTO.BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((Common.DTO.BaseDto)obj).EntityUrl = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };
            properties[5] = JsonMetadataServices.CreatePropertyInfo(options, info5);

            // IsNew is the one BaseDto member not marked virtual here, and, like IdToString, it is
            // always ignored.
            var info6 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.BaseDto),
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
            properties[6] = JsonMetadataServices.CreatePropertyInfo(options, info6);

            return properties;
        }

        /// <summary>
        /// Writes a SimpleDto as a JSON object in a fixed order: Name, Id, Text, EntityLink,
        /// EntityUrl. Each member is skipped when it is null, or for Id when it is zero. Example:
        /// Name "A", Id 0, Text null, EntityLink "x" and EntityUrl null yield
        /// {"Name":"A","EntityLink":"x"}. The grid-row writer calls this for nested statuses, so
        /// any change to the output here also appears inside every row.
        /// </summary>
        private void SimpleDtoSerializeHandler(Utf8JsonWriter writer, Common.DTO.SimpleDto? value)
        {
            // A null instance becomes the JSON null literal. Both nested callers in this file
            // check for null first and drop the member instead, so this branch serves a SimpleDto
            // written as the top-level value.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            string? nameValue = value.Name;
            if (nameValue != null)
            {
                writer.WriteString(PropName_Name, nameValue);
            }

            // The cast reads the BaseDto declaration of Id. The default comparison drops 0, so a
            // zero Id produces no "Id" member at all, and reading that JSON leaves Id at whatever
            // the constructor sets.
            int idValue = ((global::Common.DTO.BaseDto)value).Id;
            if (idValue != default)
            {
                writer.WriteNumber(PropName_Id, idValue);
            }

            string? textValue = ((global::Common.DTO.BaseDto)value).Text;
            if (textValue != null)
            {
                writer.WriteString(PropName_Text, textValue);
            }

            string? entityLinkValue = ((global::Common.DTO.BaseDto)value).EntityLink;
            if (entityLinkValue != null)
            {
                writer.WriteString(PropName_EntityLink, entityLinkValue);
            }

            string? entityUrlValue = ((global::Common.DTO.BaseDto)value).EntityUrl;
            if (entityUrlValue != null)
            {
                writer.WriteString(PropName_EntityUrl, entityUrlValue);
            }

            writer.WriteEndObject();
        }

        /// <summary>
        /// Cached metadata for one grid row. ListTicketTemplateForGridDtoSerializeHandler bypasses
        /// it and calls TicketTemplateForGridDtoSerializeHandler for each element.
        /// </summary>
        public JsonTypeInfo<Common.DTO.TicketTemplateForGridDto> TicketTemplateForGridDto => _TicketTemplateForGridDto ??= (JsonTypeInfo<Common.DTO.TicketTemplateForGridDto>)Options.GetTypeInfo(typeof(Common.DTO.TicketTemplateForGridDto));
        /// <summary>
        /// Builds grid-row metadata the same way as for SimpleDto. A converter registered for the
        /// row type wins; otherwise the result is a parameterless-constructor object info with
        /// lazily built properties and the direct writer.
        /// </summary>
        private JsonTypeInfo<Common.DTO.TicketTemplateForGridDto> Create_TicketTemplateForGridDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<Common.DTO.TicketTemplateForGridDto>(options, out JsonTypeInfo<Common.DTO.TicketTemplateForGridDto> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<Common.DTO.TicketTemplateForGridDto>
                {
                    ObjectCreator = static () => new Common.DTO.TicketTemplateForGridDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => TicketTemplateForGridDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = TicketTemplateForGridDtoSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<Common.DTO.TicketTemplateForGridDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Lists the grid row's 49 members in layers: slots 0 to 28 are declared on
        /// TicketTemplateForGridDto, 29 to 41 on PipelineEntityDto, 42 on SimpleDto and 43 to 48 on
        /// BaseDto. Name appears twice (slots 0 and 42) and EntityLink twice (slots 1 and 46): once
        /// as the row's own declaration and once as the inherited one. The direct writer emits each
        /// of those names only once, from the row's own entry, so edits to either copy must stay
        /// consistent with the writer.
        /// </summary>
        private static JsonPropertyInfo[] TicketTemplateForGridDtoPropInit(JsonSerializerOptions options)
        {
            // The length counts every layer, including both copies of Name and EntityLink. Every
            // index from 0 to 48 below has to be assigned.
            var properties = new JsonPropertyInfo[49];
            // The row's own Name is not virtual and is declared on the row type, separate from
            // SimpleDto's virtual Name in slot 42. Its getter casts to the row type, so it reads
            // the row's declaration.
            var info0 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.TicketTemplateForGridDto),
                Converter = null,
                Getter = static obj => ((Common.DTO.TicketTemplateForGridDto)obj).Name,
                Setter = static (obj, value) => ((Common.DTO.TicketTemplateForGridDto)obj).Name = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

            // EntityLink is listed as declared on the row type, yet it is marked virtual and read
            // through a BaseDto cast. Virtual dispatch through that cast reaches the most-derived
            // implementation.
            var info1 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(Common.DTO.TicketTemplateForGridDto),
                Converter = null,
                Getter = static obj => ((Common.DTO.BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((Common.DTO.BaseDto)obj).EntityLink = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

            var info2 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.TicketTemplateForGridDto),
                Converter = null,
                Getter = static obj => ((Common.DTO.TicketTemplateForGridDto)obj).InitiatorCardUrlLink,
                Setter = static (obj, value) => ((Common.DTO.TicketTemplateForGridDto)obj).InitiatorCardUrlLink = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "InitiatorCardUrlLink",
                JsonPropertyName = null
            };
            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);

            // InitiatorId is int?, so unlike the plain ints it tells absent apart from zero. The
            // writer emits it whenever it has a value, 0 included, and leaves it out only when it
            // is null.
            var info3 = new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.TicketTemplateForGridDto),
                Converter = null,
                Getter = static obj => ((Common.DTO.TicketTemplateForGridDto)obj).InitiatorId,
                Setter = static (obj, value) => ((Common.DTO.TicketTemplateForGridDto)obj).InitiatorId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "InitiatorId",
                JsonPropertyName = null
            };
            properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);

            var info4 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.TicketTemplateForGridDto),
                Converter = null,
                Getter = static obj => ((Common.DTO.TicketTemplateForGridDto)obj).CreatedByCardUrlLink,
                Setter = static (obj, value) => ((Common.DTO.TicketTemplateForGridDto)obj).CreatedByCardUrlLink = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreatedByCardUrlLink",
                JsonPropertyName = null
            };
            properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);

            var info5 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.TicketTemplateForGridDto),
                Converter = null,
                Getter = static obj => ((Common.DTO.TicketTemplateForGridDto)obj).TemplateType,
                Setter = static (obj, value) => ((Common.DTO.TicketTemplateForGridDto)obj).TemplateType = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TemplateType",
                JsonPropertyName = null
            };
            properties[5] = JsonMetadataServices.CreatePropertyInfo(options, info5);

            // Enabled is a nested SimpleDto. On the metadata path it uses SimpleDto's own
            // contract, and the direct writer hands it to SimpleDtoSerializeHandler, so it comes
            // out as an inner object, not a string.
            var info6 = new JsonPropertyInfoValues<Common.DTO.SimpleDto?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.TicketTemplateForGridDto),
                Converter = null,
                Getter = static obj => ((Common.DTO.TicketTemplateForGridDto)obj).Enabled,
                Setter = static (obj, value) => ((Common.DTO.TicketTemplateForGridDto)obj).Enabled = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Enabled",
                JsonPropertyName = null
            };
            properties[6] = JsonMetadataServices.CreatePropertyInfo(options, info6);

            var info7 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.TicketTemplateForGridDto),
                Converter = null,
                Getter = static obj => ((Common.DTO.TicketTemplateForGridDto)obj).EnabledColorColorValue,
                Setter = static (obj, value) => ((Common.DTO.TicketTemplateForGridDto)obj).EnabledColorColorValue = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EnabledColorColorValue",
                JsonPropertyName = null
            };
            properties[7] = JsonMetadataServices.CreatePropertyInfo(options, info7);

            var info8 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.TicketTemplateForGridDto),
                Converter = null,
                Getter = static obj => ((Common.DTO.TicketTemplateForGridDto)obj).EnabledName,
                Setter = static (obj, value) => ((Common.DTO.TicketTemplateForGridDto)obj).EnabledName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EnabledName",
                JsonPropertyName = null
            };
            properties[8] = JsonMetadataServices.CreatePropertyInfo(options, info8);

            var info9 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.TicketTemplateForGridDto),
                Converter = null,
                Getter = static obj => ((Common.DTO.TicketTemplateForGridDto)obj).Contractors,
                Setter = static (obj, value) => ((Common.DTO.TicketTemplateForGridDto)obj).Contractors = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Contractors",
                JsonPropertyName = null
            };
            properties[9] = JsonMetadataServices.CreatePropertyInfo(options, info9);

            // ContractorIds uses the List<int> contract. The writer emits it as an array whenever
            // the list is non-null, so an empty list yields [] while a null list drops the member.
            var info10 = new JsonPropertyInfoValues<List<int>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.TicketTemplateForGridDto),
                Converter = null,
                Getter = static obj => ((Common.DTO.TicketTemplateForGridDto)obj).ContractorIds,
                Setter = static (obj, value) => ((Common.DTO.TicketTemplateForGridDto)obj).ContractorIds = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ContractorIds",
                JsonPropertyName = null
            };
            properties[10] = JsonMetadataServices.CreatePropertyInfo(options, info10);

            var info11 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.TicketTemplateForGridDto),
                Converter = null,
                Getter = static obj => ((Common.DTO.TicketTemplateForGridDto)obj).Observers,
                Setter = static (obj, value) => ((Common.DTO.TicketTemplateForGridDto)obj).Observers = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Observers",
                JsonPropertyName = null
            };
            properties[11] = JsonMetadataServices.CreatePropertyInfo(options, info11);

            var info12 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.TicketTemplateForGridDto),
                Converter = null,
                Getter = static obj => ((Common.DTO.TicketTemplateForGridDto)obj).PriorityName,
                Setter = static (obj, value) => ((Common.DTO.TicketTemplateForGridDto)obj).PriorityName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PriorityName",
                JsonPropertyName = null
            };
            properties[12] = JsonMetadataServices.CreatePropertyInfo(options, info12);

            var info13 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.TicketTemplateForGridDto),
                Converter = null,
                Getter = static obj => ((Common.DTO.TicketTemplateForGridDto)obj).PriorityPriority,
                Setter = static (obj, value) => ((Common.DTO.TicketTemplateForGridDto)obj).PriorityPriority = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PriorityPriority",
                JsonPropertyName = null
            };
            properties[13] = JsonMetadataServices.CreatePropertyInfo(options, info13);

            var info14 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.TicketTemplateForGridDto),
                Converter = null,
                Getter = static obj => ((Common.DTO.TicketTemplateForGridDto)obj).PriorityColorColorValue,
                Setter = static (obj, value) => ((Common.DTO.TicketTemplateForGridDto)obj).PriorityColorColorValue = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PriorityColorColorValue",
                JsonPropertyName = null
            };
            properties[14] = JsonMetadataServices.CreatePropertyInfo(options, info14);

            var info15 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.TicketTemplateForGridDto),
                Converter = null,
                Getter = static obj => ((Common.DTO.TicketTemplateForGridDto)obj).TicketProjectsGroups,
                Setter = static (obj, value) => ((Common.DTO.TicketTemplateForGridDto)obj).TicketProjectsGroups = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TicketProjectsGroups",
                JsonPropertyName = null
            };
            properties[15] = JsonMetadataServices.CreatePropertyInfo(options, info15);

            var info16 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.TicketTemplateForGridDto),
                Converter = null,
                Getter = static obj => ((Common.DTO.TicketTemplateForGridDto)obj).TicketProjectsType,
                Setter = static (obj, value) => ((Common.DTO.TicketTemplateForGridDto)obj).TicketProjectsType = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TicketProjectsType",
                JsonPropertyName = null
            };
            properties[16] = JsonMetadataServices.CreatePropertyInfo(options, info16);

            var info17 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.TicketTemplateForGridDto),
                Converter = null,
                Getter = static obj => ((Common.DTO.TicketTemplateForGridDto)obj).TicketProjectsGroupsCurator,
                Setter = static (obj, value) => ((Common.DTO.TicketTemplateForGridDto)obj).TicketProjectsGroupsCurator = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TicketProjectsGroupsCurator",
                JsonPropertyName = null
            };
            properties[17] = JsonMetadataServices.CreatePropertyInfo(options, info17);

            var info18 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.TicketTemplateForGridDto),
                Converter = null,
                Getter = static obj => ((Common.DTO.TicketTemplateForGridDto)obj).TicketProjectsTypeCurator,
                Setter = static (obj, value) => ((Common.DTO.TicketTemplateForGridDto)obj).TicketProjectsTypeCurator = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TicketProjectsTypeCurator",
                JsonPropertyName = null
            };
            properties[18] = JsonMetadataServices.CreatePropertyInfo(options, info18);

            var info19 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.TicketTemplateForGridDto),
                Converter = null,
                Getter = static obj => ((Common.DTO.TicketTemplateForGridDto)obj).TicketProjects,
                Setter = static (obj, value) => ((Common.DTO.TicketTemplateForGridDto)obj).TicketProjects = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TicketProjects",
                JsonPropertyName = null
            };
            properties[19] = JsonMetadataServices.CreatePropertyInfo(options, info19);

            // TicketProjectColors is the List<string> member that brings the ListString metadata
            // into this context.
            var info20 = new JsonPropertyInfoValues<List<string>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.TicketTemplateForGridDto),
                Converter = null,
                Getter = static obj => ((Common.DTO.TicketTemplateForGridDto)obj).TicketProjectColors,
                Setter = static (obj, value) => ((Common.DTO.TicketTemplateForGridDto)obj).TicketProjectColors = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TicketProjectColors",
                JsonPropertyName = null
            };
            properties[20] = JsonMetadataServices.CreatePropertyInfo(options, info20);

            var info21 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.TicketTemplateForGridDto),
                Converter = null,
                Getter = static obj => ((Common.DTO.TicketTemplateForGridDto)obj).DepartmentEntityLinkName,
                Setter = static (obj, value) => ((Common.DTO.TicketTemplateForGridDto)obj).DepartmentEntityLinkName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DepartmentEntityLinkName",
                JsonPropertyName = null
            };
            properties[21] = JsonMetadataServices.CreatePropertyInfo(options, info21);

            // CreatedOn is a non-nullable DateTime, so the default value (midnight on January 1 of
            // year 1) counts as absent and is never written. Any other timestamp is written as an
            // ISO 8601 string.
            var info22 = new JsonPropertyInfoValues<DateTime>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.TicketTemplateForGridDto),
                Converter = null,
                Getter = static obj => ((Common.DTO.TicketTemplateForGridDto)obj).CreatedOn,
                Setter = static (obj, value) => ((Common.DTO.TicketTemplateForGridDto)obj).CreatedOn = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreatedOn",
                JsonPropertyName = null
            };
            properties[22] = JsonMetadataServices.CreatePropertyInfo(options, info22);

            // DaysToComplete is a plain int, so a row with 0 days produces no DaysToComplete
            // member at all.
            var info23 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.TicketTemplateForGridDto),
                Converter = null,
                Getter = static obj => ((Common.DTO.TicketTemplateForGridDto)obj).DaysToComplete,
                Setter = static (obj, value) => ((Common.DTO.TicketTemplateForGridDto)obj).DaysToComplete = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DaysToComplete",
                JsonPropertyName = null
            };
            properties[23] = JsonMetadataServices.CreatePropertyInfo(options, info23);

            var info24 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.TicketTemplateForGridDto),
                Converter = null,
                Getter = static obj => ((Common.DTO.TicketTemplateForGridDto)obj).NeedTesting,
                Setter = static (obj, value) => ((Common.DTO.TicketTemplateForGridDto)obj).NeedTesting = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "NeedTesting",
                JsonPropertyName = null
            };
            properties[24] = JsonMetadataServices.CreatePropertyInfo(options, info24);

            var info25 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.TicketTemplateForGridDto),
                Converter = null,
                Getter = static obj => ((Common.DTO.TicketTemplateForGridDto)obj).ContractorForecastCosts,
                Setter = static (obj, value) => ((Common.DTO.TicketTemplateForGridDto)obj).ContractorForecastCosts = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ContractorForecastCosts",
                JsonPropertyName = null
            };
            properties[25] = JsonMetadataServices.CreatePropertyInfo(options, info25);

            var info26 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.TicketTemplateForGridDto),
                Converter = null,
                Getter = static obj => ((Common.DTO.TicketTemplateForGridDto)obj).Departments,
                Setter = static (obj, value) => ((Common.DTO.TicketTemplateForGridDto)obj).Departments = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Departments",
                JsonPropertyName = null
            };
            properties[26] = JsonMetadataServices.CreatePropertyInfo(options, info26);

            var info27 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.TicketTemplateForGridDto),
                Converter = null,
                Getter = static obj => ((Common.DTO.TicketTemplateForGridDto)obj).Posts,
                Setter = static (obj, value) => ((Common.DTO.TicketTemplateForGridDto)obj).Posts = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Posts",
                JsonPropertyName = null
            };
            properties[27] = JsonMetadataServices.CreatePropertyInfo(options, info27);

            // IsAdaptation is a plain bool, so false is the default and is left out, and only true
            // is ever written. Compare PipelineStatusIsEnd in slot 33, whose bool? type keeps
            // false in the output.
            var info28 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.TicketTemplateForGridDto),
                Converter = null,
                Getter = static obj => ((Common.DTO.TicketTemplateForGridDto)obj).IsAdaptation,
                Setter = static (obj, value) => ((Common.DTO.TicketTemplateForGridDto)obj).IsAdaptation = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsAdaptation",
                JsonPropertyName = null
            };
            properties[28] = JsonMetadataServices.CreatePropertyInfo(options, info28);

            // Slots 29 to 41 form the PipelineEntityDto layer. PipelineStatus is another nested
            // SimpleDto and, like Enabled, is written through SimpleDtoSerializeHandler.
            var info29 = new JsonPropertyInfoValues<Common.DTO.SimpleDto?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((Common.DTO.PipelineEntityDto)obj).PipelineStatus,
                Setter = static (obj, value) => ((Common.DTO.PipelineEntityDto)obj).PipelineStatus = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatus",
                JsonPropertyName = null
            };
            properties[29] = JsonMetadataServices.CreatePropertyInfo(options, info29);

            var info30 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((Common.DTO.PipelineEntityDto)obj).PipelineStatusName,
                Setter = static (obj, value) => ((Common.DTO.PipelineEntityDto)obj).PipelineStatusName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusName",
                JsonPropertyName = null
            };
            properties[30] = JsonMetadataServices.CreatePropertyInfo(options, info30);

            var info31 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((Common.DTO.PipelineEntityDto)obj).PipelineStatusPipelineName,
                Setter = static (obj, value) => ((Common.DTO.PipelineEntityDto)obj).PipelineStatusPipelineName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusPipelineName",
                JsonPropertyName = null
            };
            properties[31] = JsonMetadataServices.CreatePropertyInfo(options, info31);

            var info32 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((Common.DTO.PipelineEntityDto)obj).PipelineStatusColorHex,
                Setter = static (obj, value) => ((Common.DTO.PipelineEntityDto)obj).PipelineStatusColorHex = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusColorHex",
                JsonPropertyName = null
            };
            properties[32] = JsonMetadataServices.CreatePropertyInfo(options, info32);

            // PipelineStatusIsEnd is bool?. Only null is left out; both true and false are
            // written, because false is a value here rather than the default of bool?.
            var info33 = new JsonPropertyInfoValues<bool?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((Common.DTO.PipelineEntityDto)obj).PipelineStatusIsEnd,
                Setter = static (obj, value) => ((Common.DTO.PipelineEntityDto)obj).PipelineStatusIsEnd = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusIsEnd",
                JsonPropertyName = null
            };
            properties[33] = JsonMetadataServices.CreatePropertyInfo(options, info33);

            // PipelineStatusId has no setter, so it is written when it has a value but ignored
            // when reading. EntityTypeToString in slot 39 behaves the same way.
            var info34 = new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((Common.DTO.PipelineEntityDto)obj).PipelineStatusId,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusId",
                JsonPropertyName = null
            };
            properties[34] = JsonMetadataServices.CreatePropertyInfo(options, info34);

            var info35 = new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((Common.DTO.PipelineEntityDto)obj).PipelineId,
                Setter = static (obj, value) => ((Common.DTO.PipelineEntityDto)obj).PipelineId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineId",
                JsonPropertyName = null
            };
            properties[35] = JsonMetadataServices.CreatePropertyInfo(options, info35);

            var info36 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((Common.DTO.PipelineEntityDto)obj).PipelineStatusToDo,
                Setter = static (obj, value) => ((Common.DTO.PipelineEntityDto)obj).PipelineStatusToDo = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusToDo",
                JsonPropertyName = null
            };
            properties[36] = JsonMetadataServices.CreatePropertyInfo(options, info36);

            var info37 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((Common.DTO.PipelineEntityDto)obj).ShortCardView,
                Setter = static (obj, value) => ((Common.DTO.PipelineEntityDto)obj).ShortCardView = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ShortCardView",
                JsonPropertyName = null
            };
            properties[37] = JsonMetadataServices.CreatePropertyInfo(options, info37);

            // EntityType is the enum member and resolves through the EntityType metadata, where a
            // converter registered for the enum takes precedence over the built-in one. The enum's
            // zero value counts as default and is left out.
            var info38 = new JsonPropertyInfoValues<Common.Enums.EntityType>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((Common.DTO.PipelineEntityDto)obj).EntityType,
                Setter = static (obj, value) => ((Common.DTO.PipelineEntityDto)obj).EntityType = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityType",
                JsonPropertyName = null
            };
            properties[38] = JsonMetadataServices.CreatePropertyInfo(options, info38);

            var info39 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((Common.DTO.PipelineEntityDto)obj).EntityTypeToString,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityTypeToString",
                JsonPropertyName = null
            };
            properties[39] = JsonMetadataServices.CreatePropertyInfo(options, info39);

            // StatusChangedOn is DateTime? and is written through the NullableDateTime metadata
            // whenever it is set. Even the year-1 default is written if it was assigned
            // explicitly, because HasValue is then true.
            var info40 = new JsonPropertyInfoValues<DateTime?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((Common.DTO.PipelineEntityDto)obj).StatusChangedOn,
                Setter = static (obj, value) => ((Common.DTO.PipelineEntityDto)obj).StatusChangedOn = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "StatusChangedOn",
                JsonPropertyName = null
            };
            properties[40] = JsonMetadataServices.CreatePropertyInfo(options, info40);

            var info41 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((Common.DTO.PipelineEntityDto)obj).StatusChangedBy,
                Setter = static (obj, value) => ((Common.DTO.PipelineEntityDto)obj).StatusChangedBy = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "StatusChangedBy",
                JsonPropertyName = null
            };
            properties[41] = JsonMetadataServices.CreatePropertyInfo(options, info41);

            // Slot 42 is the Name declared on SimpleDto, reached by casting the row to SimpleDto.
            // The direct writer does not repeat it after slot 0's Name.
            var info42 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(Common.DTO.SimpleDto),
                Converter = null,
                Getter = static obj => ((Common.DTO.SimpleDto)obj).Name,
                Setter = static (obj, value) => ((Common.DTO.SimpleDto)obj).Name = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null
            };
            properties[42] = JsonMetadataServices.CreatePropertyInfo(options, info42);

            // Slots 43 to 48 repeat the BaseDto layer from SimpleDtoPropInit. Id and Text are
            // written, IdToString and IsNew are always ignored, and EntityLink duplicates slot 1.
            var info43 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((Common.DTO.BaseDto)obj).Id,
                Setter = static (obj, value) => ((Common.DTO.BaseDto)obj).Id = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = null
            };
            properties[43] = JsonMetadataServices.CreatePropertyInfo(options, info43);

            var info44 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((Common.DTO.BaseDto)obj).Text,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Text",
                JsonPropertyName = null
            };
            properties[44] = JsonMetadataServices.CreatePropertyInfo(options, info44);

            // This IdToString entry has no accessors and an Always condition, the same as in the
            // other two member lists.
            var info45 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(Common.DTO.BaseDto),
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
            properties[45] = JsonMetadataServices.CreatePropertyInfo(options, info45);

            var info46 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((Common.DTO.BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((Common.DTO.BaseDto)obj).EntityLink = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };
            properties[46] = JsonMetadataServices.CreatePropertyInfo(options, info46);

            var info47 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((Common.DTO.BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((Common.DTO.BaseDto)obj).EntityUrl = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };
            properties[47] = JsonMetadataServices.CreatePropertyInfo(options, info47);

            var info48 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.BaseDto),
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
            properties[48] = JsonMetadataServices.CreatePropertyInfo(options, info48);

            return properties;
        }

        /// <summary>
        /// Writes one grid row as a JSON object in metadata order with the duplicates removed: the
        /// row's own members first, then the PipelineEntityDto layer, then Id, Text and EntityUrl
        /// from BaseDto. Name and EntityLink are written near the start and not repeated at the
        /// end. References and nullable values are skipped when null, and value types when they
        /// equal their default.
        /// </summary>
        private void TicketTemplateForGridDtoSerializeHandler(Utf8JsonWriter writer, Common.DTO.TicketTemplateForGridDto? value)
        {
            // A null row inside a list becomes a null array element, because
            // ListTicketTemplateForGridDtoSerializeHandler passes every element here without
            // checking it.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            string? nameValue = value.Name;
            if (nameValue != null)
            {
                writer.WriteString(PropName_Name, nameValue);
            }

            // EntityLink is read through BaseDto, at slot 1's position. The BaseDto EntityLink in
            // slot 46 gets no second write below.
            string? entityLinkValue = ((global::Common.DTO.BaseDto)value).EntityLink;
            if (entityLinkValue != null)
            {
                writer.WriteString(PropName_EntityLink, entityLinkValue);
            }

            string? initiatorCardUrlLinkValue = value.InitiatorCardUrlLink;
            if (initiatorCardUrlLinkValue != null)
            {
                writer.WriteString(PropName_InitiatorCardUrlLink, initiatorCardUrlLinkValue);
            }

            // Nullable members go through JsonSerializer.Serialize with their metadata property
            // instead of a direct writer call: the property name is written first, then the
            // nullable converter writes the number. Example: InitiatorId 0 gives "InitiatorId":0,
            // while null leaves the member out.
            int? initiatorIdValue = value.InitiatorId;
            if (initiatorIdValue.HasValue)
            {
                writer.WritePropertyName(PropName_InitiatorId);
                JsonSerializer.Serialize(writer, initiatorIdValue, NullableInt32);
            }

            string? createdByCardUrlLinkValue = value.CreatedByCardUrlLink;
            if (createdByCardUrlLinkValue != null)
            {
                writer.WriteString(PropName_CreatedByCardUrlLink, createdByCardUrlLinkValue);
            }

            string? templateTypeValue = value.TemplateType;
            if (templateTypeValue != null)
            {
                writer.WriteString(PropName_TemplateType, templateTypeValue);
            }

            // Nested SimpleDto values are written by calling SimpleDtoSerializeHandler directly
            // after the property name. This produces an inner object such as
            // "Enabled":{"Name":"A","Id":1}.
            global::Common.DTO.SimpleDto? enabledValue = value.Enabled;
            if (enabledValue != null)
            {
                writer.WritePropertyName(PropName_Enabled);
                SimpleDtoSerializeHandler(writer, enabledValue);
            }

            string? enabledColorColorValueValue = value.EnabledColorColorValue;
            if (enabledColorColorValueValue != null)
            {
                writer.WriteString(PropName_EnabledColorColorValue, enabledColorColorValueValue);
            }

            string? enabledNameValue = value.EnabledName;
            if (enabledNameValue != null)
            {
                writer.WriteString(PropName_EnabledName, enabledNameValue);
            }

            string? contractorsValue = value.Contractors;
            if (contractorsValue != null)
            {
                writer.WriteString(PropName_Contractors, contractorsValue);
            }

            // List members are written by the list writers after the property name. Because of
            // this null check, those writers' own null branch is never reached from a row.
            List<int>? contractorIdsValue = value.ContractorIds;
            if (contractorIdsValue != null)
            {
                writer.WritePropertyName(PropName_ContractorIds);
                ListInt32SerializeHandler(writer, contractorIdsValue);
            }

            string? observersValue = value.Observers;
            if (observersValue != null)
            {
                writer.WriteString(PropName_Observers, observersValue);
            }

            string? priorityNameValue = value.PriorityName;
            if (priorityNameValue != null)
            {
                writer.WriteString(PropName_PriorityName, priorityNameValue);
            }

            string? priorityPriorityValue = value.PriorityPriority;
            if (priorityPriorityValue != null)
            {
                writer.WriteString(PropName_PriorityPriority, priorityPriorityValue);
            }

            string? priorityColorColorValueValue = value.PriorityColorColorValue;
            if (priorityColorColorValueValue != null)
            {
                writer.WriteString(PropName_PriorityColorColorValue, priorityColorColorValueValue);
            }

            string? ticketProjectsGroupsValue = value.TicketProjectsGroups;
            if (ticketProjectsGroupsValue != null)
            {
                writer.WriteString(PropName_TicketProjectsGroups, ticketProjectsGroupsValue);
            }

            string? ticketProjectsTypeValue = value.TicketProjectsType;
            if (ticketProjectsTypeValue != null)
            {
                writer.WriteString(PropName_TicketProjectsType, ticketProjectsTypeValue);
            }

            string? ticketProjectsGroupsCuratorValue = value.TicketProjectsGroupsCurator;
            if (ticketProjectsGroupsCuratorValue != null)
            {
                writer.WriteString(PropName_TicketProjectsGroupsCurator, ticketProjectsGroupsCuratorValue);
            }

            string? ticketProjectsTypeCuratorValue = value.TicketProjectsTypeCurator;
            if (ticketProjectsTypeCuratorValue != null)
            {
                writer.WriteString(PropName_TicketProjectsTypeCurator, ticketProjectsTypeCuratorValue);
            }

            string? ticketProjectsValue = value.TicketProjects;
            if (ticketProjectsValue != null)
            {
                writer.WriteString(PropName_TicketProjects, ticketProjectsValue);
            }

            List<string>? ticketProjectColorsValue = value.TicketProjectColors;
            if (ticketProjectColorsValue != null)
            {
                writer.WritePropertyName(PropName_TicketProjectColors);
                ListStringSerializeHandler(writer, ticketProjectColorsValue);
            }

            string? departmentEntityLinkNameValue = value.DepartmentEntityLinkName;
            if (departmentEntityLinkNameValue != null)
            {
                writer.WriteString(PropName_DepartmentEntityLinkName, departmentEntityLinkNameValue);
            }

            // WriteString with a DateTime writes an ISO 8601 string. The comparison above has
            // already dropped the default DateTime, which matches WhenWritingDefault on the
            // metadata path.
            DateTime createdOnValue = value.CreatedOn;
            if (createdOnValue != default)
            {
                writer.WriteString(PropName_CreatedOn, createdOnValue);
            }

            // Plain ints are written with WriteNumber only when non-zero. Example: DaysToComplete
            // 5 and ContractorForecastCosts 0 yield "DaysToComplete":5 and no
            // ContractorForecastCosts member.
            int daysToCompleteValue = value.DaysToComplete;
            if (daysToCompleteValue != default)
            {
                writer.WriteNumber(PropName_DaysToComplete, daysToCompleteValue);
            }

            string? needTestingValue = value.NeedTesting;
            if (needTestingValue != null)
            {
                writer.WriteString(PropName_NeedTesting, needTestingValue);
            }

            int contractorForecastCostsValue = value.ContractorForecastCosts;
            if (contractorForecastCostsValue != default)
            {
                writer.WriteNumber(PropName_ContractorForecastCosts, contractorForecastCostsValue);
            }

            string? departmentsValue = value.Departments;
            if (departmentsValue != null)
            {
                writer.WriteString(PropName_Departments, departmentsValue);
            }

            string? postsValue = value.Posts;
            if (postsValue != null)
            {
                writer.WriteString(PropName_Posts, postsValue);
            }

            // WriteBoolean only ever writes true here, because false equals the default and is
            // filtered out first.
            bool isAdaptationValue = value.IsAdaptation;
            if (isAdaptationValue != default)
            {
                writer.WriteBoolean(PropName_IsAdaptation, isAdaptationValue);
            }

            global::Common.DTO.SimpleDto? pipelineStatusValue = value.PipelineStatus;
            if (pipelineStatusValue != null)
            {
                writer.WritePropertyName(PropName_PipelineStatus);
                SimpleDtoSerializeHandler(writer, pipelineStatusValue);
            }

            string? pipelineStatusNameValue = value.PipelineStatusName;
            if (pipelineStatusNameValue != null)
            {
                writer.WriteString(PropName_PipelineStatusName, pipelineStatusNameValue);
            }

            string? pipelineStatusPipelineNameValue = value.PipelineStatusPipelineName;
            if (pipelineStatusPipelineNameValue != null)
            {
                writer.WriteString(PropName_PipelineStatusPipelineName, pipelineStatusPipelineNameValue);
            }

            string? pipelineStatusColorHexValue = value.PipelineStatusColorHex;
            if (pipelineStatusColorHexValue != null)
            {
                writer.WriteString(PropName_PipelineStatusColorHex, pipelineStatusColorHexValue);
            }

            // Unlike IsAdaptation, false is written here because HasValue is true for it. A
            // PipelineStatusIsEnd of false serializes as "PipelineStatusIsEnd":false.
            bool? pipelineStatusIsEndValue = value.PipelineStatusIsEnd;
            if (pipelineStatusIsEndValue.HasValue)
            {
                writer.WritePropertyName(PropName_PipelineStatusIsEnd);
                JsonSerializer.Serialize(writer, pipelineStatusIsEndValue, NullableBoolean);
            }

            // PipelineStatusId is written even though it cannot be read back: its metadata has a
            // getter but no setter.
            int? pipelineStatusIdValue = value.PipelineStatusId;
            if (pipelineStatusIdValue.HasValue)
            {
                writer.WritePropertyName(PropName_PipelineStatusId);
                JsonSerializer.Serialize(writer, pipelineStatusIdValue, NullableInt32);
            }

            int? pipelineIdValue = value.PipelineId;
            if (pipelineIdValue.HasValue)
            {
                writer.WritePropertyName(PropName_PipelineId);
                JsonSerializer.Serialize(writer, pipelineIdValue, NullableInt32);
            }

            string? pipelineStatusToDoValue = value.PipelineStatusToDo;
            if (pipelineStatusToDoValue != null)
            {
                writer.WriteString(PropName_PipelineStatusToDo, pipelineStatusToDoValue);
            }

            string? shortCardViewValue = value.ShortCardView;
            if (shortCardViewValue != null)
            {
                writer.WriteString(PropName_ShortCardView, shortCardViewValue);
            }

            // Inside this class, the bare name EntityType in the Serialize call below binds to the
            // context's EntityType property, the enum's JsonTypeInfo. The local variable is
            // declared with the fully qualified enum type. The enum's zero value is skipped.
            global::Common.Enums.EntityType entityTypeValue = value.EntityType;
            if (entityTypeValue != default)
            {
                writer.WritePropertyName(PropName_EntityType);
                JsonSerializer.Serialize(writer, entityTypeValue, EntityType);
            }

            // EntityTypeToString is written whenever it is non-null, but like PipelineStatusId it
            // has no setter and is ignored when reading.
            string? entityTypeToStringValue = value.EntityTypeToString;
            if (entityTypeToStringValue != null)
            {
                writer.WriteString(PropName_EntityTypeToString, entityTypeToStringValue);
            }

            // StatusChangedOn goes through NullableDateTime, so a present value is formatted by
            // the nullable DateTime converter rather than by WriteString.
            DateTime? statusChangedOnValue = value.StatusChangedOn;
            if (statusChangedOnValue.HasValue)
            {
                writer.WritePropertyName(PropName_StatusChangedOn);
                JsonSerializer.Serialize(writer, statusChangedOnValue, NullableDateTime);
            }

            string? statusChangedByValue = value.StatusChangedBy;
            if (statusChangedByValue != null)
            {
                writer.WriteString(PropName_StatusChangedBy, statusChangedByValue);
            }

            // The BaseDto tail follows: Id, Text and EntityUrl, each filtered the same way as in
            // SimpleDtoSerializeHandler. IdToString and IsNew are never written.
            int idValue = ((global::Common.DTO.BaseDto)value).Id;
            if (idValue != default)
            {
                writer.WriteNumber(PropName_Id, idValue);
            }

            string? textValue = ((global::Common.DTO.BaseDto)value).Text;
            if (textValue != null)
            {
                writer.WriteString(PropName_Text, textValue);
            }

            string? entityUrlValue = ((global::Common.DTO.BaseDto)value).EntityUrl;
            if (entityUrlValue != null)
            {
                writer.WriteString(PropName_EntityUrl, entityUrlValue);
            }

            writer.WriteEndObject();
        }

        /// <summary>
        /// Cached metadata for the root type. Pass it to JsonSerializer.Serialize or Deserialize to
        /// handle a transport object through this context.
        /// </summary>
        public JsonTypeInfo<Common.DTO.TicketTemplateForProjectTransportDto> TicketTemplateForProjectTransportDto => _TicketTemplateForProjectTransportDto ??= (JsonTypeInfo<Common.DTO.TicketTemplateForProjectTransportDto>)Options.GetTypeInfo(typeof(Common.DTO.TicketTemplateForProjectTransportDto));
        /// <summary>
        /// Builds the root object's metadata. As with the other objects, a converter registered for
        /// the transport type replaces both the property list and the direct writer.
        /// </summary>
        private JsonTypeInfo<Common.DTO.TicketTemplateForProjectTransportDto> Create_TicketTemplateForProjectTransportDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<Common.DTO.TicketTemplateForProjectTransportDto>(options, out JsonTypeInfo<Common.DTO.TicketTemplateForProjectTransportDto> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<Common.DTO.TicketTemplateForProjectTransportDto>
                {
                    ObjectCreator = static () => new Common.DTO.TicketTemplateForProjectTransportDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => TicketTemplateForProjectTransportDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = TicketTemplateForProjectTransportDtoSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<Common.DTO.TicketTemplateForProjectTransportDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Lists eight members: Items and ContractorForecastCostsSum declared on the transport
        /// type, then the six BaseDto members. Text is read-only, and IdToString and IsNew are
        /// always ignored.
        /// </summary>
        private static JsonPropertyInfo[] TicketTemplateForProjectTransportDtoPropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[8];
            // Items holds the rows and uses the List<TicketTemplateForGridDto> metadata, whose
            // element contract is the grid-row metadata above.
            var info0 = new JsonPropertyInfoValues<List<Common.DTO.TicketTemplateForGridDto>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.TicketTemplateForProjectTransportDto),
                Converter = null,
                Getter = static obj => ((Common.DTO.TicketTemplateForProjectTransportDto)obj).Items,
                Setter = static (obj, value) => ((Common.DTO.TicketTemplateForProjectTransportDto)obj).Items = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Items",
                JsonPropertyName = null
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

            // ContractorForecastCostsSum is a plain int stored exactly as given; nothing here
            // derives it from the rows. A value of 0 is left out when writing.
            var info1 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.TicketTemplateForProjectTransportDto),
                Converter = null,
                Getter = static obj => ((Common.DTO.TicketTemplateForProjectTransportDto)obj).ContractorForecastCostsSum,
                Setter = static (obj, value) => ((Common.DTO.TicketTemplateForProjectTransportDto)obj).ContractorForecastCostsSum = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ContractorForecastCostsSum",
                JsonPropertyName = null
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

            var info2 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((Common.DTO.BaseDto)obj).Id,
                Setter = static (obj, value) => ((Common.DTO.BaseDto)obj).Id = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = null
            };
            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);

            var info3 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((Common.DTO.BaseDto)obj).Text,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Text",
                JsonPropertyName = null
            };
            properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);

            var info4 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(Common.DTO.BaseDto),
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
            properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);

            var info5 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((Common.DTO.BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((Common.DTO.BaseDto)obj).EntityLink = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };
            properties[5] = JsonMetadataServices.CreatePropertyInfo(options, info5);

            var info6 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((Common.DTO.BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((Common.DTO.BaseDto)obj).EntityUrl = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };
            properties[6] = JsonMetadataServices.CreatePropertyInfo(options, info6);

            var info7 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.BaseDto),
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
            properties[7] = JsonMetadataServices.CreatePropertyInfo(options, info7);

            return properties;
        }

        /// <summary>
        /// Writes the root object: Items first, then ContractorForecastCostsSum, then the BaseDto
        /// members. Example: two rows, a sum of 0 and Id 3 give {"Items":[{...},{...}],"Id":3}. The
        /// sum is left out as a default, and Text, EntityLink and EntityUrl are left out when null.
        /// </summary>
        private void TicketTemplateForProjectTransportDtoSerializeHandler(Utf8JsonWriter writer, Common.DTO.TicketTemplateForProjectTransportDto? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            // Items is written as an array through ListTicketTemplateForGridDtoSerializeHandler
            // whenever the list exists. An empty list still writes "Items":[].
            List<global::Common.DTO.TicketTemplateForGridDto>? itemsValue = value.Items;
            if (itemsValue != null)
            {
                writer.WritePropertyName(PropName_Items);
                ListTicketTemplateForGridDtoSerializeHandler(writer, itemsValue);
            }

            int contractorForecastCostsSumValue = value.ContractorForecastCostsSum;
            if (contractorForecastCostsSumValue != default)
            {
                writer.WriteNumber(PropName_ContractorForecastCostsSum, contractorForecastCostsSumValue);
            }

            int idValue = ((global::Common.DTO.BaseDto)value).Id;
            if (idValue != default)
            {
                writer.WriteNumber(PropName_Id, idValue);
            }

            string? textValue = ((global::Common.DTO.BaseDto)value).Text;
            if (textValue != null)
            {
                writer.WriteString(PropName_Text, textValue);
            }

            string? entityLinkValue = ((global::Common.DTO.BaseDto)value).EntityLink;
            if (entityLinkValue != null)
            {
                writer.WriteString(PropName_EntityLink, entityLinkValue);
            }

            string? entityUrlValue = ((global::Common.DTO.BaseDto)value).EntityUrl;
            if (entityUrlValue != null)
            {
                writer.WriteString(PropName_EntityUrl, entityUrlValue);
            }

            writer.WriteEndObject();
        }

        /// <summary>
        /// Cached enum metadata. TicketTemplateForGridDtoSerializeHandler refers to this property
        /// by its bare name, EntityType.
        /// </summary>
        public JsonTypeInfo<Common.Enums.EntityType> EntityType => _EntityType ??= (JsonTypeInfo<Common.Enums.EntityType>)Options.GetTypeInfo(typeof(Common.Enums.EntityType));
        private JsonTypeInfo<Common.Enums.EntityType> Create_EntityType(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<Common.Enums.EntityType>(options, out JsonTypeInfo<Common.Enums.EntityType> jsonTypeInfo))
            {
                // GetEnumConverter supplies the built-in enum converter, which writes the
                // underlying number. An enum converter or converter factory added to
                // options.Converters is found by the check above first and replaces it.
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<Common.Enums.EntityType>(options, JsonMetadataServices.GetEnumConverter<Common.Enums.EntityType>(options));
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        public JsonTypeInfo<List<Common.DTO.TicketTemplateForGridDto>> ListTicketTemplateForGridDto => _ListTicketTemplateForGridDto ??= (JsonTypeInfo<List<Common.DTO.TicketTemplateForGridDto>>)Options.GetTypeInfo(typeof(List<Common.DTO.TicketTemplateForGridDto>));
        /// <summary>
        /// Builds list metadata for the row list. ObjectCreator makes an empty list for reading,
        /// elements are read with the row contract, and writing uses the handler below.
        /// </summary>
        private JsonTypeInfo<List<Common.DTO.TicketTemplateForGridDto>> Create_ListTicketTemplateForGridDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<List<Common.DTO.TicketTemplateForGridDto>>(options, out JsonTypeInfo<List<Common.DTO.TicketTemplateForGridDto>> jsonTypeInfo))
            {
                var collectionInfo = new JsonCollectionInfoValues<List<Common.DTO.TicketTemplateForGridDto>>
                {
                    ObjectCreator = static () => new List<Common.DTO.TicketTemplateForGridDto>(),
                    SerializeHandler = ListTicketTemplateForGridDtoSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateListInfo<List<Common.DTO.TicketTemplateForGridDto>, Common.DTO.TicketTemplateForGridDto>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Writes the rows as a JSON array, visiting them by index and passing each element to the
        /// row writer. Element order in the JSON matches list order.
        /// </summary>
        private void ListTicketTemplateForGridDtoSerializeHandler(Utf8JsonWriter writer, List<Common.DTO.TicketTemplateForGridDto>? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            for (int i = 0; i < value.Count; i++)
            {
                TicketTemplateForGridDtoSerializeHandler(writer, value[i]);
            }

            writer.WriteEndArray();
        }

        public JsonTypeInfo<List<int>> ListInt32 => _ListInt32 ??= (JsonTypeInfo<List<int>>)Options.GetTypeInfo(typeof(List<int>));
        private JsonTypeInfo<List<int>> Create_ListInt32(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<List<int>>(options, out JsonTypeInfo<List<int>> jsonTypeInfo))
            {
                var collectionInfo = new JsonCollectionInfoValues<List<int>>
                {
                    ObjectCreator = static () => new List<int>(),
                    SerializeHandler = ListInt32SerializeHandler
                };

                // CreateListInfo pairs List<int> with int elements, so reading fills a new list
                // from a JSON array of numbers through the Int32 contract.
                jsonTypeInfo = JsonMetadataServices.CreateListInfo<List<int>, int>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Writes integers as a JSON array. WhenWritingDefault does not apply to elements, so the
        /// list [0, 5] is written as [0,5] with the zero kept.
        /// </summary>
        private void ListInt32SerializeHandler(Utf8JsonWriter writer, List<int>? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            for (int i = 0; i < value.Count; i++)
            {
                writer.WriteNumberValue(value[i]);
            }

            writer.WriteEndArray();
        }

        public JsonTypeInfo<List<string>> ListString => _ListString ??= (JsonTypeInfo<List<string>>)Options.GetTypeInfo(typeof(List<string>));
        private JsonTypeInfo<List<string>> Create_ListString(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<List<string>>(options, out JsonTypeInfo<List<string>> jsonTypeInfo))
            {
                var collectionInfo = new JsonCollectionInfoValues<List<string>>
                {
                    ObjectCreator = static () => new List<string>(),
                    SerializeHandler = ListStringSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateListInfo<List<string>, string>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Writes strings as a JSON array in list order. WriteStringValue writes a null element as
        /// the JSON null literal rather than skipping it.
        /// </summary>
        private void ListStringSerializeHandler(Utf8JsonWriter writer, List<string>? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            for (int i = 0; i < value.Count; i++)
            {
                writer.WriteStringValue(value[i]);
            }

            writer.WriteEndArray();
        }

        public JsonTypeInfo<DateTime> DateTime => _DateTime ??= (JsonTypeInfo<DateTime>)Options.GetTypeInfo(typeof(DateTime));
        private JsonTypeInfo<DateTime> Create_DateTime(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<DateTime>(options, out JsonTypeInfo<DateTime> jsonTypeInfo))
            {
                // Built-in DateTime converter. The grid-row writer does not use it for CreatedOn,
                // which it writes with WriteString directly.
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<DateTime>(options, JsonMetadataServices.DateTimeConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        public JsonTypeInfo<DateTime?> NullableDateTime => _NullableDateTime ??= (JsonTypeInfo<DateTime?>)Options.GetTypeInfo(typeof(DateTime?));
        private JsonTypeInfo<DateTime?> Create_NullableDateTime(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<DateTime?>(options, out JsonTypeInfo<DateTime?> jsonTypeInfo))
            {
                // Wraps the DateTime converter for these options in a nullable converter. It is
                // used when StatusChangedOn is written through JsonSerializer.Serialize.
                JsonConverter converter = JsonMetadataServices.GetNullableConverter<DateTime>(options);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<DateTime?>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Int32 metadata backs the plain int members on the metadata path and the elements of
        /// List&lt;int&gt;. The direct writers call WriteNumber instead.
        /// </summary>
        public JsonTypeInfo<int> Int32 => _Int32 ??= (JsonTypeInfo<int>)Options.GetTypeInfo(typeof(int));
        private JsonTypeInfo<int> Create_Int32(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<int>(options, out JsonTypeInfo<int> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<int>(options, JsonMetadataServices.Int32Converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Metadata for InitiatorId, PipelineStatusId and PipelineId. The row writer passes this
        /// property to JsonSerializer.Serialize when those values are present.
        /// </summary>
        public JsonTypeInfo<int?> NullableInt32 => _NullableInt32 ??= (JsonTypeInfo<int?>)Options.GetTypeInfo(typeof(int?));
        private JsonTypeInfo<int?> Create_NullableInt32(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<int?>(options, out JsonTypeInfo<int?> jsonTypeInfo))
            {
                JsonConverter converter = JsonMetadataServices.GetNullableConverter<int>(options);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<int?>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// String metadata for every string member and every List&lt;string&gt; element on the
        /// metadata path.
        /// </summary>
        public JsonTypeInfo<string> String => _String ??= (JsonTypeInfo<string>)Options.GetTypeInfo(typeof(string));
        private JsonTypeInfo<string> Create_String(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<string>(options, out JsonTypeInfo<string> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<string>(options, JsonMetadataServices.StringConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Holds the reference settings for this context, the same WhenWritingDefault rule as the
        /// attribute. It is exposed as GeneratedSerializerOptions and copied for Default, so this
        /// static instance is never itself handed to a context constructor.
        /// </summary>
        private static readonly JsonSerializerOptions s_defaultOptions = new()
        {
            DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault
        };

        /// <summary>
        /// Passes no options to the base class. Unlike Default, nothing here copies
        /// s_defaultOptions.
        /// </summary>
        public TicketTemplateForProjectTransportContext() : base(null)
        {
        }

        /// <summary>
        /// Binds the given options to this context. Their settings, such as the ignore condition,
        /// then govern every piece of metadata the Create_ methods build through Options.
        /// </summary>
        public TicketTemplateForProjectTransportContext(JsonSerializerOptions options) : base(options)
        {
        }

        /// <summary>
        /// Shared instance bound to a fresh copy of s_defaultOptions, so it serializes with
        /// WhenWritingDefault. Callers can reach the root contract as
        /// Default.TicketTemplateForProjectTransportDto.
        /// </summary>
        public static TicketTemplateForProjectTransportContext Default { get; } = new TicketTemplateForProjectTransportContext(new JsonSerializerOptions(s_defaultOptions));

        /// <summary>
        /// The base class compares the options in use against these to decide whether the
        /// SerializeHandler writers may replace the metadata-driven path. Options with different
        /// settings fall back to the properties built by the PropInit methods.
        /// </summary>
        protected override JsonSerializerOptions GeneratedSerializerOptions { get; } = s_defaultOptions;

        /// <summary>
        /// Returns true with a value info when options.Converters has a converter for
        /// TJsonMetadataType, and the caller then uses that converter for all reading and writing
        /// of the type. Otherwise it returns false, and each Create_ method builds its own
        /// metadata.
        /// </summary>
        private static bool TryGetTypeInfoForRuntimeCustomConverter<TJsonMetadataType>(JsonSerializerOptions options, out JsonTypeInfo<TJsonMetadataType> jsonTypeInfo)
        {
            JsonConverter? converter = GetRuntimeConverterForType(typeof(TJsonMetadataType), options);
            if (converter != null)
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<TJsonMetadataType>(options, converter);
                return true;
            }

            // null! satisfies the non-nullable out parameter. Every caller assigns its own
            // metadata on the false branch before using the variable.
            jsonTypeInfo = null!;
            return false;
        }

        /// <summary>
        /// Scans options.Converters in list order and returns the first converter whose CanConvert
        /// accepts the type, so when two converters could handle it the earlier one wins. Null
        /// entries are skipped by the ?. check, and the result is null when nothing matches.
        /// </summary>
        private static JsonConverter? GetRuntimeConverterForType(Type type, JsonSerializerOptions options)
        {
            for (int i = 0; i < options.Converters.Count; i++)
            {
                JsonConverter? converter = options.Converters[i];
                if (converter?.CanConvert(type) == true)
                {
                    // CanConvert has just returned true, so ExpandConverter is told not to check
                    // it again.
                    return ExpandConverter(type, converter, options, validateCanConvert: false);
                }
            }

            return null;
        }

        /// <summary>
        /// Turns a converter into one that handles a single concrete type. With validateCanConvert
        /// true, an incompatible converter raises InvalidOperationException. A JsonConverterFactory
        /// is asked for the concrete converter, and a factory that returns null or another factory
        /// raises InvalidOperationException instead of being used.
        /// </summary>
        private static JsonConverter ExpandConverter(Type type, JsonConverter converter, JsonSerializerOptions options, bool validateCanConvert = true)
        {
            if (validateCanConvert && !converter.CanConvert(type))
            {
                throw new InvalidOperationException(string.Format("The converter '{0}' is not compatible with the type '{1}'.", converter.GetType(), type));
            }

            if (converter is JsonConverterFactory factory)
            {
                converter = factory.CreateConverter(type, options)!;
                if (converter is null || converter is JsonConverterFactory)
                {
                    throw new InvalidOperationException(string.Format("The converter '{0}' cannot return null or a JsonConverterFactory instance.", factory.GetType()));
                }
            }

            return converter;
        }

        /// <summary>
        /// Answers a type lookup through the bound options and returns null for types outside this
        /// context instead of throwing. The options keep a metadata cache and route types they have
        /// not seen to the interface method below.
        /// </summary>
        public override JsonTypeInfo? GetTypeInfo(Type type)
        {
            Options.TryGetTypeInfo(type, out JsonTypeInfo? typeInfo);
            return typeInfo;
        }

        /// <summary>
        /// Resolver entry point that the options call with their own instance. It matches the
        /// requested type exactly against the fourteen types this context knows and builds new
        /// metadata for that options instance. Because matching is exact, derived types and other
        /// collection types, such as IEnumerable&lt;int&gt;, get null, which lets any later
        /// resolver in a chain answer.
        /// </summary>
        JsonTypeInfo? IJsonTypeInfoResolver.GetTypeInfo(Type type, JsonSerializerOptions options)
        {
            if (type == typeof(bool))
            {
                return Create_Boolean(options);
            }

            if (type == typeof(bool?))
            {
                return Create_NullableBoolean(options);
            }

            // Within namespace Common.DTO the prefix DTO resolves to Common.DTO, so these are the
            // same types the typed properties use.
            if (type == typeof(DTO.SimpleDto))
            {
                return Create_SimpleDto(options);
            }

            if (type == typeof(DTO.TicketTemplateForGridDto))
            {
                return Create_TicketTemplateForGridDto(options);
            }

            if (type == typeof(DTO.TicketTemplateForProjectTransportDto))
            {
                return Create_TicketTemplateForProjectTransportDto(options);
            }

            if (type == typeof(Common.Enums.EntityType))
            {
                return Create_EntityType(options);
            }

            if (type == typeof(List<DTO.TicketTemplateForGridDto>))
            {
                return Create_ListTicketTemplateForGridDto(options);
            }

            if (type == typeof(List<int>))
            {
                return Create_ListInt32(options);
            }

            if (type == typeof(List<string>))
            {
                return Create_ListString(options);
            }

            if (type == typeof(DateTime))
            {
                return Create_DateTime(options);
            }

            if (type == typeof(DateTime?))
            {
                return Create_NullableDateTime(options);
            }

            if (type == typeof(int))
            {
                return Create_Int32(options);
            }

            if (type == typeof(int?))
            {
                return Create_NullableInt32(options);
            }

            if (type == typeof(string))
            {
                return Create_String(options);
            }

            // Null signals that this resolver does not handle the type.
            return null;
        }

        /// <summary>
        /// Property names are encoded once for the direct writers, so each write reuses ready-made
        /// UTF-8 bytes. The text is exactly the C# member name, since no PropInit entry sets
        /// JsonPropertyName. Renaming a member means changing both the name here and the matching
        /// PropInit entry.
        /// </summary>
        private static readonly JsonEncodedText PropName_Name = JsonEncodedText.Encode("Name");
        private static readonly JsonEncodedText PropName_Id = JsonEncodedText.Encode("Id");
        private static readonly JsonEncodedText PropName_Text = JsonEncodedText.Encode("Text");
        private static readonly JsonEncodedText PropName_EntityLink = JsonEncodedText.Encode("EntityLink");
        private static readonly JsonEncodedText PropName_EntityUrl = JsonEncodedText.Encode("EntityUrl");
        private static readonly JsonEncodedText PropName_InitiatorCardUrlLink = JsonEncodedText.Encode("InitiatorCardUrlLink");
        private static readonly JsonEncodedText PropName_InitiatorId = JsonEncodedText.Encode("InitiatorId");
        private static readonly JsonEncodedText PropName_CreatedByCardUrlLink = JsonEncodedText.Encode("CreatedByCardUrlLink");
        private static readonly JsonEncodedText PropName_TemplateType = JsonEncodedText.Encode("TemplateType");
        private static readonly JsonEncodedText PropName_Enabled = JsonEncodedText.Encode("Enabled");
        private static readonly JsonEncodedText PropName_EnabledColorColorValue = JsonEncodedText.Encode("EnabledColorColorValue");
        private static readonly JsonEncodedText PropName_EnabledName = JsonEncodedText.Encode("EnabledName");
        private static readonly JsonEncodedText PropName_Contractors = JsonEncodedText.Encode("Contractors");
        private static readonly JsonEncodedText PropName_ContractorIds = JsonEncodedText.Encode("ContractorIds");
        private static readonly JsonEncodedText PropName_Observers = JsonEncodedText.Encode("Observers");
        private static readonly JsonEncodedText PropName_PriorityName = JsonEncodedText.Encode("PriorityName");
        private static readonly JsonEncodedText PropName_PriorityPriority = JsonEncodedText.Encode("PriorityPriority");
        private static readonly JsonEncodedText PropName_PriorityColorColorValue = JsonEncodedText.Encode("PriorityColorColorValue");
        private static readonly JsonEncodedText PropName_TicketProjectsGroups = JsonEncodedText.Encode("TicketProjectsGroups");
        private static readonly JsonEncodedText PropName_TicketProjectsType = JsonEncodedText.Encode("TicketProjectsType");
        private static readonly JsonEncodedText PropName_TicketProjectsGroupsCurator = JsonEncodedText.Encode("TicketProjectsGroupsCurator");
        private static readonly JsonEncodedText PropName_TicketProjectsTypeCurator = JsonEncodedText.Encode("TicketProjectsTypeCurator");
        private static readonly JsonEncodedText PropName_TicketProjects = JsonEncodedText.Encode("TicketProjects");
        private static readonly JsonEncodedText PropName_TicketProjectColors = JsonEncodedText.Encode("TicketProjectColors");
        private static readonly JsonEncodedText PropName_DepartmentEntityLinkName = JsonEncodedText.Encode("DepartmentEntityLinkName");
        private static readonly JsonEncodedText PropName_CreatedOn = JsonEncodedText.Encode("CreatedOn");
        private static readonly JsonEncodedText PropName_DaysToComplete = JsonEncodedText.Encode("DaysToComplete");
        private static readonly JsonEncodedText PropName_NeedTesting = JsonEncodedText.Encode("NeedTesting");
        private static readonly JsonEncodedText PropName_ContractorForecastCosts = JsonEncodedText.Encode("ContractorForecastCosts");
        private static readonly JsonEncodedText PropName_Departments = JsonEncodedText.Encode("Departments");
        private static readonly JsonEncodedText PropName_Posts = JsonEncodedText.Encode("Posts");
        private static readonly JsonEncodedText PropName_IsAdaptation = JsonEncodedText.Encode("IsAdaptation");
        private static readonly JsonEncodedText PropName_PipelineStatus = JsonEncodedText.Encode("PipelineStatus");
        private static readonly JsonEncodedText PropName_PipelineStatusName = JsonEncodedText.Encode("PipelineStatusName");
        private static readonly JsonEncodedText PropName_PipelineStatusPipelineName = JsonEncodedText.Encode("PipelineStatusPipelineName");
        private static readonly JsonEncodedText PropName_PipelineStatusColorHex = JsonEncodedText.Encode("PipelineStatusColorHex");
        private static readonly JsonEncodedText PropName_PipelineStatusIsEnd = JsonEncodedText.Encode("PipelineStatusIsEnd");
        private static readonly JsonEncodedText PropName_PipelineStatusId = JsonEncodedText.Encode("PipelineStatusId");
        private static readonly JsonEncodedText PropName_PipelineId = JsonEncodedText.Encode("PipelineId");
        private static readonly JsonEncodedText PropName_PipelineStatusToDo = JsonEncodedText.Encode("PipelineStatusToDo");
        private static readonly JsonEncodedText PropName_ShortCardView = JsonEncodedText.Encode("ShortCardView");
        private static readonly JsonEncodedText PropName_EntityType = JsonEncodedText.Encode("EntityType");
        private static readonly JsonEncodedText PropName_EntityTypeToString = JsonEncodedText.Encode("EntityTypeToString");
        private static readonly JsonEncodedText PropName_StatusChangedOn = JsonEncodedText.Encode("StatusChangedOn");
        private static readonly JsonEncodedText PropName_StatusChangedBy = JsonEncodedText.Encode("StatusChangedBy");
        private static readonly JsonEncodedText PropName_Items = JsonEncodedText.Encode("Items");
        private static readonly JsonEncodedText PropName_ContractorForecastCostsSum = JsonEncodedText.Encode("ContractorForecastCostsSum");
    }
}
