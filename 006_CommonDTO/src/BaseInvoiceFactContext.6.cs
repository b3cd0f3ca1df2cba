#pragma warning disable CS0612, CS0618, CS1591, SYSLIB0010, SYSLIB0038, SYSLIB0049, SYSLIB0050, SYSLIB0057

namespace Common.DTO
{
    internal sealed partial class BaseInvoiceFactContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Returns the eighteen property descriptors for BaseFinReferenceDto. It walks the type's
        /// own members first, then the one taken from SimpleDto, then those from BaseDto. The names
        /// "Name" and "Text" each appear twice, once per declaring type, and each getter casts to
        /// its own DeclaringType. This keeps each descriptor bound to the member of that exact
        /// type. The options argument is passed to every CreatePropertyInfo call so each descriptor
        /// is tied to the same JsonSerializerOptions.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] BaseFinReferenceDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The length must equal the number of filled slots (indices 0 through 17). Adding or
            // removing a member means changing this size as well as the indices below, or an entry
            // is left null or the code throws IndexOutOfRangeException.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[18];

            // Converter null and JsonPropertyName null mean the converter and JSON name come from
            // the options and the CLR name "Name", so a naming policy in options can still rename
            // it.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseFinReferenceDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseFinReferenceDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.BaseFinReferenceDto)obj).Name = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null
            });

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseFinReferenceDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseFinReferenceDto)obj).Code,
                Setter = static (obj, value) => ((global::Common.DTO.BaseFinReferenceDto)obj).Code = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Code",
                JsonPropertyName = null
            });

            // The getter goes through a cast to BaseDto, reading the Text that BaseDto declares.
            // With Setter null the property can be written out, but a "Text" value in incoming
            // JSON has nothing to set it.
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseFinReferenceDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)((global::Common.DTO.BaseFinReferenceDto)obj)).Text,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Text",
                JsonPropertyName = null
            });

            // ParentId is an int?, so its descriptor is typed int? and a JSON null can be stored
            // as well as a number.
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseFinReferenceDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseFinReferenceDto)obj).ParentId,
                Setter = static (obj, value) => ((global::Common.DTO.BaseFinReferenceDto)obj).ParentId = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ParentId",
                JsonPropertyName = null
            });

            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseFinReferenceDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseFinReferenceDto)obj).ParentName,
                Setter = static (obj, value) => ((global::Common.DTO.BaseFinReferenceDto)obj).ParentName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ParentName",
                JsonPropertyName = null
            });

            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseFinReferenceDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseFinReferenceDto)obj).ParentCode,
                Setter = static (obj, value) => ((global::Common.DTO.BaseFinReferenceDto)obj).ParentCode = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ParentCode",
                JsonPropertyName = null
            });

            // GroupTitle has a getter but no setter, so it is output-only. Like Text and CodeInt,
            // any value for it in incoming JSON is not applied to the object.
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseFinReferenceDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseFinReferenceDto)obj).GroupTitle,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "GroupTitle",
                JsonPropertyName = null
            });

            // WithCode is a plain bool, so unlike Fictitious it has only two states. When the
            // setter is used it always receives true or false.
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseFinReferenceDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseFinReferenceDto)obj).WithCode,
                Setter = static (obj, value) => ((global::Common.DTO.BaseFinReferenceDto)obj).WithCode = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "WithCode",
                JsonPropertyName = null
            });

            // CodeInt is an int with no setter: it appears in output but cannot be populated from
            // JSON.
            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseFinReferenceDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseFinReferenceDto)obj).CodeInt,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CodeInt",
                JsonPropertyName = null
            });

            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseFinReferenceDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseFinReferenceDto)obj).IsGroup,
                Setter = static (obj, value) => ((global::Common.DTO.BaseFinReferenceDto)obj).IsGroup = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsGroup",
                JsonPropertyName = null
            });

            // Fictitious is a bool?, so it keeps three states on a round trip: null, false and
            // true.
            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool?>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseFinReferenceDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseFinReferenceDto)obj).Fictitious,
                Setter = static (obj, value) => ((global::Common.DTO.BaseFinReferenceDto)obj).Fictitious = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Fictitious",
                JsonPropertyName = null
            });

            // This second "Name" entry belongs to SimpleDto: both the DeclaringType and the getter
            // and setter casts use SimpleDto, not BaseFinReferenceDto.
            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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

            // Id is declared on BaseDto, so its accessors cast to BaseDto. Any object reaching
            // these accessors must therefore be convertible to BaseDto.
            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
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

            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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

            // IdToString is listed with no getter, no setter and JsonIgnoreCondition.Always. Its
            // name is known to the metadata, but it is neither written nor read.
            properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
            });

            // EntityLink and EntityUrl below are read-write strings on BaseDto. The direct writer
            // omits them when they are null.
            properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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

            properties[16] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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

            // IsNew is treated like IdToString: no accessors and always ignored, so it never
            // appears in JSON in either direction.
            properties[17] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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
            });

            // The caller receives the array as built. Slot order follows the member walk above,
            // not the order BaseFinReferenceDtoSerializeHandler writes in.
            return properties;
        }

        /// <summary>
        /// Writes a BaseFinReferenceDto straight to the writer without looking up per-property
        /// metadata, using the cached PropName_ encoded names. Every member is skipped when it
        /// holds its default: null references, null nullables, false bools and zero ints. For
        /// example, an object with Name "A", Id 0, IsGroup false and every other member null or
        /// default produces {"Name":"A"}. The handler writes neither IdToString nor IsNew, and it
        /// writes "Name" and "Text" only once each.
        /// </summary>
        private void BaseFinReferenceDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.BaseFinReferenceDto value)
        {
            // A null instance becomes the JSON literal null instead of an empty object, and
            // nothing else is written.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            {
                // Each member is read once into a local that is then tested and written. This way
                // a getter is not invoked a second time between the check and the write.
                var __value = value.Name;
                if (__value != null)
                {
                    writer.WriteString(PropName_Name, __value);
                }
            }

            {
                var __value = value.Code;
                if (__value != null)
                {
                    writer.WriteString(PropName_Code, __value);
                }
            }

            {
                // The cast selects the Text declared on BaseDto, the same member that
                // properties[2] reads. Dropping the cast could bind a different Text if
                // BaseFinReferenceDto declares its own.
                var __value = ((global::Common.DTO.BaseDto)value).Text;
                if (__value != null)
                {
                    writer.WriteString(PropName_Text, __value);
                }
            }

            {
                // ParentId is written only when it has a value. It goes through JsonSerializer
                // with the NullableInt32 type info, so the options' converter and number handling
                // for int? apply, unlike the direct WriteNumber used for Id.
                var __value = value.ParentId;
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_ParentId);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value, NullableInt32);
                }
            }

            {
                var __value = value.ParentName;
                if (__value != null)
                {
                    writer.WriteString(PropName_ParentName, __value);
                }
            }

            {
                var __value = value.ParentCode;
                if (__value != null)
                {
                    writer.WriteString(PropName_ParentCode, __value);
                }
            }

            {
                var __value = value.GroupTitle;
                if (__value != null)
                {
                    writer.WriteString(PropName_GroupTitle, __value);
                }
            }

            {
                // A false WithCode is omitted entirely. A reader that finds no "WithCode" gets the
                // bool default, which is also false, so the value survives a round trip.
                var __value = value.WithCode;
                if (__value != false)
                {
                    writer.WriteBoolean(PropName_WithCode, __value);
                }
            }

            {
                // A CodeInt of 0 is left out. Since CodeInt has no setter, its absence does not
                // affect deserialization either.
                var __value = value.CodeInt;
                if (__value != 0)
                {
                    writer.WriteNumber(PropName_CodeInt, __value);
                }
            }

            {
                // IsGroup follows the same rule as WithCode: only true is written.
                var __value = value.IsGroup;
                if (__value != false)
                {
                    writer.WriteBoolean(PropName_IsGroup, __value);
                }
            }

            {
                // Fictitious is omitted only when null, and false is still written. Compared with
                // IsGroup, this keeps "unset" distinct from "false": null gives no key, false
                // gives "Fictitious":false.
                var __value = value.Fictitious;
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_Fictitious);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value, NullableBoolean);
                }
            }

            {
                // Id 0 produces no "Id" key. An object whose Id is still 0 therefore serializes
                // without an Id, and a reader sees the int default, 0.
                var __value = value.Id;
                if (__value != 0)
                {
                    writer.WriteNumber(PropName_Id, __value);
                }
            }

            {
                // EntityLink and EntityUrl are the last members written. Anything else on the
                // type, including the ignored IdToString and IsNew, is never emitted here.
                var __value = value.EntityLink;
                if (__value != null)
                {
                    writer.WriteString(PropName_EntityLink, __value);
                }
            }

            {
                var __value = value.EntityUrl;
                if (__value != null)
                {
                    writer.WriteString(PropName_EntityUrl, __value);
                }
            }

            // Closes the object opened by WriteStartObject. Every non-null path must reach this
            // line so the writer's object depth stays balanced.
            writer.WriteEndObject();
        }

        /// <summary>
        /// The serializable metadata for the referenced type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.BaseInvoiceFactDto> BaseInvoiceFactDto
        {
            // The first access asks Options for the type info and stores the cast result in
            // _BaseInvoiceFactDto, and later reads return the stored value. The cast requires
            // Options to return a JsonTypeInfo whose type is exactly BaseInvoiceFactDto.
            get => _BaseInvoiceFactDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.BaseInvoiceFactDto>)Options.GetTypeInfo(typeof(global::Common.DTO.BaseInvoiceFactDto));
        }

        /// <summary>
        /// Builds BaseInvoiceFactDto metadata for the given options. When
        /// TryGetTypeInfoForRuntimeCustomConverter reports a custom converter for the type, it uses
        /// the type info from that call. Otherwise it creates object metadata from the parts listed
        /// below. In both cases this context is recorded as the resolver the info came from.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.BaseInvoiceFactDto> Create_BaseInvoiceFactDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.BaseInvoiceFactDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.BaseInvoiceFactDto> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.BaseInvoiceFactDto>
                {
                    // Objects are made with the parameterless constructor, and there is no
                    // parameterized-constructor path. Deserialization therefore creates an empty
                    // instance and then assigns members through their setters.
                    ObjectCreator = static () => new global::Common.DTO.BaseInvoiceFactDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => BaseInvoiceFactDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = BaseInvoiceFactDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.BaseInvoiceFactDto>(options, objectInfo);
                // A null NumberHandling sets no per-type rule for how numbers are read or written.
                jsonTypeInfo.NumberHandling = null;
            }

            // This is set in both branches, so type info from a custom converter is also
            // attributed to this context.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
