/*
 * Supplies System.Text.Json metadata and write logic for the DTO types RennenixProducerShortDto,
 * HtmlColorDto and LinkToExternalSiteShortDto within the PartTypeContext serializer context. A
 * Create_ method builds a type's JsonTypeInfo from a parameterless constructor, a lazily run
 * property initializer and a direct serialize handler, unless
 * TryGetTypeInfoForRuntimeCustomConverter already yields one. Either way, the context is recorded
 * as the originating resolver. Each PropInit method lists the type's own properties first and
 * inherited ones after, and the matching handler writes them in that same order, skipping null
 * strings, zero integers and always-ignored properties. Nullable annotations are off, and
 * obsolete-member and trimming/AOT warnings are suppressed for the whole file.
 */
#nullable disable
#pragma warning disable CS0618
#pragma warning disable IL2026
#pragma warning disable IL3050
#pragma warning disable IL2046

namespace Common.DTO
{
    internal sealed partial class PartTypeContext : global::System.Text.Json.Serialization.JsonSerializerContext
    {
        /// <summary>
        /// Builds the nine property descriptions for RennenixProducerShortDto. The array size must
        /// equal the number of entries filled below, or a slot stays null. Members declared on the
        /// DTO come first and BaseDto members follow, matching the write order in the serialize
        /// handler.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] RennenixProducerShortDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // Nine slots are needed because Text appears twice: once as declared on
            // RennenixProducerShortDto and once as declared on BaseDto. The serialize handler
            // writes Text only once, from value.Text.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[9];
            // Each JsonPropertyInfoValues block feeds one CreatePropertyInfo call. PropertyName
            // holds the CLR name, and because JsonPropertyName is null the JSON name is derived
            // from it through the options' naming policy, if one is set. Getter and Setter are
            // static casting lambdas, so member access needs no reflection.
            var info0Values = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RennenixProducerShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RennenixProducerShortDto)obj).RennenixLink,
                Setter = static (obj, value) => ((global::Common.DTO.RennenixProducerShortDto)obj).RennenixLink = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "RennenixLink",
                JsonPropertyName = null,
            };
            // The slot index fixes the property's position in the metadata list. RennenixLink is
            // first, matching the first write in RennenixProducerShortDtoSerializeHandler.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0Values);
            var info1Values = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RennenixProducerShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RennenixProducerShortDto)obj).RennenixName,
                Setter = static (obj, value) => ((global::Common.DTO.RennenixProducerShortDto)obj).RennenixName = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "RennenixName",
                JsonPropertyName = null,
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info1Values);
            var info2Values = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                // Setter is null, so the DTO's own Text can only be read for output. A "Text"
                // member in JSON input is not assigned through this entry.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.RennenixProducerShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RennenixProducerShortDto)obj).Text,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Text",
                JsonPropertyName = null,
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info2Values);
            var info3Values = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                // Id is declared on BaseDto, so the getter and setter cast to BaseDto. Id is an
                // int, and the serialize handler omits it when it equals 0.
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
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Id",
                JsonPropertyName = null,
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info3Values);
            var info4Values = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                // This is the BaseDto declaration of Text, under the same JSON name as slot 2. It
                // is also read-only, so neither Text entry assigns a value on input.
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
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Text",
                JsonPropertyName = null,
            };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info4Values);
            var info5Values = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                // IdToString has no getter or setter and IgnoreCondition.Always. It is listed only
                // so the property is known and excluded: it is never written, and input is never
                // bound to it.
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
            };
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info5Values);
            var info6Values = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                // EntityLink and EntityUrl both have setters, so unlike Text they round-trip
                // through deserialization.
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
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "EntityLink",
                JsonPropertyName = null,
            };
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info6Values);
            var info7Values = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "EntityUrl",
                JsonPropertyName = null,
            };
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info7Values);
            var info8Values = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                // IsNew is handled like IdToString, a bool that is always ignored and has no
                // accessors. This fills the ninth and last slot.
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
            };
            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info8Values);
            // Slots 0 to 8 are all filled by this point, so no entry in the returned array is
            // null.
            return properties;
        }

        /// <summary>
        /// Writes one RennenixProducerShortDto by reading its members directly rather than walking
        /// the property list. The write order and omission rules here should stay in step with
        /// RennenixProducerShortDtoPropInit, or the two paths would produce different JSON.
        /// </summary>
        private void RennenixProducerShortDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.RennenixProducerShortDto value)
        {
            // A null instance becomes the JSON literal null instead of an empty object.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            // Strings are omitted only when null. An empty string is still written, for example
            // "RennenixLink":"".
            string __value_RennenixLink = value.RennenixLink;
            if (__value_RennenixLink != null)
            {
                writer.WriteString(PropName_RennenixLink, __value_RennenixLink);
            }

            string __value_RennenixName = value.RennenixName;
            if (__value_RennenixName != null)
            {
                writer.WriteString(PropName_RennenixName, __value_RennenixName);
            }

            string __value_Text = value.Text;
            if (__value_Text != null)
            {
                writer.WriteString(PropName_Text, __value_Text);
            }

            // Id is compared against default(int). For example, Id = 0 writes no "Id" member at
            // all, while Id = 42 writes "Id":42.
            int __value_Id = value.Id;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_Id))
            {
                writer.WriteNumber(PropName_Id, __value_Id);
            }

            // IdToString and IsNew are never written, since both are always ignored. The write
            // order therefore jumps from Id straight to EntityLink and EntityUrl.
            string __value_EntityLink = value.EntityLink;
            if (__value_EntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, __value_EntityLink);
            }

            string __value_EntityUrl = value.EntityUrl;
            if (__value_EntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
            }

            writer.WriteEndObject();
        }

        /// <summary>
        /// Builds the JsonTypeInfo for HtmlColorDto against the given options. Deserialization
        /// creates instances with the parameterless constructor and then applies the property
        /// setters.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.HtmlColorDto> Create_HtmlColorDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            // When this helper returns true, the type info it yields is used unchanged, and the
            // object metadata below is not built.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.HtmlColorDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.HtmlColorDto> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.HtmlColorDto>
                {
                    ObjectCreator = static () => new global::Common.DTO.HtmlColorDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => HtmlColorDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = HtmlColorDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.HtmlColorDto>(options, objectInfo);
                // A null NumberHandling means no type-level override, so the options' own number
                // handling applies to this type.
                jsonTypeInfo.NumberHandling = null;
            }

            // This runs on both branches, so the returned info is always tied to this context.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// The nine slots hold two HtmlColorDto members, then Name from SimpleDto, then six BaseDto
        /// members. Two of the BaseDto members are always ignored. Unlike RennenixProducerShortDto,
        /// Text appears only once here.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] HtmlColorDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[9];
            var info0Values = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.HtmlColorDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.HtmlColorDto)obj).ColorValue,
                Setter = static (obj, value) => ((global::Common.DTO.HtmlColorDto)obj).ColorValue = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "ColorValue",
                JsonPropertyName = null,
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0Values);
            // Index is an int and settable. Like Id, it is left out of the output when it is 0.
            var info1Values = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.HtmlColorDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.HtmlColorDto)obj).Index,
                Setter = static (obj, value) => ((global::Common.DTO.HtmlColorDto)obj).Index = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Index",
                JsonPropertyName = null,
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info1Values);
            var info2Values = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                // Name is declared on SimpleDto, and the getter and setter cast to that type. It
                // sits between HtmlColorDto's own members and the BaseDto members.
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
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Name",
                JsonPropertyName = null,
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info2Values);
            var info3Values = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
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
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Id",
                JsonPropertyName = null,
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info3Values);
            var info4Values = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                // Text has a getter but no setter, so it is written on output but never assigned
                // from JSON input.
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
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Text",
                JsonPropertyName = null,
            };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info4Values);
            var info5Values = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                // IdToString is always ignored and has no accessors, so it is neither written nor
                // bound on input.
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
            };
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info5Values);
            var info6Values = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "EntityLink",
                JsonPropertyName = null,
            };
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info6Values);
            var info7Values = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "EntityUrl",
                JsonPropertyName = null,
            };
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info7Values);
            var info8Values = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                // IsNew is a bool that is always ignored and has no accessors. It takes the last
                // of the nine slots.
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
            };
            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info8Values);
            return properties;
        }

        /// <summary>
        /// Writes one HtmlColorDto in the same order as HtmlColorDtoPropInit, leaving out
        /// always-ignored members. Null strings and zero ints are omitted.
        /// </summary>
        private void HtmlColorDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.HtmlColorDto value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            // ColorValue is omitted only when it is null. An empty string is still written, for
            // example "ColorValue":"".
            string __value_ColorValue = value.ColorValue;
            if (__value_ColorValue != null)
            {
                writer.WriteString(PropName_ColorValue, __value_ColorValue);
            }

            int __value_Index = value.Index;
            // An Index of 0 is treated as the default and skipped. For example, Index = 0 writes
            // nothing, while Index = 3 writes "Index":3.
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_Index))
            {
                writer.WriteNumber(PropName_Index, __value_Index);
            }

            string __value_Name = value.Name;
            if (__value_Name != null)
            {
                writer.WriteString(PropName_Name, __value_Name);
            }

            // The cast to BaseDto does not bypass overrides, because Id is virtual. The value read
            // here is the same as value.Id.
            int __value_Id = ((global::Common.DTO.BaseDto)value).Id;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_Id))
            {
                writer.WriteNumber(PropName_Id, __value_Id);
            }

            // Text is read once, through the virtual BaseDto member, so an override on a derived
            // type still supplies the value.
            string __value_Text = ((global::Common.DTO.BaseDto)value).Text;
            if (__value_Text != null)
            {
                writer.WriteString(PropName_Text, __value_Text);
            }

            string __value_EntityLink = ((global::Common.DTO.BaseDto)value).EntityLink;
            if (__value_EntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, __value_EntityLink);
            }

            string __value_EntityUrl = ((global::Common.DTO.BaseDto)value).EntityUrl;
            if (__value_EntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
            }

            // Worked trace: ColorValue = "red", Index = 0, Name = null, Id = 7, with Text,
            // EntityLink and EntityUrl null, writes {"ColorValue":"red","Id":7}.
            writer.WriteEndObject();
        }

        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.HtmlColorDto> HtmlColorDto
        {
            // The first access resolves HtmlColorDto through Options.GetTypeInfo and stores the
            // result in _HtmlColorDto. Later calls on the same context return the stored value.
            // The cast requires the resolver to return the generic JsonTypeInfo for HtmlColorDto.
            get => _HtmlColorDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.HtmlColorDto>)Options.GetTypeInfo(typeof(global::Common.DTO.HtmlColorDto));
        }

        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.LinkToExternalSiteShortDto> LinkToExternalSiteShortDto
        {
            // Same lazy caching as the HtmlColorDto property, using _LinkToExternalSiteShortDto as
            // the backing field.
            get => _LinkToExternalSiteShortDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.LinkToExternalSiteShortDto>)Options.GetTypeInfo(typeof(global::Common.DTO.LinkToExternalSiteShortDto));
        }

        /// <summary>
        /// Builds the JsonTypeInfo for LinkToExternalSiteShortDto using the same steps as
        /// Create_HtmlColorDto. It pairs LinkToExternalSiteShortDtoPropInit with
        /// LinkToExternalSiteShortDtoSerializeHandler.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.LinkToExternalSiteShortDto> Create_LinkToExternalSiteShortDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            // If the helper returns true, the info it yields is used as is, and no object metadata
            // is built here.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.LinkToExternalSiteShortDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.LinkToExternalSiteShortDto> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.LinkToExternalSiteShortDto>
                {
                    // No constructor parameter metadata is given, so deserialization relies on the
                    // parameterless constructor followed by property setters.
                    ObjectCreator = static () => new global::Common.DTO.LinkToExternalSiteShortDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => LinkToExternalSiteShortDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = LinkToExternalSiteShortDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.LinkToExternalSiteShortDto>(options, objectInfo);
                // A null NumberHandling leaves number handling to the options passed in.
                jsonTypeInfo.NumberHandling = null;
            }

            // OriginatingResolver is set on both branches, so the returned info always points back
            // to this context.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
#pragma warning restore CS0618
#pragma warning restore IL2026
#pragma warning restore IL3050
#pragma warning restore IL2046
