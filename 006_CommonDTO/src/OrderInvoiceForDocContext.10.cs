/*
 * Supplies System.Text.Json metadata and a direct writer for OrganisationTypeDto, plus the cached
 * type info for PostDto, inside a JsonSerializerContext. OrganisationTypeDtoPropInit builds the
 * property table that covers OrganisationTypeDto's own members and those inherited from SimpleDto
 * and BaseDto, which the serializer consults when reading JSON and when it writes through
 * metadata. OrganisationTypeDtoSerializeHandler instead writes an instance straight to a
 * Utf8JsonWriter, leaving out null members and a zero Id, and hands nested SimpleDto values to
 * SimpleDtoSerializeHandler. The PostDto property fetches its type info once through
 * Options.GetTypeInfo and caches it; Create_PostDto builds that info unless a runtime custom
 * converter applies.
 */
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Common.DTO
{
    internal sealed partial class OrderInvoiceForDocContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds one JsonPropertyInfo per property, in a fixed order: OrganisationTypeDto's own
        /// members at indexes 0–9, SimpleDto.Name at 10, then the BaseDto members at 11–16. Every
        /// entry is created against the same options, so each picks up that instance's converters
        /// and naming policy.
        /// </summary>
        private static JsonPropertyInfo[] OrganisationTypeDtoPropInit(JsonSerializerOptions options)
        {
            // The size must equal the number of entries filled below; adding or removing a
            // property means changing both this count and the indexes.
            var properties = new JsonPropertyInfo[17];

            // Converter null means the string converter comes from the options, and
            // JsonPropertyName null means the CLR name "Name" is used, subject to any naming
            // policy set on the options. The setter's value! only silences nullability warnings,
            // so a JSON null is still stored as null.
            var info0 = new JsonPropertyInfoValues<string?>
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
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

            var info1 = new JsonPropertyInfoValues<string?>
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
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

            var info2 = new JsonPropertyInfoValues<string?>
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
            };
            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);

            var info3 = new JsonPropertyInfoValues<string?>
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
            };
            properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);

            var info4 = new JsonPropertyInfoValues<string?>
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
            };
            properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);

            var info5 = new JsonPropertyInfoValues<string?>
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
            };
            properties[5] = JsonMetadataServices.CreatePropertyInfo(options, info5);

            // Country holds a nested SimpleDto, so when reading, its shape comes from the
            // SimpleDto type info that the options resolve, not from this table.
            var info6 = new JsonPropertyInfoValues<SimpleDto?>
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
            };
            properties[6] = JsonMetadataServices.CreatePropertyInfo(options, info6);

            var info7 = new JsonPropertyInfoValues<string?>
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
            };
            properties[7] = JsonMetadataServices.CreatePropertyInfo(options, info7);

            // GibddOwnershipType is a second nested SimpleDto and is read and written the same way
            // as Country.
            var info8 = new JsonPropertyInfoValues<SimpleDto?>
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
            };
            properties[8] = JsonMetadataServices.CreatePropertyInfo(options, info8);

            var info9 = new JsonPropertyInfoValues<string?>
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
            };
            properties[9] = JsonMetadataServices.CreatePropertyInfo(options, info9);

            // This second "Name" entry is declared on SimpleDto, while index 0 is declared on
            // OrganisationTypeDto; both are virtual. The direct writer below emits Name only once,
            // read through the OrganisationTypeDto getter.
            var info10 = new JsonPropertyInfoValues<string?>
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
            properties[10] = JsonMetadataServices.CreatePropertyInfo(options, info10);

            // Id is a value type, so the setter assigns it without the null-forgiving operator
            // that the string setters use.
            var info11 = new JsonPropertyInfoValues<int>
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
                JsonPropertyName = null
            };
            properties[11] = JsonMetadataServices.CreatePropertyInfo(options, info11);

            // Text has a getter but no setter, so it can be written out but no JSON input can
            // assign it.
            var info12 = new JsonPropertyInfoValues<string?>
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
            properties[12] = JsonMetadataServices.CreatePropertyInfo(options, info12);

            // IdToString has neither getter nor setter and is marked JsonIgnoreCondition.Always,
            // so it is never read from or written to JSON.
            var info13 = new JsonPropertyInfoValues<string?>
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
            };
            properties[13] = JsonMetadataServices.CreatePropertyInfo(options, info13);

            var info14 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };
            properties[14] = JsonMetadataServices.CreatePropertyInfo(options, info14);

            var info15 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityUrl = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };
            properties[15] = JsonMetadataServices.CreatePropertyInfo(options, info15);

            // IsNew, like IdToString, is always ignored and has no accessors, so it never appears
            // in JSON in either direction.
            var info16 = new JsonPropertyInfoValues<bool>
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
            };
            properties[16] = JsonMetadataServices.CreatePropertyInfo(options, info16);

            return properties;
        }

        /// <summary>
        /// Writes OrganisationTypeDto as one JSON object in a fixed member order: its own ten
        /// members first, then the BaseDto members Id, Text, EntityLink and EntityUrl. IdToString
        /// and IsNew are left out, which matches their ignore setting in the property table.
        /// </summary>
        private void OrganisationTypeDtoSerializeHandler(Utf8JsonWriter writer, global::Common.DTO.OrganisationTypeDto? value)
        {
            // A null instance becomes a JSON null literal rather than an empty object, and no
            // property names are written.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            {
                // Each member sits in its own block so the local name __value can be reused. A
                // null string leaves out the key entirely: Name = null yields no "Name" key at
                // all, not "Name":null.
                var __value = value.Name;
                if (__value != null)
                {
                    writer.WriteString(PropName_Name, __value);
                }
            }

            {
                var __value = value.FullName;
                if (__value != null)
                {
                    writer.WriteString(PropName_FullName, __value);
                }
            }

            {
                var __value = value.NameEng;
                if (__value != null)
                {
                    writer.WriteString(PropName_NameEng, __value);
                }
            }

            {
                var __value = value.FullNameEng;
                if (__value != null)
                {
                    writer.WriteString(PropName_FullNameEng, __value);
                }
            }

            {
                var __value = value.NameNational;
                if (__value != null)
                {
                    writer.WriteString(PropName_NameNational, __value);
                }
            }

            {
                var __value = value.FullNameNational;
                if (__value != null)
                {
                    writer.WriteString(PropName_FullNameNational, __value);
                }
            }

            {
                // For a nested object the property name is written first, and
                // SimpleDtoSerializeHandler then writes the value right after it. When Country is
                // null, neither the name nor a value is written, which keeps the writer from being
                // left with a dangling property name.
                var __value = value.Country;
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_Country);
                    SimpleDtoSerializeHandler(writer, __value);
                }
            }

            {
                var __value = value.CountryName;
                if (__value != null)
                {
                    writer.WriteString(PropName_CountryName, __value);
                }
            }

            {
                // Same pattern as Country: the name is written only when a SimpleDto value is
                // present to follow it.
                var __value = value.GibddOwnershipType;
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_GibddOwnershipType);
                    SimpleDtoSerializeHandler(writer, __value);
                }
            }

            {
                var __value = value.GibddOwnershipTypeName;
                if (__value != null)
                {
                    writer.WriteString(PropName_GibddOwnershipTypeName, __value);
                }
            }

            {
                // The cast reads the BaseDto member. Id is skipped when it equals default, so Id =
                // 0 adds nothing to the output while Id = 42 writes "Id":42.
                var Id = ((global::Common.DTO.BaseDto)value).Id;
                if (Id != default)
                {
                    writer.WriteNumber(PropName_Id, Id);
                }
            }

            {
                // Text is only readable, yet it is still written here whenever it is non-null.
                var __value = ((global::Common.DTO.BaseDto)value).Text;
                if (__value != null)
                {
                    writer.WriteString(PropName_Text, __value);
                }
            }

            {
                // EntityLink and EntityUrl follow the same null-skip rule as the string members
                // above.
                var __value = ((global::Common.DTO.BaseDto)value).EntityLink;
                if (__value != null)
                {
                    writer.WriteString(PropName_EntityLink, __value);
                }
            }

            {
                var __value = ((global::Common.DTO.BaseDto)value).EntityUrl;
                if (__value != null)
                {
                    writer.WriteString(PropName_EntityUrl, __value);
                }
            }

            // Every non-null path reaches this call after WriteStartObject, so the writer is
            // always left with the object closed and the nesting balanced.
            writer.WriteEndObject();
        }

        /// <summary>
        /// The first read asks Options.GetTypeInfo for PostDto, and the result is stored in
        /// _PostDto; every later read returns that stored instance. The cast depends on the
        /// resolver returning a JsonTypeInfo of the matching generic type.
        /// </summary>
        public JsonTypeInfo<global::Common.DTO.PostDto> PostDto
        {
            get => _PostDto ?? (_PostDto = (JsonTypeInfo<global::Common.DTO.PostDto>)Options.GetTypeInfo(typeof(global::Common.DTO.PostDto)));
        }

        /// <summary>
        /// Builds PostDto type info for the given options. When
        /// TryGetTypeInfoForRuntimeCustomConverter succeeds, the info it returns is used as is, so
        /// no property table or direct writer is attached.
        /// </summary>
        private JsonTypeInfo<global::Common.DTO.PostDto> Create_PostDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.PostDto>(options, out JsonTypeInfo<global::Common.DTO.PostDto> jsonTypeInfo))
            {
                // This branch runs only when no runtime converter was found, and it describes
                // PostDto as an ordinary object.
                var objectInfo = new JsonObjectInfoValues<global::Common.DTO.PostDto>
                {
                    // Deserialization creates instances through the parameterless constructor,
                    // because ObjectWithParameterizedConstructorCreator and
                    // ConstructorParameterMetadataInitializer are left null.
                    ObjectCreator = static () => new global::Common.DTO.PostDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => PostDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = PostDtoSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Common.DTO.PostDto>(options, objectInfo);
                // Leaving NumberHandling null sets no type-level override, so the NumberHandling
                // set on the options applies.
                jsonTypeInfo.NumberHandling = null;
            }

            // This runs on both branches, so the returned info always records this context as the
            // resolver that produced it, whether it came from a custom converter or from the
            // object metadata.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
