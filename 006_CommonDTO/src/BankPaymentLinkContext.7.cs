/*
 * Supplies System.Text.Json metadata for NdsRateDto and NomenclatureItemDto inside the
 * BankPaymentLinkContext resolver. For NdsRateDto it lists nine property descriptors, gathered
 * from NdsRateDto itself and from SimpleDto and BaseDto, and it has a direct writer that emits an
 * object without consulting those descriptors. For NomenclatureItemDto it exposes a cached typed
 * accessor that goes through Options.GetTypeInfo, plus a factory that builds object metadata. The
 * NomenclatureItemDto property initializer and serialize handler live elsewhere in this partial
 * class and are only referenced here.
 */
#pragma warning disable CS0162 // Unreachable code
#pragma warning disable CS0219 // Variable assigned but never used
#pragma warning disable IDE0079 // Remove unnecessary suppression
#pragma warning disable IL2026, IL3050 // Suppress trim warnings in auto-generated code

namespace Common.DTO
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Text.Json;
    using global::System.Text.Json.Serialization;
    using global::System.Text.Json.Serialization.Metadata;
    using JsonSourceGenerationMode = global::System.Text.Json.Serialization.JsonSourceGenerationMode;

    internal sealed partial class BankPaymentLinkContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Returns exactly nine descriptors at fixed slots 0 to 8, so the array size must change
        /// whenever a descriptor is added or removed. The order is Rate and IsInclude from
        /// NdsRateDto, then Name from SimpleDto, then the BaseDto members Id, Text, IdToString,
        /// EntityLink, EntityUrl and IsNew.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] NdsRateDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[9];
            // Rate is a nullable int, so null is a legal value when reading and writing. A null
            // Converter leaves the choice of converter to the options.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<int>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.NdsRateDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.NdsRateDto)obj).Rate,
                Setter = static (obj, value) => ((global::Common.DTO.NdsRateDto)obj).Rate = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Rate",
                JsonPropertyName = null
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.NdsRateDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.NdsRateDto)obj).IsInclude,
                Setter = static (obj, value) => ((global::Common.DTO.NdsRateDto)obj).IsInclude = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsInclude",
                JsonPropertyName = null
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);
            // The getter and setter cast to SimpleDto rather than NdsRateDto. Any NdsRateDto
            // passed to them must therefore also be a SimpleDto, or the cast throws at run time.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);
            // Id is declared on BaseDto and accessed through a BaseDto cast, like the other
            // members from slot 3 onward.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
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
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);
            // Text has a getter but a null Setter. It can be written out, but a "Text" value in
            // incoming JSON is never assigned to the object.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);
            // IdToString has no accessors and IgnoreCondition Always, so it is neither read nor
            // written. Listing it still makes the serializer aware of the name, which it skips.
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);
            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info7);
            // IsNew is handled like IdToString: there are no accessors and it is always ignored.
            // Both members are also absent from NdsRateDtoSerializeHandler.
            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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
            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info8);
            return properties;
        }

        /// <summary>
        /// Writes an NdsRateDto directly, skipping each member whose value is null or the type
        /// default. A null instance becomes a JSON null. For example, Rate null, IsInclude false,
        /// Name "A", Id 5 and the rest null gives {"Name":"A","Id":5}. Members are emitted in the
        /// order Rate, IsInclude, Name, Id, Text, EntityLink, EntityUrl. Changing a check here
        /// changes the output only on this path, not the descriptors above.
        /// </summary>
        private void NdsRateDtoSerializeHandler(Utf8JsonWriter writer, global::Common.DTO.NdsRateDto? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            if (value.Rate != null)
            {
                writer.WritePropertyName(PropName_Rate);
                // Rate is known to be non-null at this point, but it is still written through the
                // NullableInt32 type info rather than a raw number call. Any number handling
                // configured for that type therefore still applies.
                JsonSerializer.Serialize(writer, value.Rate, NullableInt32);
            }

            var __value_IsInclude = value.IsInclude;
            // The comparison with false means IsInclude appears in the output only when it is
            // true. A reader that gets no "IsInclude" must treat it as false.
            if (System.Collections.Generic.EqualityComparer<bool>.Default.Equals(false, __value_IsInclude) == false)
            {
                writer.WriteBoolean(PropName_IsInclude, __value_IsInclude);
            }

            if (value.Name != null)
            {
                writer.WriteString(PropName_Name, value.Name);
            }

            var __value_Id = value.Id;
            // An Id of 0 is left out, so an unsaved entity with Id 0 and one whose Id is simply
            // not set look the same in the output.
            if (System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, __value_Id) == false)
            {
                writer.WriteNumber(PropName_Id, __value_Id);
            }

            // Text is written whenever it is non-null, even though the descriptor above has no
            // setter for reading it back.
            if (value.Text != null)
            {
                writer.WriteString(PropName_Text, value.Text);
            }

            if (value.EntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, value.EntityLink);
            }

            if (value.EntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, value.EntityUrl);
            }

            // Closes the object even when every member was skipped, so an all-default instance
            // serializes as {}.
            writer.WriteEndObject();
        }

        /// <summary>
        /// The first read resolves the type info through Options.GetTypeInfo and stores it in
        /// _NomenclatureItemDto. Later reads return the stored instance. The cast assumes the
        /// options return a JsonTypeInfo&lt;NomenclatureItemDto&gt; for this type.
        /// </summary>
        public JsonTypeInfo<NomenclatureItemDto> NomenclatureItemDto
        {
            get => _NomenclatureItemDto ??= (JsonTypeInfo<NomenclatureItemDto>)Options.GetTypeInfo(typeof(NomenclatureItemDto));
        }

        /// <summary>
        /// Builds the NomenclatureItemDto type info for the given options. When
        /// TryGetTypeInfoForRuntimeCustomConverter returns false, the object metadata is assembled
        /// here. Otherwise the type info it produced is used as is.
        /// </summary>
        private JsonTypeInfo<NomenclatureItemDto> Create_NomenclatureItemDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<NomenclatureItemDto>(options, out JsonTypeInfo<NomenclatureItemDto> jsonTypeInfo))
            {
                // ObjectCreator calls the parameterless constructor, and no
                // parameterized-constructor creator or constructor parameter metadata is supplied,
                // so reading always goes through new NomenclatureItemDto() and then the property
                // setters.
                var objectInfo = new JsonObjectInfoValues<NomenclatureItemDto>
                {
                    ObjectCreator = static () => new NomenclatureItemDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => NomenclatureItemDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = NomenclatureItemDtoSerializeHandler
                };

                // The property initializer lambda captures the same options instance passed to
                // this method, so the property descriptors are built against those options rather
                // than the context's own Options.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                // Setting NumberHandling to null leaves number handling for this type to the
                // options instead of fixing one here.
                jsonTypeInfo.NumberHandling = null;
            }

            // Runs on both paths, including the custom-converter path, so every type info returned
            // from this factory records this context as its originating resolver.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
