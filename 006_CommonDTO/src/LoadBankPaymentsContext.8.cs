/*
 * Describes how OrganisationTypeDto is turned into JSON and how PostDto metadata is exposed,
 * inside a JsonSerializerContext that also acts as a type-info resolver. The PostDto property
 * returns a JsonTypeInfo fetched once from Options and cached in a field. Create_PostDto builds
 * that metadata unless the options hold a custom converter for the type.
 * OrganisationTypeDtoPropInit describes each OrganisationTypeDto property for the general
 * serializer, including members declared on SimpleDto and BaseDto.
 * OrganisationTypeDtoSerializeHandler writes the same object straight to a Utf8JsonWriter, in a
 * fixed order, leaving out null strings, null nested objects and a zero Id.
 */
#pragma warning disable 1591
#pragma warning disable 618

namespace Common.DTO
{
    internal sealed partial class LoadBankPaymentsContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.PostDto> PostDto
        {
            // The ??= makes only the first read go through Options.GetTypeInfo; later reads return
            // the stored instance. The cast is needed because GetTypeInfo(Type) returns the
            // non-generic JsonTypeInfo, and it holds because the metadata for typeof(PostDto) is
            // typed for PostDto.
            get => _PostDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.PostDto>)Options.GetTypeInfo(typeof(global::Common.DTO.PostDto));
        }

        /// <summary>
        /// Returns one JsonPropertyInfo per OrganisationTypeDto member, built against the given
        /// options so converters and naming policies from those options apply. The order is the
        /// type's own members first, then the member declared on SimpleDto, then those declared on
        /// BaseDto. Each Getter and Setter casts the boxed object to the declaring type, so an
        /// entry can only be used with an OrganisationTypeDto instance.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] OrganisationTypeDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The size must match the highest index written below plus one. Adding or removing a
            // property without changing 17 throws IndexOutOfRangeException or leaves a null slot.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[17];

            // This Name entry is declared on OrganisationTypeDto and marked virtual. Index 10
            // holds a second "Name" declared on SimpleDto, while the serialize handler writes Name
            // only once, from this type.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.OrganisationTypeDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.OrganisationTypeDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.OrganisationTypeDto)obj).Name = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Name",
                JsonPropertyName = null,
            });
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.OrganisationTypeDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.OrganisationTypeDto)obj).FullName,
                Setter = static (obj, value) => ((global::Common.DTO.OrganisationTypeDto)obj).FullName = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "FullName",
                JsonPropertyName = null,
            });
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.OrganisationTypeDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.OrganisationTypeDto)obj).NameEng,
                Setter = static (obj, value) => ((global::Common.DTO.OrganisationTypeDto)obj).NameEng = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "NameEng",
                JsonPropertyName = null,
            });
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.OrganisationTypeDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.OrganisationTypeDto)obj).FullNameEng,
                Setter = static (obj, value) => ((global::Common.DTO.OrganisationTypeDto)obj).FullNameEng = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "FullNameEng",
                JsonPropertyName = null,
            });
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.OrganisationTypeDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.OrganisationTypeDto)obj).NameNational,
                Setter = static (obj, value) => ((global::Common.DTO.OrganisationTypeDto)obj).NameNational = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "NameNational",
                JsonPropertyName = null,
            });
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.OrganisationTypeDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.OrganisationTypeDto)obj).FullNameNational,
                Setter = static (obj, value) => ((global::Common.DTO.OrganisationTypeDto)obj).FullNameNational = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "FullNameNational",
                JsonPropertyName = null,
            });
            // Country is a nested SimpleDto, not a string, so its value is read and written
            // through SimpleDto's own contract rather than as text.
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.OrganisationTypeDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.OrganisationTypeDto)obj).Country,
                Setter = static (obj, value) => ((global::Common.DTO.OrganisationTypeDto)obj).Country = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Country",
                JsonPropertyName = null,
            });
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.OrganisationTypeDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.OrganisationTypeDto)obj).CountryName,
                Setter = static (obj, value) => ((global::Common.DTO.OrganisationTypeDto)obj).CountryName = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "CountryName",
                JsonPropertyName = null,
            });
            // GibddOwnershipType is typed SimpleDto like Country, and GibddOwnershipTypeName at
            // index 9 is a separate string property, so both can appear side by side in JSON.
            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.OrganisationTypeDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.OrganisationTypeDto)obj).GibddOwnershipType,
                Setter = static (obj, value) => ((global::Common.DTO.OrganisationTypeDto)obj).GibddOwnershipType = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "GibddOwnershipType",
                JsonPropertyName = null,
            });
            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.OrganisationTypeDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.OrganisationTypeDto)obj).GibddOwnershipTypeName,
                Setter = static (obj, value) => ((global::Common.DTO.OrganisationTypeDto)obj).GibddOwnershipTypeName = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "GibddOwnershipTypeName",
                JsonPropertyName = null,
            });
            // Name as declared on SimpleDto. Its getter casts to SimpleDto, which works because an
            // OrganisationTypeDto is passed in here.
            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.SimpleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.SimpleDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.SimpleDto)obj).Name = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Name",
                JsonPropertyName = null,
            });
            // Id is the only int in this list. Because it is a value type it has no null case, and
            // the serialize handler leaves it out when it equals 0.
            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Id,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).Id = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Id",
                JsonPropertyName = null,
            });
            // Setter is null, so Text is emitted when serializing but a "Text" value in incoming
            // JSON cannot be stored on the object.
            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Text,
                Setter = null,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Text",
                JsonPropertyName = null,
            });
            // IdToString has no getter, no setter and IgnoreCondition.Always, so it never appears
            // in output and is never read from input. It is listed only so the member is known to
            // the contract.
            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "IdToString",
                JsonPropertyName = null,
            });
            properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "EntityLink",
                JsonPropertyName = null,
            });
            properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityUrl = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "EntityUrl",
                JsonPropertyName = null,
            });
            // IsNew is excluded the same way as IdToString: always ignored, with no accessors. It
            // is the only non-virtual entry among the BaseDto members.
            properties[16] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "IsNew",
                JsonPropertyName = null,
            });
            // The array goes back to the metadata layer, which builds the object's property list
            // from it. The serialize handler below does not read this array and has its own copy
            // of the property order.
            return properties;
        }

        /// <summary>
        /// Writes one OrganisationTypeDto as a JSON object without going through the property
        /// metadata. Each member is read into typedValue inside its own block, so the name can be
        /// reused. A null member is skipped instead of written as JSON null. For example, Name "A",
        /// Id 0 and every other member null produce {"Name":"A"}, and Id 7 would add "Id":7 after
        /// it.
        /// </summary>
        private void OrganisationTypeDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.OrganisationTypeDto? value)
        {
            // A null reference becomes the JSON literal null, with no braces, so a caller can pass
            // a null nested value and still get valid JSON.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            // Every path after this point reaches WriteEndObject, so the start and end of the
            // object always stay balanced.
            writer.WriteStartObject();

            {
                // Strings are written with WriteString and the name in PropName_Name. Skipping a
                // null string means a missing key and a null value look the same to a reader of
                // this output.
                var typedValue = value.Name;
                if (typedValue != null)
                {
                    writer.WriteString(PropName_Name, typedValue);
                }
            }

            {
                var typedValue = value.FullName;
                if (typedValue != null)
                {
                    writer.WriteString(PropName_FullName, typedValue);
                }
            }

            {
                var typedValue = value.NameEng;
                if (typedValue != null)
                {
                    writer.WriteString(PropName_NameEng, typedValue);
                }
            }

            {
                var typedValue = value.FullNameEng;
                if (typedValue != null)
                {
                    writer.WriteString(PropName_FullNameEng, typedValue);
                }
            }

            {
                var typedValue = value.NameNational;
                if (typedValue != null)
                {
                    writer.WriteString(PropName_NameNational, typedValue);
                }
            }

            {
                var typedValue = value.FullNameNational;
                if (typedValue != null)
                {
                    writer.WriteString(PropName_FullNameNational, typedValue);
                }
            }

            {
                var typedValue = value.Country;
                if (typedValue != null)
                {
                    // The property name must be written before the nested object, so
                    // SimpleDtoSerializeHandler's output becomes this key's value. Calling it
                    // without the name first would leave the writer in an invalid state inside an
                    // object.
                    writer.WritePropertyName(PropName_Country);
                    SimpleDtoSerializeHandler(writer, typedValue);
                }
            }

            {
                var typedValue = value.CountryName;
                if (typedValue != null)
                {
                    writer.WriteString(PropName_CountryName, typedValue);
                }
            }

            {
                var typedValue = value.GibddOwnershipType;
                if (typedValue != null)
                {
                    writer.WritePropertyName(PropName_GibddOwnershipType);
                    // GibddOwnershipType follows the same two-step pattern as Country: the key
                    // first, then the nested SimpleDto object written by
                    // SimpleDtoSerializeHandler.
                    SimpleDtoSerializeHandler(writer, typedValue);
                }
            }

            {
                var typedValue = value.GibddOwnershipTypeName;
                if (typedValue != null)
                {
                    writer.WriteString(PropName_GibddOwnershipTypeName, typedValue);
                }
            }

            {
                // The cast to BaseDto reads the Id declared on the base type, which matches the
                // BaseDto Id entry in the property list.
                var typedValue = ((global::Common.DTO.BaseDto)value).Id;

                // Comparing with default(int) drops Id when it is 0. A real Id of 0 therefore
                // cannot be told apart from an unset one in this output, and any nonzero value,
                // negative ones included, is written as a number.
                if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, typedValue))
                {
                    writer.WriteNumber(PropName_Id, typedValue);
                }
            }

            {
                // Text is written even though it has no setter, so a round trip through this
                // handler and back will not restore it.
                var typedValue = ((global::Common.DTO.BaseDto)value).Text;
                if (typedValue != null)
                {
                    writer.WriteString(PropName_Text, typedValue);
                }
            }

            {
                var typedValue = ((global::Common.DTO.BaseDto)value).EntityLink;
                if (typedValue != null)
                {
                    writer.WriteString(PropName_EntityLink, typedValue);
                }
            }

            {
                var typedValue = ((global::Common.DTO.BaseDto)value).EntityUrl;
                if (typedValue != null)
                {
                    writer.WriteString(PropName_EntityUrl, typedValue);
                }
            }

            // IdToString and IsNew are never written here, which matches their always-ignored
            // metadata. Closing the object after EntityUrl fixes the key order of every
            // OrganisationTypeDto in the output.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Builds the JsonTypeInfo for PostDto for the given options. It asks first whether those
        /// options carry a converter for PostDto, and only if none is found does it describe the
        /// type itself.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.PostDto> Create_PostDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            // When the options hold a converter for PostDto added at runtime, jsonTypeInfo comes
            // back already built around that converter, and the object description below is
            // skipped.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.PostDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.PostDto> jsonTypeInfo))
            {
                // PostDto is built with its parameterless constructor and filled through setters,
                // since no parameterized constructor or constructor-parameter metadata is given.
                // PostDtoPropInit runs only when property metadata is first needed and uses the
                // same options passed in here. PostDtoSerializeHandler is offered as the direct
                // write path.
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.PostDto>
                {
                    ObjectCreator = static () => new global::Common.DTO.PostDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => PostDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = PostDtoSerializeHandler
                };

                // CreateObjectInfo combines the options and the object description into the typed
                // metadata. NumberHandling is set to null afterwards, so this type sets no
                // number-handling rule of its own.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.PostDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?);
            }

            // Runs on both branches, so the converter-based metadata and the described metadata
            // alike record this context as the resolver they came from.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
#pragma warning restore 598
#pragma warning restore 612
#pragma warning restore 618
#pragma warning restore 168
#pragma warning restore 219
#pragma warning restore 414
#pragma warning restore 649
#pragma warning restore 1591
