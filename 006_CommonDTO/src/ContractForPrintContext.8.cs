/*
 * Supplies System.Text.Json contract metadata for ClientShortDto and ClusterTransportVehicleDto
 * inside the ContractForPrintContext serializer context. ClientShortDtoPropInit describes every
 * property that serialization sees on a ClientShortDto, including those inherited from
 * ClientShortBaseDto, SimpleDto and BaseDto, with static getters, setters and ignore rules.
 * ClientShortDtoSerializeHandler writes a ClientShortDto straight to a Utf8JsonWriter and leaves
 * out null and default values. The ClusterTransportVehicleDto property caches metadata obtained
 * through Options on first use. Create_ClusterTransportVehicleDto builds that metadata from a
 * parameterless constructor, a deferred property initializer and a serialize handler, and marks
 * this context as its originating resolver.
 */
using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Common.DTO
{
    internal sealed partial class ContractForPrintContext : JsonSerializerContext, 
        IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds the 15 property descriptions for ClientShortDto in order from the most derived
        /// type down to BaseDto. Each entry pairs a property name with static delegates that cast
        /// the boxed object to the declaring type and read or write the member without reflection.
        /// CreatePropertyInfo binds each description to the options passed in, so the returned
        /// array is only valid for those options.
        /// </summary>
        private static JsonPropertyInfo[] ClientShortDtoPropInit(JsonSerializerOptions options)
        {
            // The length must equal the number of slots filled below. A smaller array throws
            // IndexOutOfRangeException at the first index past its end, and a larger one leaves
            // trailing null entries, so adding or removing a property means changing both this
            // count and the indexes.
            var properties = new JsonPropertyInfo[15];
            // Text is listed under ClientShortDto but read through a BaseDto cast. Its Setter is
            // null, so the value is written when serializing but is never assigned from incoming
            // JSON.
            var info0 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(ClientShortDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).Text,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Text",
                JsonPropertyName = null
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);
            // NameWithCityAndRegion, like the other ClientShortDto members that follow, has both a
            // getter and a setter. A null JsonPropertyName means the JSON key comes from the C#
            // name, subject to any naming policy in the options.
            var info1 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ClientShortDto),
                Converter = null,
                Getter = static obj => ((ClientShortDto)obj).NameWithCityAndRegion,
                Setter = static (obj, value) => ((ClientShortDto)obj).NameWithCityAndRegion = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "NameWithCityAndRegion",
                JsonPropertyName = null
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);
            // OfficeManagerId is a nullable int, and the serialize handler writes it only when it
            // has a value. A null OfficeManagerId is therefore absent from the output rather than
            // written as a JSON null.
            var info2 = new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ClientShortDto),
                Converter = null,
                Getter = static obj => ((ClientShortDto)obj).OfficeManagerId,
                Setter = static (obj, value) => ((ClientShortDto)obj).OfficeManagerId = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "OfficeManagerId",
                JsonPropertyName = null
            };
            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);
            var info3 = new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ClientShortDto),
                Converter = null,
                Getter = static obj => ((ClientShortDto)obj).CityId,
                Setter = static (obj, value) => ((ClientShortDto)obj).CityId = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CityId",
                JsonPropertyName = null
            };
            properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);
            var info4 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ClientShortDto),
                Converter = null,
                Getter = static obj => ((ClientShortDto)obj).CityCityWithRegion,
                Setter = static (obj, value) => ((ClientShortDto)obj).CityCityWithRegion = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CityCityWithRegion",
                JsonPropertyName = null
            };
            properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);
            // Name occurs twice in this array: here with ClientShortBaseDto as the declaring type,
            // and again at index 8 with SimpleDto. Each entry casts to its own declaring type in
            // its getter and setter.
            var info5 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(ClientShortBaseDto),
                Converter = null,
                Getter = static obj => ((ClientShortBaseDto)obj).Name,
                Setter = static (obj, value) => ((ClientShortBaseDto)obj).Name = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = null
            };
            properties[5] = JsonMetadataServices.CreatePropertyInfo(options, info5);
            // IsOur and IsProducer are plain bools whose default is false. The handler drops them
            // in that case, so a false value never appears in the output.
            var info6 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ClientShortBaseDto),
                Converter = null,
                Getter = static obj => ((ClientShortBaseDto)obj).IsOur,
                Setter = static (obj, value) => ((ClientShortBaseDto)obj).IsOur = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsOur",
                JsonPropertyName = null
            };
            properties[6] = JsonMetadataServices.CreatePropertyInfo(options, info6);
            var info7 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ClientShortBaseDto),
                Converter = null,
                Getter = static obj => ((ClientShortBaseDto)obj).IsProducer,
                Setter = static (obj, value) => ((ClientShortBaseDto)obj).IsProducer = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsProducer",
                JsonPropertyName = null
            };
            properties[7] = JsonMetadataServices.CreatePropertyInfo(options, info7);
            var info8 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(SimpleDto),
                Converter = null,
                Getter = static obj => ((SimpleDto)obj).Name,
                Setter = static (obj, value) => ((SimpleDto)obj).Name = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = null
            };
            properties[8] = JsonMetadataServices.CreatePropertyInfo(options, info8);
            // Id comes from BaseDto as a non-nullable int, and the handler omits it when it equals
            // 0.
            var info9 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).Id,
                Setter = static (obj, value) => ((BaseDto)obj).Id = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Id",
                JsonPropertyName = null
            };
            properties[9] = JsonMetadataServices.CreatePropertyInfo(options, info9);
            // This is the second Text entry, declared on BaseDto. Like index 0 it has no setter,
            // so Text can be written out but is never read back into the object.
            var info10 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).Text,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Text",
                JsonPropertyName = null
            };
            properties[10] = JsonMetadataServices.CreatePropertyInfo(options, info10);
            // IdToString is marked JsonIgnoreCondition.Always and carries no getter or setter, so
            // it takes no part in reading or writing. The slot only records that the property
            // exists and is excluded.
            var info11 = new JsonPropertyInfoValues<string>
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
                NumberHandling = default,
                PropertyName = "IdToString",
                JsonPropertyName = null
            };
            properties[11] = JsonMetadataServices.CreatePropertyInfo(options, info11);
            var info12 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((BaseDto)obj).EntityLink = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };
            properties[12] = JsonMetadataServices.CreatePropertyInfo(options, info12);
            var info13 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((BaseDto)obj).EntityUrl = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };
            properties[13] = JsonMetadataServices.CreatePropertyInfo(options, info13);
            // IsNew is excluded in the same way as IdToString, and the serialize handler below
            // never touches it either.
            var info14 = new JsonPropertyInfoValues<bool>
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
                NumberHandling = default,
                PropertyName = "IsNew",
                JsonPropertyName = null
            };
            properties[14] = JsonMetadataServices.CreatePropertyInfo(options, info14);
            return properties;
        }
        /// <summary>
        /// Writes a ClientShortDto directly in a fixed key order: Text, NameWithCityAndRegion,
        /// OfficeManagerId, CityId, CityCityWithRegion, Name, IsOur, IsProducer, Id, EntityLink,
        /// EntityUrl. Null strings, empty nullables, false and 0 are skipped. For example, Name "X"
        /// and Id 5 with everything else null, false or empty yields {"Name":"X","Id":5}. Name is
        /// written only once, through value.Name, even though the metadata lists it twice.
        /// </summary>
        private void ClientShortDtoSerializeHandler(Utf8JsonWriter writer, ClientShortDto? value)
        {
            // A null DTO produces a single JSON null literal, and nothing else is written for it.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }
            // Every path after the null check must reach WriteEndObject. An early return between
            // here and the end would leave the object open and the written JSON unbalanced.
            writer.WriteStartObject();
            
            {
                string propVal = value.Text;
                if (propVal != null)
                {
                    writer.WriteString(PropName_Text, propVal);
                }
            }

            {
                string? propVal = value.NameWithCityAndRegion;
                if (propVal != null)
                {
                    writer.WriteString(PropName_NameWithCityAndRegion, propVal);
                }
            }

            {
                // The int is passed through JsonSerializer with this context's NullableInt32
                // metadata, unlike Id, which goes through WriteNumber directly. OfficeManagerId
                // and CityId therefore follow whatever that metadata prescribes for numbers.
                int? propVal = value.OfficeManagerId;
                if (propVal.HasValue)
                {
                    writer.WritePropertyName(PropName_OfficeManagerId);
                    JsonSerializer.Serialize(writer, propVal.Value, NullableInt32);
                }
            }

            {
                int? propVal = value.CityId;
                if (propVal.HasValue)
                {
                    writer.WritePropertyName(PropName_CityId);
                    JsonSerializer.Serialize(writer, propVal.Value, NullableInt32);
                }
            }

            {
                string? propVal = value.CityCityWithRegion;
                if (propVal != null)
                {
                    writer.WriteString(PropName_CityCityWithRegion, propVal);
                }
            }

            {
                string? propVal = value.Name;
                if (propVal != null)
                {
                    writer.WriteString(PropName_Name, propVal);
                }
            }

            {
                // Comparing with default drops false. A ClientShortDto that is not IsOur
                // serializes with no IsOur key, and a reader has to treat a missing key as false.
                bool propVal = value.IsOur;
                if (propVal != default)
                {
                    writer.WriteBoolean(PropName_IsOur, propVal);
                }
            }

            {
                bool propVal = value.IsProducer;
                if (propVal != default)
                {
                    writer.WriteBoolean(PropName_IsProducer, propVal);
                }
            }

            {
                // An Id of 0 is left out entirely, so readers must treat a missing Id as 0 rather
                // than as an error.
                int propVal = value.Id;
                if (propVal != default)
                {
                    writer.WriteNumber(PropName_Id, propVal);
                }
            }

            {
                // EntityLink and EntityUrl, the last two keys, are written only when they are
                // non-null strings.
                string propVal = value.EntityLink;
                if (propVal != null)
                {
                    writer.WriteString(PropName_EntityLink, propVal);
                }
            }

            {
                string propVal = value.EntityUrl;
                if (propVal != null)
                {
                    writer.WriteString(PropName_EntityUrl, propVal);
                }
            }

            writer.WriteEndObject();
        }
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for "ClusterTransportVehicleDto".
        /// </summary>
        public JsonTypeInfo<ClusterTransportVehicleDto> ClusterTransportVehicleDto
        {
            // The first read asks Options for the ClusterTransportVehicleDto metadata and stores
            // it in _ClusterTransportVehicleDto, and later reads return that stored instance. The
            // cast requires Options to hand back a JsonTypeInfo<ClusterTransportVehicleDto>; any
            // other JsonTypeInfo causes an InvalidCastException here.
            get => _ClusterTransportVehicleDto ??= (JsonTypeInfo<ClusterTransportVehicleDto>)Options.GetTypeInfo(typeof(ClusterTransportVehicleDto));
        }
        private JsonTypeInfo<ClusterTransportVehicleDto> Create_ClusterTransportVehicleDto(JsonSerializerOptions options)
        {
            // If TryGetTypeInfoForRuntimeCustomConverter returns true, its jsonTypeInfo is used
            // unchanged and the object description below is skipped. Only the OriginatingResolver
            // assignment at the end applies to both outcomes.
            if (!TryGetTypeInfoForRuntimeCustomConverter<ClusterTransportVehicleDto>(options, out JsonTypeInfo<ClusterTransportVehicleDto> jsonTypeInfo))
            {
                // Instances are created through the parameterless constructor. The property
                // initializer ignores its argument and calls ClusterTransportVehicleDtoPropInit
                // with the options captured from this method, so the property array is built only
                // when the library asks for it.
                var objectInfo = new JsonObjectInfoValues<ClusterTransportVehicleDto>
                {
                    ObjectCreator = static () => new ClusterTransportVehicleDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ClusterTransportVehicleDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = ClusterTransportVehicleDtoSerializeHandler
                };

                // CreateObjectInfo combines the creator, the deferred property list and
                // ClusterTransportVehicleDtoSerializeHandler into one contract bound to these
                // options.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<ClusterTransportVehicleDto>(options, objectInfo);
                // Number handling stays at its default, so reading and writing numbers follow the
                // options rather than a type-level override.
                jsonTypeInfo.NumberHandling = default;
            }
            // This context is recorded as the resolver that produced the metadata, on both the
            // converter path and the object path.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
