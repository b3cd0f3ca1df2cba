/*
 * Describes DTO types to System.Text.Json through a serializer context, so that they can be
 * serialized and deserialized from fixed metadata. OwnSoftwareDto and PipelineStatusSimpleDto each
 * get a cached public JsonTypeInfo property and a Create_ factory; the factory uses a converter
 * registered at runtime if there is one, and otherwise builds object metadata from a constructor,
 * a property initializer and a write handler. EmployeeSlackLoginDto and OwnSoftwareDto each get a
 * PropInit list of property getters, setters and ignore rules, and a SerializeHandler that writes
 * an instance straight to a Utf8JsonWriter. Both lists include the members inherited from BaseDto:
 * IdToString and IsNew are always ignored and Text has no setter. The write handlers leave out
 * null strings, null nested objects and an Id of 0.
 */
using System.Text.Json.Serialization;
using System.Collections.Generic;
using System.Text.Json.Serialization.Metadata;
using Common.DTO;

namespace Common.DTO
{
    internal sealed partial class SituationCommentContext : global::System.Text.Json.Serialization.JsonSerializerContext
    {
        /// <summary>
        /// Builds the per-property metadata for EmployeeSlackLoginDto, which the object metadata
        /// reads through its PropertyMetadataInitializer. The first three entries are declared on
        /// EmployeeSlackLoginDto itself, and the remaining six on BaseDto. The getter and setter
        /// lambdas cast the boxed instance to the declaring type, so reading and writing values
        /// needs no reflection.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] EmployeeSlackLoginDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The array size must equal the number of entries filled in below, here 9 (indexes 0
            // to 8). Adding a property without raising this size throws IndexOutOfRangeException.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[9];

