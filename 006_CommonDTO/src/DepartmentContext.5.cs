/*
 * Supplies System.Text.Json metadata and write logic for SimpleDto, TicketPriorityDto and several
 * enums, so these types can be serialized without reflection. For each object type, a PropInit
 * method builds an ordered array of property descriptors bound to a JsonSerializerOptions
 * instance. A SerializeHandler writes the same object straight to a Utf8JsonWriter and leaves out
 * null strings and zero integers. Public JsonTypeInfo properties fetch their metadata once from
 * Options.GetTypeInfo and cache it in a backing field. Create_ methods build metadata for a given
 * options instance, yield to a converter that options supplies at run time, and stamp this context
 * as the originating resolver.
 */
using Common.Enums;
using System;
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Common.DTO
{
    internal sealed partial class DepartmentContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {

        /// <summary>
        /// Builds seven descriptors for SimpleDto: Name, declared on SimpleDto itself, followed by
        /// Id, Text, IdToString, EntityLink, EntityUrl and IsNew, which are declared on BaseDto.
        /// Each getter and setter is a static lambda that casts the object to its declaring type,
        /// so member access needs no reflection. CreatePropertyInfo binds each descriptor to
        /// options, so converters and naming settings from those options apply to it.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] SimpleDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The size must equal the number of descriptors filled in below. Adding a property to
            // SimpleDto or BaseDto means growing this array and filling the extra slot, or
            // CreatePropertyInfo results will not line up with their indexes.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[7];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.SimpleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.SimpleDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.SimpleDto)obj).Name = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = null
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            // Id is reached through a cast to BaseDto, so the same lambdas work for every type
            // whose Id comes from BaseDto.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Id,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).Id = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Id",
                JsonPropertyName = null
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            // Text has a getter but a null Setter, so it can be written out, but a Text value in
            // incoming JSON is never assigned to the object.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            // IdToString is ignored with JsonIgnoreCondition.Always and has neither getter nor
            // setter, so it never appears in output and is skipped on input.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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
                NumberHandling = default,
                PropertyName = "IdToString",
                JsonPropertyName = null
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);

            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityUrl = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);

            // IsNew is excluded in the same way as IdToString; it is the only entry here marked
            // non-virtual.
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
                NumberHandling = default,
                PropertyName = "IsNew",
                JsonPropertyName = null
            };
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);

            // The array order is Name first, then the BaseDto members, which matches the key order
            // that SimpleDtoSerializeHandler writes.
            return properties;
        }
        /// <summary>
        /// Writes a SimpleDto as one JSON object with keys in the order Name, Id, Text, EntityLink,
        /// EntityUrl. IdToString and IsNew are never written. Example: Name "Red", Id 0 and all
        /// other strings null gives {"Name":"Red"}, and with Id 7 it gives {"Name":"Red","Id":7}.
        /// TicketPriorityDtoSerializeHandler also calls this method for nested Color values.
        /// </summary>
        private void SimpleDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.SimpleDto? value)
        {
            // A null instance becomes JSON null instead of an empty object. The early return comes
            // before WriteStartObject, so no object is left open.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            var __value_Name = value.Name;
            // A null Name is left out entirely rather than written as "Name":null.
            if (__value_Name != null)
            {
                writer.WriteString(PropName_Name, __value_Name);
            }

            // The cast reaches Id as declared on BaseDto.
            var __value_Id = ((global::Common.DTO.BaseDto)value).Id;
            // Comparing against default(int) treats 0 as unset. An Id of 0 is dropped from output,
            // so in the JSON it looks the same as a missing Id.
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default(int), __value_Id))
            {
                writer.WriteNumber(PropName_Id, __value_Id);
            }

            // Text, EntityLink and EntityUrl each follow the same rule: the key is written only
            // when the string is non-null, and an empty string is still written.
            var __value_Text = ((global::Common.DTO.BaseDto)value).Text;
            if (__value_Text != null)
            {
                writer.WriteString(PropName_Text, __value_Text);
            }

            var __value_EntityLink = ((global::Common.DTO.BaseDto)value).EntityLink;
            if (__value_EntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, __value_EntityLink);
            }

            var __value_EntityUrl = ((global::Common.DTO.BaseDto)value).EntityUrl;
            if (__value_EntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
            }

            // Closes the object opened above; every path that opened it reaches this line.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Looks up TicketPriorityDto metadata from Options on first access and caches it in
        /// _TicketPriorityDto. Because of ??=, later reads reuse the cached instance, and a lookup
        /// runs again only while the field is still null.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TicketPriorityDto> TicketPriorityDto
        {
            get => _TicketPriorityDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TicketPriorityDto>)Options.GetTypeInfo(typeof(global::Common.DTO.TicketPriorityDto));
        }

        /// <summary>
        /// Builds object metadata for TicketPriorityDto against the given options. It combines a
        /// parameterless constructor, a lazily built property list and the direct-write handler
        /// below.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TicketPriorityDto> Create_TicketPriorityDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            // When this check succeeds, jsonTypeInfo is already filled from a converter supplied
            // through options, and the object metadata below is not built.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.TicketPriorityDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TicketPriorityDto> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.TicketPriorityDto>
                {
                    // Deserialization creates the object with its parameterless constructor. No
                    // parameterized constructor is configured, so JSON values arrive only through
                    // property setters.
                    ObjectCreator = static () => new global::Common.DTO.TicketPriorityDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => TicketPriorityDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = TicketPriorityDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.TicketPriorityDto>(options, objectInfo);
                // Default number handling means numbers are read and written as JSON numbers, not
                // as quoted strings.
                jsonTypeInfo.NumberHandling = default;
            }

            // This runs on both branches, so metadata from a runtime converter is also tagged with
            // this context as its resolver.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Builds eleven descriptors for TicketPriorityDto. Priority, Color, ColorName and
        /// ColorColorValue are declared on TicketPriorityDto, Name on SimpleDto, and the rest on
        /// BaseDto. The SimpleDto and BaseDto entries repeat those in SimpleDtoPropInit, so any
        /// change to those inherited properties has to be made in both methods.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] TicketPriorityDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // This size must equal the eleven descriptors filled in below.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[11];

            // Priority is declared directly on TicketPriorityDto and is non-virtual, unlike the
            // inherited entries further down.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Int32>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TicketPriorityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TicketPriorityDto)obj).Priority,
                Setter = static (obj, value) => ((global::Common.DTO.TicketPriorityDto)obj).Priority = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Priority",
                JsonPropertyName = null
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            // Color holds a nested SimpleDto. Converter is null, so its conversion comes from the
            // SimpleDto metadata that options resolves.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TicketPriorityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TicketPriorityDto)obj).Color,
                Setter = static (obj, value) => ((global::Common.DTO.TicketPriorityDto)obj).Color = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Color",
                JsonPropertyName = null
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TicketPriorityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TicketPriorityDto)obj).ColorName,
                Setter = static (obj, value) => ((global::Common.DTO.TicketPriorityDto)obj).ColorName = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ColorName",
                JsonPropertyName = null
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TicketPriorityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TicketPriorityDto)obj).ColorColorValue,
                Setter = static (obj, value) => ((global::Common.DTO.TicketPriorityDto)obj).ColorColorValue = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ColorColorValue",
                JsonPropertyName = null
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

            // From here on, the entries are the inherited members in the same order as
            // SimpleDtoPropInit, starting with Name from SimpleDto.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.SimpleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.SimpleDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.SimpleDto)obj).Name = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = null
            };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);

            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Id,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).Id = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Id",
                JsonPropertyName = null
            };
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);

            // Text is again read-only, so it is written out but never set from incoming JSON.
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);

            // IdToString stays excluded in both directions for this type as well.
            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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
                NumberHandling = default,
                PropertyName = "IdToString",
                JsonPropertyName = null
            };
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info7);

            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };
            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info8);

            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityUrl = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };
            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info9);

            // IsNew stays excluded in both directions for this type as well.
            var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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
                NumberHandling = default,
                PropertyName = "IsNew",
                JsonPropertyName = null
            };
            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info10);

            return properties;
        }
        /// <summary>
        /// Writes a TicketPriorityDto as a JSON object with keys in the order Priority, Color,
        /// ColorName, ColorColorValue, Name, Id, Text, EntityLink, EntityUrl. Example: Priority 2,
        /// Color holding Name "Red" and Id 3, and every other value null or 0 gives
        /// {"Priority":2,"Color":{"Name":"Red","Id":3}}.
        /// </summary>
        private void TicketPriorityDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.TicketPriorityDto? value)
        {
            // A null instance becomes JSON null, and the method returns before any object is
            // opened.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            var __value_Priority = value.Priority;
            // A Priority of 0 is treated as unset and left out, in the same way as Id.
            if (!global::System.Collections.Generic.EqualityComparer<global::System.Int32>.Default.Equals(default(global::System.Int32), __value_Priority))
            {
                writer.WriteNumber(PropName_Priority, __value_Priority);
            }

            var __value_Color = value.Color;
            // A null Color leaves out both the key and the value, so the nested handler's own null
            // branch is never reached from here.
            if (__value_Color != null)
            {
                // The key is written here because SimpleDtoSerializeHandler writes only a value,
                // either null or an object, and never a property name.
                writer.WritePropertyName(PropName_Color);
                // Calling the nested handler directly keeps the whole write on the direct path.
                // The nested object follows the same null-string and zero-Id omission rules.
                SimpleDtoSerializeHandler(writer, __value_Color);
            }

            var __value_ColorName = value.ColorName;
            if (__value_ColorName != null)
            {
                writer.WriteString(PropName_ColorName, __value_ColorName);
            }

            var __value_ColorColorValue = value.ColorColorValue;
            if (__value_ColorColorValue != null)
            {
                writer.WriteString(PropName_ColorColorValue, __value_ColorColorValue);
            }

            // From here on, the inherited members are written with the same rules as in
            // SimpleDtoSerializeHandler.
            var __value_Name = value.Name;
            if (__value_Name != null)
            {
                writer.WriteString(PropName_Name, __value_Name);
            }

            var __value_Id = ((global::Common.DTO.BaseDto)value).Id;
            // An Id of 0 is left out, just as Priority is.
            if (!global::System.Collections.Generic.EqualityComparer<global::System.Int32>.Default.Equals(default(global::System.Int32), __value_Id))
            {
                writer.WriteNumber(PropName_Id, __value_Id);
            }

            var __value_Text = ((global::Common.DTO.BaseDto)value).Text;
            if (__value_Text != null)
            {
                writer.WriteString(PropName_Text, __value_Text);
            }

            var __value_EntityLink = ((global::Common.DTO.BaseDto)value).EntityLink;
            if (__value_EntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, __value_EntityLink);
            }

            var __value_EntityUrl = ((global::Common.DTO.BaseDto)value).EntityUrl;
            if (__value_EntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
            }

            // Closes the outer object opened above, after any nested Color object has already been
            // closed.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Caches EntityType metadata in _EntityType after the first lookup through Options.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType> EntityType
        {
            get => _EntityType ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType>)Options.GetTypeInfo(typeof(global::Common.Enums.EntityType));
        }

        /// <summary>
        /// Builds value metadata for the EntityType enum using the enum converter from options,
        /// unless options already supplies a converter for EntityType at run time.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType> Create_EntityType(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.EntityType>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType> jsonTypeInfo))
            {
                // Enums are handled as single values, so no property list or serialize handler is
                // needed; the enum converter does all reading and writing.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.EntityType>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Common.Enums.EntityType>(options));
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Caches GenderEnum metadata in _GenderEnum after the first lookup.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.GenderEnum> GenderEnum
        {
            get => _GenderEnum ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.GenderEnum>)Options.GetTypeInfo(typeof(global::Common.Enums.GenderEnum));
        }

        /// <summary>
        /// Follows the same pattern as Create_EntityType: a runtime converter from options wins,
        /// and otherwise the enum converter from options is used.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.GenderEnum> Create_GenderEnum(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.GenderEnum>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.GenderEnum> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.GenderEnum>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Common.Enums.GenderEnum>(options));
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Caches HoldingPostEducationType metadata in _HoldingPostEducationType after the first
        /// lookup.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.HoldingPostEducationType> HoldingPostEducationType
        {
            get => _HoldingPostEducationType ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.HoldingPostEducationType>)Options.GetTypeInfo(typeof(global::Common.Enums.HoldingPostEducationType));
        }

        /// <summary>
        /// Builds value metadata for HoldingPostEducationType with the enum converter from options,
        /// or uses a runtime converter when options supplies one.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.HoldingPostEducationType> Create_HoldingPostEducationType(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.HoldingPostEducationType>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.HoldingPostEducationType> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.HoldingPostEducationType>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Common.Enums.HoldingPostEducationType>(options));
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Caches IsReadyEnum metadata in _IsReadyEnum after the first lookup.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.IsReadyEnum> IsReadyEnum
        {
            get => _IsReadyEnum ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.IsReadyEnum>)Options.GetTypeInfo(typeof(global::Common.Enums.IsReadyEnum));
        }

        /// <summary>
        /// Builds value metadata for IsReadyEnum with the enum converter from options, or uses a
        /// runtime converter when options supplies one.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.IsReadyEnum> Create_IsReadyEnum(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.IsReadyEnum>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.IsReadyEnum> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.IsReadyEnum>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Common.Enums.IsReadyEnum>(options));
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Caches metadata for the nullable form of IsReadyEnum separately from the non-nullable
        /// form above.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<global::Common.Enums.IsReadyEnum>> NullableIsReadyEnum
        {
            get => _NullableIsReadyEnum ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<global::Common.Enums.IsReadyEnum>>)Options.GetTypeInfo(typeof(global::System.Nullable<global::Common.Enums.IsReadyEnum>));
        }

        /// <summary>
        /// Builds metadata for IsReadyEnum? with a nullable wrapper instead of a plain enum
        /// converter.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<global::Common.Enums.IsReadyEnum>> Create_NullableIsReadyEnum(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Nullable<global::Common.Enums.IsReadyEnum>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<global::Common.Enums.IsReadyEnum>> jsonTypeInfo))
            {
                // The nullable converter maps JSON null to a null value and hands every other
                // value to IsReadyEnum's own converter from options.
                System.Text.Json.Serialization.JsonConverter converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<global::Common.Enums.IsReadyEnum>(options);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::System.Nullable<global::Common.Enums.IsReadyEnum>>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Caches RemunerationSystem metadata in _RemunerationSystem after the first lookup through
        /// Options.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.RemunerationSystem> RemunerationSystem
        {
            get => _RemunerationSystem ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.RemunerationSystem>)Options.GetTypeInfo(typeof(global::Common.Enums.RemunerationSystem));
        }
    }
}
