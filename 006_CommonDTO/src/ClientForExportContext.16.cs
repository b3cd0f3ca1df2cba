/*
 * Describes to System.Text.Json how to create, populate and write several transport DTO types,
 * through a serializer context that also acts as a type-info resolver. Each type has a cached
 * public JsonTypeInfo property and a Create_ method. Unless a runtime custom converter takes over,
 * that method builds object metadata from a parameterless constructor, a property-initializer
 * method and a direct serialize handler. The two initializer methods each list eight property
 * descriptors, covering members declared on the DTO itself and on SimpleDto and BaseDto. The
 * serialize handlers do not use that descriptor list. They write each object field by field
 * through the shared PropName_ names and leave out null strings and a zero Id.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.CompilerServices;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Common.DTO
{
    internal sealed partial class ClientForExportContext : System.Text.Json.Serialization.JsonSerializerContext, System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Returns a fresh array of property descriptors for TransportCarBodyTypeDto, each built
        /// against the given options. The descriptors run from the most derived declaration down to
        /// BaseDto, and each pairs a JSON name with typed getter and setter delegates that cast the
        /// untyped instance.
        /// </summary>
        private static System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] TransportCarBodyTypeDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The array length has to equal the number of descriptors filled below. Slots 0
            // through 7 are each assigned exactly once, so adding or removing a member means
            // changing this size as well.
            var properties = new System.Text.Json.Serialization.Metadata.JsonPropertyInfo[8];

            // Name as declared on TransportCarBodyTypeDto itself. The getter and setter cast to
            // that type, so they reach this declaration rather than the one on SimpleDto.
            var info0 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.TransportCarBodyTypeDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportCarBodyTypeDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.TransportCarBodyTypeDto)obj).Name = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = null
            };
            properties[0] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            // A second Name entry, declared on SimpleDto, with the same JSON name as slot 0. The
            // serialize handler below writes Name only once, reading it through a
            // TransportCarBodyTypeDto reference.
            var info1 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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
            properties[1] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            // Id comes from BaseDto and is the only int member in the list. The serialize handler
            // omits it when it equals 0.
            var info2 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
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
            properties[2] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            // Text has a getter but no setter. It can be written out, but a Text value in incoming
            // JSON has nothing to assign it to.
            var info3 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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
            properties[3] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

            // IdToString is marked JsonIgnoreCondition.Always and has neither getter nor setter.
            // It never appears in output and is never read from input, even though it is listed.
            var info4 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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
            properties[4] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);

            var info5 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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
            properties[5] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);

            var info6 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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
            properties[6] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);

            // IsNew is the only bool and the only non-virtual member here. Like IdToString, it is
            // always ignored and carries no accessors.
            var info7 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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
            properties[7] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info7);
            // All eight slots are filled at this point. Nothing is cached, so each call builds new
            // descriptor objects.
            return properties;
        }

        /// <summary>
        /// Writes a TransportCarBodyTypeDto straight to the writer with the keys in a fixed order:
        /// Name, Id, Text, EntityLink, EntityUrl. It does not consult the descriptors above, so
        /// IdToString and IsNew are never written. Any change to the member list has to be mirrored
        /// here by hand.
        /// </summary>
        private void TransportCarBodyTypeDtoSerializeHandler(System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.TransportCarBodyTypeDto? value)
        {
            // A null instance becomes the JSON literal null instead of an empty object, and
            // nothing else is written.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            // Each value is read once into a local before the check, so each getter runs a single
            // time per write.
            var name = value.Name;
            if (name != null)
            {
                writer.WriteString(PropName_Name, name);
            }

            var id = value.Id;
            // Id is skipped when it equals 0. A DTO with Id 0, Name "Sedan" and every other string
            // null writes {"Name":"Sedan"}, while Id 7 adds "Id":7 right after Name.
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, id))
            {
                writer.WriteNumber(PropName_Id, id);
            }

            // Text, EntityLink and EntityUrl follow the same rule as Name. A null string leaves
            // the key out entirely, whereas an empty string is still written as "".
            var text = value.Text;
            if (text != null)
                writer.WriteString(PropName_Text, text);

            var entityLink = value.EntityLink;
            if (entityLink != null)
                writer.WriteString(PropName_EntityLink, entityLink);

            var entityUrl = value.EntityUrl;
            if (entityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, entityUrl);
            }
            // Closes the object opened above. Every path past the null check reaches this call, so
            // the writer's nesting stays balanced.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Stores the metadata in _TransportCarClassificationDto on first access, fetching it from
        /// Options.GetTypeInfo and casting it to the generic form. Later reads return the stored
        /// instance without calling Options again, and a mismatched type would fail at the cast.
        /// </summary>
        public System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TransportCarClassificationDto> TransportCarClassificationDto => _TransportCarClassificationDto ??= (System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TransportCarClassificationDto>)Options.GetTypeInfo(typeof(global::Common.DTO.TransportCarClassificationDto));
        /// <summary>
        /// Creates the metadata for TransportCarClassificationDto against the supplied options and
        /// marks this context as its source.
        /// </summary>
        private System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TransportCarClassificationDto> Create_TransportCarClassificationDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            // When the helper reports type info for a custom converter registered in the options,
            // that info is used as is. In that case the object metadata below is not built.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.TransportCarClassificationDto>(options, out var jsonTypeInfo))
            {
                var objectInfo = new System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.TransportCarClassificationDto>
                {
                    // Instances are made through the parameterless constructor. With no
                    // parameterized creator and no constructor-parameter metadata, reading JSON
                    // has to fill an instance through the property setters.
                    ObjectCreator = () => new global::Common.DTO.TransportCarClassificationDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => TransportCarClassificationDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = TransportCarClassificationDtoSerializeHandler
                };

                // CreateObjectInfo combines the options with the values above. The property
                // initializer is handed over as a callback rather than called here.
                jsonTypeInfo = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.TransportCarClassificationDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }
            // This is set on both branches, including the custom-converter one, so every info
            // returned from here reports this context as its resolver.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Same eight-slot layout as the body-type initializer, except that slot 0 is declared on
        /// TransportCarClassificationDto. Slots 1 through 7 describe the same inherited members
        /// with the same accessors and ignore settings.
        /// </summary>
        private static System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] TransportCarClassificationDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // Size 8 has to match the eight slots assigned below.
            var properties = new System.Text.Json.Serialization.Metadata.JsonPropertyInfo[8];

            var info0 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.TransportCarClassificationDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportCarClassificationDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.TransportCarClassificationDto)obj).Name = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = null
            };
            properties[0] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            // As in the body-type list, SimpleDto's Name shares the JSON name "Name" with slot 0.
            var info1 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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
            properties[1] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            var info2 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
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
            properties[2] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            // Text again has a getter only, so it is written but never set from JSON.
            var info3 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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
            properties[3] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

            // IdToString, and IsNew in slot 7, are again always ignored and have no accessors.
            var info4 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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
            properties[4] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);

            var info5 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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
            properties[5] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);

            var info6 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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
            properties[6] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);

            var info7 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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
            properties[7] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info7);
            return properties;
        }

        /// <summary>
        /// Mirrors the body-type handler: null becomes JSON null, null strings and a zero Id are
        /// left out, and the keys appear in the order Name, Id, Text, EntityLink, EntityUrl.
        /// </summary>
        private void TransportCarClassificationDtoSerializeHandler(System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.TransportCarClassificationDto? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            var name = value.Name;
            if (name != null)
            {
                writer.WriteString(PropName_Name, name);
            }

            var id = value.Id;
            // For example, Id 0 writes nothing here, while Id 12 writes "Id":12.
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, id))
            {
                writer.WriteNumber(PropName_Id, id);
            }

            var text = value.Text;
            if (text != null)
                writer.WriteString(PropName_Text, text);

            var entityLink = value.EntityLink;
            if (entityLink != null)
                writer.WriteString(PropName_EntityLink, entityLink);

            var entityUrl = value.EntityUrl;
            if (entityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, entityUrl);
            }
            // Reached on every non-null path, so the object is always closed.
            writer.WriteEndObject();
        }


        /// <summary>
        /// Lazily stores the TransportComfortClassDto metadata in _TransportComfortClassDto,
        /// following the same pattern as the classification property above.
        /// </summary>
        public System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TransportComfortClassDto> TransportComfortClassDto => _TransportComfortClassDto ??= (System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TransportComfortClassDto>)Options.GetTypeInfo(typeof(global::Common.DTO.TransportComfortClassDto));
        /// <summary>
        /// Builds the TransportComfortClassDto metadata the same way. A runtime custom converter
        /// wins when present. Otherwise the type uses parameterless construction,
        /// TransportComfortClassDtoPropInit for its descriptors and
        /// TransportComfortClassDtoSerializeHandler for writing.
        /// </summary>
        private System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TransportComfortClassDto> Create_TransportComfortClassDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.TransportComfortClassDto>(options, out var jsonTypeInfo))
            {
                var objectInfo = new System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.TransportComfortClassDto>
                {
                    ObjectCreator = () => new global::Common.DTO.TransportComfortClassDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => TransportComfortClassDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = TransportComfortClassDtoSerializeHandler
                };

                jsonTypeInfo = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.TransportComfortClassDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }
            // Set on either branch, so the converter-provided info is marked as coming from this
            // context too.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
