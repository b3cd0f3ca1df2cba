/*
 * Supplies System.Text.Json metadata and a direct writer for OrganisationTypeDto, and the metadata
 * for PostDto, as part of a partial serializer context. OrganisationTypeDtoPropInit describes
 * every property with typed getter and setter delegates, which the serializer uses when it reads
 * or writes through metadata. OrganisationTypeDtoSerializeHandler writes an instance straight to a
 * Utf8JsonWriter. It leaves out null strings, null nested objects and a zero Id, and hands nested
 * SimpleDto values to SimpleDtoSerializeHandler. The PostDto property caches its JsonTypeInfo
 * after the first lookup through Options. Create_PostDto builds such info, and prefers a converter
 * found at run time when there is one.
 */
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
namespace Common.DTO
{
    internal sealed partial class LoadBankPaymentsXMLContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds the property table for OrganisationTypeDto. It lists the type's own properties
        /// first, then entries declared on SimpleDto and BaseDto. Each getter and setter casts the
        /// boxed object to the declaring type, so the same delegates work on any
        /// OrganisationTypeDto instance.
        /// </summary>
        private static JsonPropertyInfo[] OrganisationTypeDtoPropInit(JsonSerializerOptions options)
        {
            // The array holds exactly 17 slots, indexes 0 to 16, and every slot is filled below.
            // Adding or removing a serialized property means changing this size and the indexes
            // together, or a slot stays null or an index overflows.
            var info = new JsonPropertyInfo[17];
            // JsonPropertyName is null, so the JSON key comes from PropertyName ("Name"), subject
            // to any naming policy in options. The null-forgiving value! only silences nullable
            // warnings, so a JSON null is still assigned to the property.
            info[0] = JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.OrganisationTypeDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.OrganisationTypeDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.OrganisationTypeDto)obj).Name = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null
            });
            // FullName is a plain string; a missing key leaves it at whatever the constructor set,
            // and a JSON null stores null.
            info[1] = JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.OrganisationTypeDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.OrganisationTypeDto)obj).FullName,
                Setter = static (obj, value) => ((global::Common.DTO.OrganisationTypeDto)obj).FullName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "FullName",
                JsonPropertyName = null
            });
            info[2] = JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.OrganisationTypeDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.OrganisationTypeDto)obj).NameEng,
                Setter = static (obj, value) => ((global::Common.DTO.OrganisationTypeDto)obj).NameEng = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "NameEng",
                JsonPropertyName = null
            });
            info[3] = JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.OrganisationTypeDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.OrganisationTypeDto)obj).FullNameEng,
                Setter = static (obj, value) => ((global::Common.DTO.OrganisationTypeDto)obj).FullNameEng = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "FullNameEng",
                JsonPropertyName = null
            });
            info[4] = JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.OrganisationTypeDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.OrganisationTypeDto)obj).NameNational,
                Setter = static (obj, value) => ((global::Common.DTO.OrganisationTypeDto)obj).NameNational = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "NameNational",
                JsonPropertyName = null
            });
            info[5] = JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.OrganisationTypeDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.OrganisationTypeDto)obj).FullNameNational,
                Setter = static (obj, value) => ((global::Common.DTO.OrganisationTypeDto)obj).FullNameNational = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "FullNameNational",
                JsonPropertyName = null
            });
            // Country is a nested SimpleDto object, so its contents are read and written through
            // the SimpleDto metadata, not through the string handling used above.
            info[6] = JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, new JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.OrganisationTypeDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.OrganisationTypeDto)obj).Country,
                Setter = static (obj, value) => ((global::Common.DTO.OrganisationTypeDto)obj).Country = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Country",
                JsonPropertyName = null
            });
            info[7] = JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.OrganisationTypeDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.OrganisationTypeDto)obj).CountryName,
                Setter = static (obj, value) => ((global::Common.DTO.OrganisationTypeDto)obj).CountryName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CountryName",
                JsonPropertyName = null
            });
            // GibddOwnershipType is another nested SimpleDto, handled the same way as Country.
            info[8] = JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, new JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.OrganisationTypeDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.OrganisationTypeDto)obj).GibddOwnershipType,
                Setter = static (obj, value) => ((global::Common.DTO.OrganisationTypeDto)obj).GibddOwnershipType = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "GibddOwnershipType",
                JsonPropertyName = null
            });
            info[9] = JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.OrganisationTypeDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.OrganisationTypeDto)obj).GibddOwnershipTypeName,
                Setter = static (obj, value) => ((global::Common.DTO.OrganisationTypeDto)obj).GibddOwnershipTypeName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "GibddOwnershipTypeName",
                JsonPropertyName = null
            });
            // This entry is declared on SimpleDto and also carries the name "Name", the same name
            // as index 0. Its getter and setter cast to SimpleDto instead of OrganisationTypeDto.
            info[10] = JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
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
            });
            // Id is an int declared on BaseDto, so missing JSON leaves it at the int default of 0.
            info[11] = JsonMetadataServices.CreatePropertyInfo<int>(options, new JsonPropertyInfoValues<int>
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
            });
            // Text has a getter but a null Setter. It is written on output, but an incoming "Text"
            // value is never assigned back through this entry.
            info[12] = JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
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
            });
            // IdToString is ignored always and has no accessors, so it never appears in output and
            // is never read from input.
            info[13] = JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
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
                JsonPropertyName = null
            });
            info[14] = JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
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
            });
            info[15] = JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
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
            });
            // IsNew, a bool on BaseDto, is treated like IdToString: always ignored, with no getter
            // or setter.
            info[16] = JsonMetadataServices.CreatePropertyInfo<bool>(options, new JsonPropertyInfoValues<bool>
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
                JsonPropertyName = null
            });
            // The order of this array matches the order in which
            // OrganisationTypeDtoSerializeHandler writes the properties, apart from the ignored
            // entries.
            return info;
        }

        /// <summary>
        /// Writes one OrganisationTypeDto as a JSON object without going through the property table
        /// above. Any property added to the DTO must be added here as well, or this path will leave
        /// it out of the output.
        /// </summary>
        private void OrganisationTypeDtoSerializeHandler(Utf8JsonWriter writer, global::Common.DTO.OrganisationTypeDto? value)
        {
            // A null instance becomes the JSON literal null, for example an element of a list that
            // is null. No object braces are opened in that case.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }
            writer.WriteStartObject();
            {
                // Each property is read once into a local, so the getter runs only once per
                // property even though the value is both tested and written.
                var __value_Name = value.Name;
                if (__value_Name != null)
                {
                    writer.WriteString(PropName_Name, __value_Name);
                }
            }
            {
                var __value_FullName = value.FullName;
                if (__value_FullName != null)
                {
                    writer.WriteString(PropName_FullName, __value_FullName);
                }
            }
            {
                var __value_NameEng = value.NameEng;
                if (__value_NameEng != null)
                {
                    writer.WriteString(PropName_NameEng, __value_NameEng);
                }
            }
            {
                var __value_FullNameEng = value.FullNameEng;
                if (__value_FullNameEng != null)
                {
                    writer.WriteString(PropName_FullNameEng, __value_FullNameEng);
                }
            }
            {
                var __value_NameNational = value.NameNational;
                if (__value_NameNational != null)
                {
                    writer.WriteString(PropName_NameNational, __value_NameNational);
                }
            }
            {
                var __value_FullNameNational = value.FullNameNational;
                if (__value_FullNameNational != null)
                {
                    writer.WriteString(PropName_FullNameNational, __value_FullNameNational);
                }
            }
            {
                // A nested object needs its key written first with WritePropertyName. The nested
                // handler then writes the value, which must directly follow the key inside the
                // open object.
                var __value_Country = value.Country;
                if (__value_Country != null)
                {
                    // Skipping the WritePropertyName call would make the writer fail, or produce a
                    // value with no key inside the object.
                    writer.WritePropertyName(PropName_Country);
                    this.SimpleDtoSerializeHandler(writer, __value_Country);
                }
            }
            {
                var __value_CountryName = value.CountryName;
                if (__value_CountryName != null)
                {
                    writer.WriteString(PropName_CountryName, __value_CountryName);
                }
            }
            {
                // GibddOwnershipType follows the same pattern as Country: a null reference omits
                // the key entirely instead of writing "GibddOwnershipType": null.
                var __value_GibddOwnershipType = value.GibddOwnershipType;
                if (__value_GibddOwnershipType != null)
                {
                    writer.WritePropertyName(PropName_GibddOwnershipType);
                    this.SimpleDtoSerializeHandler(writer, __value_GibddOwnershipType);
                }
            }
            {
                var __value_GibddOwnershipTypeName = value.GibddOwnershipTypeName;
                if (__value_GibddOwnershipTypeName != null)
                {
                    writer.WriteString(PropName_GibddOwnershipTypeName, __value_GibddOwnershipTypeName);
                }
            }
            {
                // Id is compared with default(int), which is 0. With Id = 0 no "Id" key is
                // written; with Id = 5 the output gains "Id":5. An entity whose Id is still 0 is
                // therefore written without any Id.
                var __value_Id = ((global::Common.DTO.BaseDto)value).Id;
                if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_Id))
                {
                    writer.WriteNumber(PropName_Id, __value_Id);
                }
            }
            {
                // Text is written whenever it is non-null, although the metadata gives it no
                // setter. The value appears in JSON that this context cannot assign back.
                var __value_Text = ((global::Common.DTO.BaseDto)value).Text;
                if (__value_Text != null)
                {
                    writer.WriteString(PropName_Text, __value_Text);
                }
            }
            {
                // EntityLink and EntityUrl, both declared on BaseDto, are written only when
                // non-null, like the other strings.
                var __value_EntityLink = ((global::Common.DTO.BaseDto)value).EntityLink;
                if (__value_EntityLink != null)
                {
                    writer.WriteString(PropName_EntityLink, __value_EntityLink);
                }
            }
            {
                var __value_EntityUrl = ((global::Common.DTO.BaseDto)value).EntityUrl;
                if (__value_EntityUrl != null)
                {
                    writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
                }
            }
            // Closes the object opened by WriteStartObject. IdToString and IsNew are never written
            // because this handler does not touch them.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Fetches the PostDto metadata from Options on the first access and stores it in _PostDto
        /// through ??=, so later accesses return the cached instance. The cast is needed because
        /// GetTypeInfo returns the non-generic JsonTypeInfo.
        /// </summary>
        public JsonTypeInfo<global::Common.DTO.PostDto> PostDto => (JsonTypeInfo<global::Common.DTO.PostDto>)(_PostDto ??= (JsonTypeInfo<global::Common.DTO.PostDto>)this.Options.GetTypeInfo(typeof(global::Common.DTO.PostDto)));

        /// <summary>
        /// Builds PostDto metadata for the given options. It uses a converter supplied at run time
        /// if one exists, and otherwise describes the object with a constructor, a property table
        /// and a direct serialize handler.
        /// </summary>
        private JsonTypeInfo<global::Common.DTO.PostDto> Create_PostDto(JsonSerializerOptions options)
        {
            // When TryGetTypeInfoForRuntimeCustomConverter succeeds, typeInfo already wraps that
            // converter. The object description below is then skipped, so PostDtoPropInit and
            // PostDtoSerializeHandler are not used for that options instance.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.PostDto>(options, out JsonTypeInfo<global::Common.DTO.PostDto>? typeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<global::Common.DTO.PostDto>
                {
                    // PostDto is created through its parameterless constructor, and
                    // ObjectWithParameterizedConstructorCreator is null. Deserialization therefore
                    // makes an empty object first and then assigns properties through their
                    // setters.
                    ObjectCreator = static () => new global::Common.DTO.PostDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => PostDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = PostDtoSerializeHandler
                };
                // PropertyMetadataInitializer is a lambda, so PostDtoPropInit runs when the
                // library asks for the property list rather than at this point. It captures the
                // options passed to this method.
                typeInfo = JsonMetadataServices.CreateObjectInfo<global::Common.DTO.PostDto>(options, objectInfo);
                // A null NumberHandling leaves number handling for PostDto to the options instead
                // of overriding it for this type.
                typeInfo.NumberHandling = null;
            }

            // OriginatingResolver is set on both branches, so the converter-based info and the
            // object-based info both record this context as their source.
            typeInfo.OriginatingResolver = this;
            return typeInfo;
        }
    }
}
