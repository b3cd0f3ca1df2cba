/*
 * Describes two DTOs to System.Text.Json so it can serialize them without reflection.
 * CityShortDtoPropInit builds per-property metadata for CityShortDto, covering its own properties
 * and the ones it inherits from BaseDto. CityShortDtoSerializeHandler is a fast path that writes a
 * CityShortDto straight to a Utf8JsonWriter, leaving out null and zero values. For ClientDto,
 * Create_ClientDto builds type metadata from a creator, a lazy property initializer and a
 * serialize handler, unless the options already supply a custom converter. The ClientDto property
 * then caches whatever Options.GetTypeInfo returns in the _ClientDto field, so later reads reuse
 * that one instance.
 */
#nullable enable

namespace Common.DTO
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Text.Json;
    using global::System.Text.Json.Serialization;
    using global::System.Text.Json.Serialization.Metadata;

    /// <summary>Provides metadata about all supported types.</summary>
    internal sealed partial class BaseInvoiceFactForPrintContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Returns one JsonPropertyInfo per property, each bound to the given options. Slots 0–8
        /// hold properties declared on CityShortDto and slots 9–14 hold properties declared on
        /// BaseDto. Each entry pairs a CLR property name with static getter and setter delegates.
        /// These delegates cast the untyped object argument to the declaring type before reading or
        /// writing it.
        /// </summary>
        private static JsonPropertyInfo[] CityShortDtoPropInit(JsonSerializerOptions options)
        {
            // The array length must equal the number of infoN entries filled below. Adding or
            // removing a property means changing this size and the indexes together, or a slot
            // stays null or an index goes out of range.
            var properties = new JsonPropertyInfo[15];
            // No Converter or NumberHandling is given, so the options decide how the string is
            // written. JsonPropertyName is null, so the JSON name is the CLR name "Name". The
            // setter's null-forgiving operator only silences nullable warnings and does not stop a
            // JSON null from being stored.
            var info0 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CityShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CityShortDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.CityShortDto)obj).Name = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null,
            };
            // CreatePropertyInfo turns the plain value bag into a live property description tied
            // to these options.
            properties[0] = JsonMetadataServices.CreatePropertyInfo<string>(options, info0);

            // A nested object property: its value is handled through SimpleDto's own metadata
            // rather than a converter set here.
            var info1 = new JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CityShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CityShortDto)obj).Microregion,
                Setter = static (obj, value) => ((global::Common.DTO.CityShortDto)obj).Microregion = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Microregion",
                JsonPropertyName = null,
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info1);

            // A Nullable<double>, so JSON null maps to a missing value rather than 0.
            var info2 = new JsonPropertyInfoValues<global::System.Nullable<double>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CityShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CityShortDto)obj).MicroregionUtc,
                Setter = static (obj, value) => ((global::Common.DTO.CityShortDto)obj).MicroregionUtc = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "MicroregionUtc",
                JsonPropertyName = null,
            };
            properties[2] = JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<double>>(options, info2);

            var info3 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CityShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CityShortDto)obj).Square,
                Setter = static (obj, value) => ((global::Common.DTO.CityShortDto)obj).Square = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Square",
                JsonPropertyName = null,
            };
            properties[3] = JsonMetadataServices.CreatePropertyInfo<int>(options, info3);

            var info4 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CityShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CityShortDto)obj).CityWithRegion,
                Setter = static (obj, value) => ((global::Common.DTO.CityShortDto)obj).CityWithRegion = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CityWithRegion",
                JsonPropertyName = null,
            };
            properties[4] = JsonMetadataServices.CreatePropertyInfo<string>(options, info4);

            // Setter is null, so Text can be read when serializing but is never assigned when
            // deserializing. Incoming "Text" values have nowhere to go.
            var info5 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.CityShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CityShortDto)obj).Text,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Text",
                JsonPropertyName = null,
            };
            properties[5] = JsonMetadataServices.CreatePropertyInfo<string>(options, info5);

            // Another nested object, described through ShortCountryDto's metadata.
            var info6 = new JsonPropertyInfoValues<global::Common.DTO.ShortCountryDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CityShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CityShortDto)obj).Country,
                Setter = static (obj, value) => ((global::Common.DTO.CityShortDto)obj).Country = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Country",
                JsonPropertyName = null,
            };
            properties[6] = JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.ShortCountryDto>(options, info6);

            var info7 = new JsonPropertyInfoValues<global::System.Nullable<double>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CityShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CityShortDto)obj).Latitude,
                Setter = static (obj, value) => ((global::Common.DTO.CityShortDto)obj).Latitude = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Latitude",
                JsonPropertyName = null,
            };
            properties[7] = JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<double>>(options, info7);

            var info8 = new JsonPropertyInfoValues<global::System.Nullable<double>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CityShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CityShortDto)obj).Longitude,
                Setter = static (obj, value) => ((global::Common.DTO.CityShortDto)obj).Longitude = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Longitude",
                JsonPropertyName = null,
            };
            properties[8] = JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<double>>(options, info8);

            // From here on, DeclaringType is BaseDto and the delegates cast to BaseDto. These
            // members reach CityShortDto through inheritance.
            var info9 = new JsonPropertyInfoValues<int>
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
                JsonPropertyName = null,
            };
            properties[9] = JsonMetadataServices.CreatePropertyInfo<int>(options, info9);

            var info10 = new JsonPropertyInfoValues<string>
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
            properties[10] = JsonMetadataServices.CreatePropertyInfo<string>(options, info10);

            // IgnoreCondition.Always with no getter or setter keeps IdToString in the metadata but
            // never reads or writes it.
            var info11 = new JsonPropertyInfoValues<string>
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
            properties[11] = JsonMetadataServices.CreatePropertyInfo<string>(options, info11);

            var info12 = new JsonPropertyInfoValues<string>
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
            properties[12] = JsonMetadataServices.CreatePropertyInfo<string>(options, info12);

            var info13 = new JsonPropertyInfoValues<string>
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
            properties[13] = JsonMetadataServices.CreatePropertyInfo<string>(options, info13);

            // IsNew is excluded the same way as IdToString: always ignored, with no accessors.
            var info14 = new JsonPropertyInfoValues<bool>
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
            properties[14] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info14);

            return properties;
        }
        /// <summary>
        /// Writes CityShortDto as one JSON object in a fixed property order, without going through
        /// the per-property metadata. Reference-type properties are skipped when null, nullable
        /// doubles when they have no value, and ints when they equal 0. For example, a city with
        /// Square = 0, Latitude = null and Id = 5 writes "Id":5 but no Square or Latitude keys.
        /// IdToString and IsNew are never written here, matching their Always-ignore entries.
        /// </summary>
        private void CityShortDtoSerializeHandler(Utf8JsonWriter writer, global::Common.DTO.CityShortDto? value)
        {
            // A null instance becomes the JSON literal null instead of an empty object.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            // Opens the object; every path after this reaches the WriteEndObject at the end, so
            // the writer is left balanced.
            writer.WriteStartObject();

            {
            // Each value is read once into a local, so the null check and the write use the same
            // value even if the getter computes it.
            var __value_Name = value.Name;
                if (__value_Name != null)
                {
            writer.WriteString(PropName_Name, __value_Name);
                }
                
            }

            {
            var __value_Microregion = value.Microregion;
                if (__value_Microregion != null)
                {
            // The property name must be written first, because SimpleDtoSerializeHandler writes
            // only the value. The null check above means that value is always an object here,
            // never a null.
            writer.WritePropertyName(PropName_Microregion);
                    SimpleDtoSerializeHandler(writer, __value_Microregion);
                }
                
            }

            {
            var __value_MicroregionUtc = value.MicroregionUtc;
                if (__value_MicroregionUtc.HasValue)
                {
            writer.WritePropertyName(PropName_MicroregionUtc);
                    // Serializes through the NullableDouble type info, so the options' number
                    // settings apply. The HasValue guard means this call never writes a null.
                    JsonSerializer.Serialize(writer, __value_MicroregionUtc, NullableDouble);
                }
                
            }

            {
            int __value_Square = value.Square;
                // Zero is treated as absent, so a real Square of 0 is not written. On reading it
                // back, the property keeps the default of 0 that the constructor gives it.
                if (__value_Square != default(int))
                {
            writer.WriteNumber(PropName_Square, __value_Square);
                }
                
            }

            {
            var __value_CityWithRegion = value.CityWithRegion;
                if (__value_CityWithRegion != null)
                {
            writer.WriteString(PropName_CityWithRegion, __value_CityWithRegion);
                }
                
            }

            {
            // Only one "Text" key is written, taken from the CityShortDto getter, even though the
            // metadata lists Text for both CityShortDto and BaseDto.
            var __value_Text = value.Text;
                if (__value_Text != null)
                {
            writer.WriteString(PropName_Text, __value_Text);
                }
                
            }

            {
            var __value_Country = value.Country;
                if (__value_Country != null)
                {
            // As with Microregion, the name goes first and ShortCountryDtoSerializeHandler
            // supplies the nested object.
            writer.WritePropertyName(PropName_Country);
                    ShortCountryDtoSerializeHandler(writer, __value_Country);
                }
                
            }

            {
            var __value_Latitude = value.Latitude;
                if (__value_Latitude.HasValue)
                {
            writer.WritePropertyName(PropName_Latitude);
                    JsonSerializer.Serialize(writer, __value_Latitude, NullableDouble);
                }
                
            }

            {
            var __value_Longitude = value.Longitude;
                if (__value_Longitude.HasValue)
                {
            writer.WritePropertyName(PropName_Longitude);
                    JsonSerializer.Serialize(writer, __value_Longitude, NullableDouble);
                }
                
            }

            {
            // Id, declared on BaseDto, follows the same rule as Square: a value of 0 is left out.
            int __value_Id = value.Id;
                if (__value_Id != default(int))
                {
            writer.WriteNumber(PropName_Id, __value_Id);
                }
                
            }

            {
            var __value_EntityLink = value.EntityLink;
                if (__value_EntityLink != null)
                {
            writer.WriteString(PropName_EntityLink, __value_EntityLink);
                }
                
            }

            {
            var __value_EntityUrl = value.EntityUrl;
                if (__value_EntityUrl != null)
                {
            writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
                }
                
            }

            // Closes the object opened by WriteStartObject, completing the JSON value in the
            // writer.
            writer.WriteEndObject();
        }
        /// <inheritdoc/>
        public JsonTypeInfo<global::Common.DTO.ClientDto> ClientDto
        {
            // On first access this asks Options for ClientDto's type info and stores it in
            // _ClientDto; later reads return the stored instance. The cast assumes the options
            // resolve typeof(ClientDto) to a JsonTypeInfo<ClientDto>.
            get => _ClientDto ?? (_ClientDto = (JsonTypeInfo<global::Common.DTO.ClientDto>)Options.GetTypeInfo(typeof(global::Common.DTO.ClientDto)));
        }

        /// <summary>
        /// Builds the type info for ClientDto. If TryGetTypeInfoForRuntimeCustomConverter finds a
        /// converter registered in the options, that info is used unchanged. Otherwise object
        /// metadata is assembled here.
        /// </summary>
        private JsonTypeInfo<global::Common.DTO.ClientDto> Create_ClientDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.ClientDto>(options, out JsonTypeInfo<global::Common.DTO.ClientDto> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<global::Common.DTO.ClientDto>
                {
                    // Deserialization creates instances with the parameterless constructor.
                    // Because the parameterized creator and the constructor-parameter initializer
                    // are null, no constructor arguments are bound from JSON.
                    ObjectCreator = static () => new global::Common.DTO.ClientDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ClientDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = ClientDtoSerializeHandler
                };
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                // No type-level number handling, so number settings come from the options or
                // individual properties.
                jsonTypeInfo.NumberHandling = null;
            }

            // Set on both paths, including the custom-converter one, so the returned info records
            // this context as its resolver.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