            // Converter stays null, so the converter for string that the options resolve is used,
            // and a null IgnoreCondition defers to the options-wide ignore policy.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeSlackLoginDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeSlackLoginDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeSlackLoginDto)obj).Name = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeSlackLoginDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeSlackLoginDto)obj).SlackLogin,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeSlackLoginDto)obj).SlackLogin = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SlackLogin",
                JsonPropertyName = null
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info1);

            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeSlackLoginDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeSlackLoginDto)obj).Initials,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeSlackLoginDto)obj).Initials = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Initials",
                JsonPropertyName = null
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info2);

            // Id is virtual on BaseDto and the getter casts to BaseDto, so a derived override, if
            // any, is still the one called.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>()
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
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info3);

            // Text has a getter but Setter is null, so it is written on serialization but a "Text"
            // member in incoming JSON has nothing to assign to and is not stored on the object.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>()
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
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info4);

            // IdToString is marked JsonIgnoreCondition.Always with no getter or setter, so it
            // never appears in output and is never read from input; the entry exists only to
            // record the member.
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>()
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
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info5);

            // EntityLink and EntityUrl that follow are plain read-write strings declared on
            // BaseDto.
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>()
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
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info6);

            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>()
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
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info7);

            // IsNew is a non-virtual bool on BaseDto and, like IdToString, is always ignored in
            // both directions.
            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>()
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
            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info8);

            // The order of this array sets the property order when serialization goes through the
            // metadata rather than the handler below.
            return properties;
        }

        /// <summary>
        /// Writes an EmployeeSlackLoginDto directly, without walking the property metadata. It
        /// emits the same members in the same order as the PropInit array, leaving out IdToString
        /// and IsNew. For example, Name "Ann", SlackLogin null, Id 0 and no other values gives
        /// {"Name":"Ann"}.
        /// </summary>
        private void EmployeeSlackLoginDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.EmployeeSlackLoginDto? value)
        {
            // A null instance becomes the JSON literal null rather than an empty object.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            // Each string is emitted only when it is not null, so a null member is left out of the
            // output entirely instead of being written as null.
            string? valueName = (string?)value.Name;
            if (valueName != null)
            {
                writer.WriteString(PropName_Name, valueName);
            }

            string? valueSlackLogin = (string?)value.SlackLogin;
            if (valueSlackLogin != null)
            {
                writer.WriteString(PropName_SlackLogin, valueSlackLogin);
            }

            string? valueInitials = (string?)value.Initials;
            if (valueInitials != null)
            {
                writer.WriteString(PropName_Initials, valueInitials);
            }

            // Id is compared with default(int), so an Id of 0 is omitted while any other value,
            // negative ones included, is written as a JSON number. Output therefore cannot tell
            // "Id is 0" apart from "no Id".
            int valueid = (int)value.Id;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, valueid))
            {
                writer.WriteNumber(PropName_Id, valueid);
            }

            // Text is written when present even though it cannot be set back on deserialization,
            // so a round trip does not restore it.
            string? valueText = (string?)value.Text;
            if (valueText != null)
            {
                writer.WriteString(PropName_Text, valueText);
            }

            string? valueEntityLink = (string?)value.EntityLink;
            if (valueEntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, valueEntityLink);
            }

            string? valueEntityUrl = (string?)value.EntityUrl;
            if (valueEntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, valueEntityUrl);
            }

            // The object is closed after the last member; the writer only checks that start and
            // end calls pair up, so every early return has to come before WriteStartObject.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Public entry point for OwnSoftwareDto metadata. The first read resolves it through
        /// Options and stores it in _OwnSoftwareDto, and later reads return the stored instance.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.OwnSoftwareDto> OwnSoftwareDto
        {
            // The ??= assignment is not atomic, so two threads reading at the same moment can each
            // resolve metadata, and whichever assignment runs last is kept.
            get => _OwnSoftwareDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.OwnSoftwareDto>)Options.GetTypeInfo(typeof(global::Common.DTO.OwnSoftwareDto));
        }

        /// <summary>
        /// Produces the JsonTypeInfo for OwnSoftwareDto against the given options.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.OwnSoftwareDto> Create_OwnSoftwareDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            // If the options carry a converter registered at runtime for OwnSoftwareDto,
            // jsonTypeInfo comes from that converter and the object metadata below is skipped,
            // along with this file's property list and write handler.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.OwnSoftwareDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.OwnSoftwareDto> jsonTypeInfo))
            {
                // The object metadata has three parts: how to construct an instance for
                // deserialization, how to obtain its property list, and the fast write handler.
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.OwnSoftwareDto>
                {
                    // Deserialization creates an empty instance with the parameterless constructor
                    // and then assigns properties through the PropInit setters. The initializer
                    // lambda ignores its argument and uses the options captured here, and it runs
                    // only when the property list is first needed.
                    ObjectCreator = static () => new global::Common.DTO.OwnSoftwareDto(),
                    PropertyMetadataInitializer = _ => OwnSoftwareDtoPropInit(options),
                    SerializeHandler = OwnSoftwareDtoSerializeHandler
                };

                // CreateObjectInfo combines the options and the parts above into a typed metadata
                // object.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                // A null NumberHandling means no type-level override, so the number handling set
                // in the options applies.
                jsonTypeInfo.NumberHandling = null;
            }

            // Set on both paths, including a converter found at runtime, so the metadata records
            // that this context produced it.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Property list for OwnSoftwareDto: two members declared on the type, Name declared on
        /// SimpleDto, and six on BaseDto. The getters cast an OwnSoftwareDto to SimpleDto and to
        /// BaseDto, which only succeeds because OwnSoftwareDto derives from both.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] OwnSoftwareDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // Nine entries, indexes 0 to 8; the size must stay in step with the entries assigned
            // below.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[9];

            // TypeOfYourSoftware holds a nested SimpleDto, so its value is handled by the metadata
            // the options supply for SimpleDto.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.OwnSoftwareDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.OwnSoftwareDto)obj).TypeOfYourSoftware,
                Setter = static (obj, value) => ((global::Common.DTO.OwnSoftwareDto)obj).TypeOfYourSoftware = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TypeOfYourSoftware",
                JsonPropertyName = null
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto?>(options, info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.OwnSoftwareDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.OwnSoftwareDto)obj).TypeOfYourSoftwareName,
                Setter = static (obj, value) => ((global::Common.DTO.OwnSoftwareDto)obj).TypeOfYourSoftwareName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TypeOfYourSoftwareName",
                JsonPropertyName = null
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info1);

            // Name is declared virtual on SimpleDto, so the entry is tied to SimpleDto even though
            // it is read from an OwnSoftwareDto.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>()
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
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info2);

            // The BaseDto entries from here on repeat the EmployeeSlackLoginDto list exactly: Id
            // is read-write, Text has no setter, and IdToString and IsNew are always ignored.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>()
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
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info3);

            // With no setter, Text is output-only here too.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>()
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
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info4);

            // Always ignored with no accessors, so IdToString never reaches or comes from JSON.
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>()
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
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info5);

            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>()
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
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info6);

            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>()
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
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info7);

            // IsNew is always ignored in both directions, matching the other property list.
            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>()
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
            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info8);

            return properties;
        }

        /// <summary>
        /// Writes an OwnSoftwareDto directly, in the PropInit order without IdToString and IsNew.
        /// For example, TypeOfYourSoftware null, TypeOfYourSoftwareName "Tool", Id 7 and nothing
        /// else gives {"TypeOfYourSoftwareName":"Tool","Id":7}.
        /// </summary>
        private void OwnSoftwareDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.OwnSoftwareDto? value)
        {
            // A null top-level value is written as null; this check does not cover the nested
            // member below, which is handled separately.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            // The nested object is written only when it is not null. A null TypeOfYourSoftware
            // omits the property entirely rather than writing "TypeOfYourSoftware":null.
            global::Common.DTO.SimpleDto? valueTypeOfYourSoftware = (global::Common.DTO.SimpleDto?)value.TypeOfYourSoftware;
            if (valueTypeOfYourSoftware != null)
            {
                // The property name has to be written first so that the nested handler's object
                // becomes that property's value.
                writer.WritePropertyName(PropName_TypeOfYourSoftware);
                // SimpleDtoSerializeHandler writes the nested object inline with the same writer,
                // so the whole document is produced in one pass.
                SimpleDtoSerializeHandler(writer, valueTypeOfYourSoftware);
            }

            // TypeOfYourSoftwareName is a separate string that sits beside the nested object, and
            // it is written only when it is not null.
            string? valueTypeOfYourSoftwareName = (string?)value.TypeOfYourSoftwareName;
            if (valueTypeOfYourSoftwareName != null)
            {
                writer.WriteString(PropName_TypeOfYourSoftwareName, valueTypeOfYourSoftwareName);
            }

            string? valueName = (string?)value.Name;
            if (valueName != null)
            {
                writer.WriteString(PropName_Name, valueName);
            }

            // The BaseDto members are read through a cast to BaseDto, so the member BaseDto
            // declares is the one used even if OwnSoftwareDto hides it with a member of the same
            // name; a virtual override still runs. As before, an Id of 0 is omitted.
            int valueid = (int)((global::Common.DTO.BaseDto)value).Id;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, valueid))
            {
                writer.WriteNumber(PropName_Id, valueid);
            }

            // Text, EntityLink and EntityUrl are each written only when they are not null.
            string? valueText = (string?)((global::Common.DTO.BaseDto)value).Text;
            if (valueText != null)
            {
                writer.WriteString(PropName_Text, valueText);
            }

            string? valueEntityLink = (string?)((global::Common.DTO.BaseDto)value).EntityLink;
            if (valueEntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, valueEntityLink);
            }

            string? valueEntityUrl = (string?)((global::Common.DTO.BaseDto)value).EntityUrl;
            if (valueEntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, valueEntityUrl);
            }

            // Closes the object opened after the null check, which keeps the start and end calls
            // paired.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Cached public metadata for PipelineStatusSimpleDto. It follows the same pattern as the
        /// OwnSoftwareDto property: the first read resolves through Options and later reads reuse
        /// _PipelineStatusSimpleDto.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.PipelineStatusSimpleDto> PipelineStatusSimpleDto
        {
            get => _PipelineStatusSimpleDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.PipelineStatusSimpleDto>)Options.GetTypeInfo(typeof(global::Common.DTO.PipelineStatusSimpleDto));
        }

        /// <summary>
        /// Same construction path as Create_OwnSoftwareDto, with PipelineStatusSimpleDto's
        /// constructor, property list and write handler plugged in.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.PipelineStatusSimpleDto> Create_PipelineStatusSimpleDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A runtime converter for PipelineStatusSimpleDto in the options takes precedence over
            // the metadata built below.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.PipelineStatusSimpleDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.PipelineStatusSimpleDto> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.PipelineStatusSimpleDto>
                {
                    // Deserialization needs a parameterless constructor; the property list is
                    // produced lazily from the captured options on first use.
                    ObjectCreator = static () => new global::Common.DTO.PipelineStatusSimpleDto(),
                    PropertyMetadataInitializer = _ => PipelineStatusSimpleDtoPropInit(options),
                    SerializeHandler = PipelineStatusSimpleDtoSerializeHandler
                };

                // A null NumberHandling on the next line means the options decide how numbers in
                // this type are read and written.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            // Tags the metadata with this context whichever path produced it, as the other factory
            // does.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
