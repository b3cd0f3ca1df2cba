/*
 * Supplies System.Text.Json metadata and direct write logic for InvoicePrintFormDto, NdsRateDto
 * and NomenclatureItemDto as part of the PackingActContext resolver. Each public JsonTypeInfo
 * property caches its result, and on first use asks Options.GetTypeInfo, which leads back to the
 * matching Create_ method. That method uses the type info from
 * TryGetTypeInfoForRuntimeCustomConverter when it returns one. Otherwise it builds object metadata
 * from a parameterless creator, a deferred property initializer and a serialize handler. The
 * serialize handlers write properties straight to a Utf8JsonWriter and leave out null references
 * and default values such as false or 0.
 */
#pragma warning disable CS1591

namespace Common.DTO {
    partial class PackingActContext {
        /// <summary>
        /// Writes one InvoicePrintFormDto as a JSON object, or JSON null for a null reference.
        /// Properties always come out in the order below, and each is written only when it differs
        /// from its default. Bools appear only when true, Id only when nonzero, and strings only
        /// when not null, so an empty string is still written. For example, CanPrint = true, Id =
        /// 0, DocType = "A" and everything else null writes just two properties: the CanPrint name
        /// with true, then the DocType name with "A". Names come from the PropName_ fields.
        /// </summary>
        private void InvoicePrintFormDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.InvoicePrintFormDto? value) {
            // A null DTO still has to put a value on the writer, so it becomes a JSON null literal
            // rather than an empty object.
            if (value is null) {
                writer.WriteNullValue();
                return;
            }

            // Opens the object; every path past the null check must reach the matching
            // WriteEndObject below, or the writer is left mid-object.
            writer.WriteStartObject();

            {
                bool __value_IsEntityExist = value.IsEntityExist;
                // Comparing against default(bool) means false is never written, so a consumer sees
                // the same output for false and for an absent property.
                if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(default, __value_IsEntityExist)) {
                    writer.WriteBoolean(PropName_IsEntityExist, __value_IsEntityExist);
                }
            }

            {
                bool __value_CanPrint = value.CanPrint;
                // Same rule as IsEntityExist: CanPrint appears only when true.
                if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(default, __value_CanPrint)) {
                    writer.WriteBoolean(PropName_CanPrint, __value_CanPrint);
                }
            }

            {
                string? __value_DocType = value.DocType;
                // Only null is skipped; an empty string passes this check and is written as "".
                if (__value_DocType != null) {
                    writer.WriteString(PropName_DocType, __value_DocType);
                }
            }

            {
                string? __value_BaseUrl = value.BaseUrl;
                if (__value_BaseUrl != null) {
                    writer.WriteString(PropName_BaseUrl, __value_BaseUrl);
                }
            }

            {
                string? __value_DocumentFullName = value.DocumentFullName;
                if (__value_DocumentFullName != null) {
                    writer.WriteString(PropName_DocumentFullName, __value_DocumentFullName);
                }
            }

            {
                string? __value_PrintText = value.PrintText;
                if (__value_PrintText != null) {
                    writer.WriteString(PropName_PrintText, __value_PrintText);
                }
            }

            {
                // URL and text pairs follow the same null-only rule, so one of a pair may be
                // present while the other is missing.
                string? __value_PrintUrl = value.PrintUrl;
                if (__value_PrintUrl != null) {
                    writer.WriteString(PropName_PrintUrl, __value_PrintUrl);
                }
            }

            {
                string? __value_PdfText = value.PdfText;
                if (__value_PdfText != null) {
                    writer.WriteString(PropName_PdfText, __value_PdfText);
                }
            }

            {
                string? __value_XmlText = value.XmlText;
                if (__value_XmlText != null) {
                    writer.WriteString(PropName_XmlText, __value_XmlText);
                }
            }

            {
                string? __value_XmlUrl = value.XmlUrl;
                if (__value_XmlUrl != null) {
                    writer.WriteString(PropName_XmlUrl, __value_XmlUrl);
                }
            }

            {
                string? __value_PdfUrl = value.PdfUrl;
                if (__value_PdfUrl != null) {
                    writer.WriteString(PropName_PdfUrl, __value_PdfUrl);
                }
            }

            {
                string? __value_PdfWithoutSignText = value.PdfWithoutSignText;
                if (__value_PdfWithoutSignText != null) {
                    writer.WriteString(PropName_PdfWithoutSignText, __value_PdfWithoutSignText);
                }
            }

            {
                string? __value_PdfWithoutSignUrl = value.PdfWithoutSignUrl;
                if (__value_PdfWithoutSignUrl != null) {
                    writer.WriteString(PropName_PdfWithoutSignUrl, __value_PdfWithoutSignUrl);
                }
            }

            {
                string? __value_SourceLegalEntityNameForPaymentDocs = value.SourceLegalEntityNameForPaymentDocs;
                if (__value_SourceLegalEntityNameForPaymentDocs != null) {
                    writer.WriteString(PropName_SourceLegalEntityNameForPaymentDocs, __value_SourceLegalEntityNameForPaymentDocs);
                }
            }

            {
                string? __value_RecipientLegalEntityNameForPaymentDocs = value.RecipientLegalEntityNameForPaymentDocs;
                if (__value_RecipientLegalEntityNameForPaymentDocs != null) {
                    writer.WriteString(PropName_RecipientLegalEntityNameForPaymentDocs, __value_RecipientLegalEntityNameForPaymentDocs);
                }
            }

            {
                int __value_Id = value.Id;
                // An Id of 0 is treated as the default and dropped, so an entity with Id 0
                // serializes without any Id property.
                if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_Id)) {
                    writer.WriteNumber(PropName_Id, __value_Id);
                }
            }

            {
                string? __value_Text = value.Text;
                if (__value_Text != null) {
                    writer.WriteString(PropName_Text, __value_Text);
                }
            }

            {
                string? __value_EntityLink = value.EntityLink;
                if (__value_EntityLink != null) {
                    writer.WriteString(PropName_EntityLink, __value_EntityLink);
                }
            }

            {
                string? __value_EntityUrl = value.EntityUrl;
                if (__value_EntityUrl != null) {
                    writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
                }
            }

            // Closes the object opened above, after the last optional property, EntityUrl.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Caches the NdsRateDto type info in _NdsRateDto. The first read resolves it through
        /// Options.GetTypeInfo and casts it to the generic form; later reads return the stored
        /// instance without touching Options.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.NdsRateDto> NdsRateDto {
            get => _NdsRateDto ?? (_NdsRateDto = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.NdsRateDto>)Options.GetTypeInfo(typeof(global::Common.DTO.NdsRateDto)));
        }

        /// <summary>
        /// Builds the NdsRateDto metadata for a given options instance. If
        /// TryGetTypeInfoForRuntimeCustomConverter returns a type info, that object is used and the
        /// object description below is skipped. In both cases the result is stamped with this
        /// context as its originating resolver.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.NdsRateDto> Create_NdsRateDto(global::System.Text.Json.JsonSerializerOptions options) {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.NdsRateDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.NdsRateDto> jsonTypeInfo)) {
                // The creator uses the parameterless constructor, and
                // ConstructorParameterMetadataInitializer is null, so reading JSON creates an
                // empty NdsRateDto and then assigns properties through their setters. The property
                // initializer ignores its argument and uses the captured options, so property
                // metadata is built only when first needed.
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.NdsRateDto> objectInfo = new()
                {
                    ObjectCreator = () => new global::Common.DTO.NdsRateDto(),
                    PropertyMetadataInitializer = _ => NdsRateDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = NdsRateDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.NdsRateDto>(options, objectInfo);
                // A null NumberHandling sets no type-level override on this type info.
                jsonTypeInfo.NumberHandling = null;
            }

            // Set on both branches, so even a type info from the custom-converter path records
            // this context as the resolver that produced it.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Describes all nine NdsRateDto properties, including those inherited from SimpleDto and
        /// BaseDto, in the order used by the slots below. Each getter and setter casts to the
        /// declaring type named in its entry. IdToString and IsNew are listed with
        /// JsonIgnoreCondition.Always and no accessors, so they are never read or written. Text has
        /// a getter but no setter, so it is written out but has no setter for reading JSON into it.
        /// Adding a property means growing this array as well as adding a slot.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] NdsRateDtoPropInit(global::System.Text.Json.JsonSerializerOptions options) {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[9];

            // Rate is a nullable int declared on NdsRateDto itself and is not virtual, unlike the
            // inherited members below.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?> info0 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.NdsRateDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.NdsRateDto)obj).Rate,
                Setter = static (obj, value) => ((global::Common.DTO.NdsRateDto)obj).Rate = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Rate",
                JsonPropertyName = null,
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(options, info0);

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool> info1 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.NdsRateDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.NdsRateDto)obj).IsInclude,
                Setter = static (obj, value) => ((global::Common.DTO.NdsRateDto)obj).IsInclude = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsInclude",
                JsonPropertyName = null,
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info1);

            // Name is declared on SimpleDto and is virtual. The entry is typed string? but created
            // as CreatePropertyInfo<string>; in C# the ? on a reference type is only an
            // annotation, so both name the same type.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?> info2 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.SimpleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.SimpleDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.SimpleDto)obj).Name = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null,
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info2);

            // Id comes from BaseDto; its accessors cast to BaseDto, so they work on any NdsRateDto
            // instance.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int> info3 = new()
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
                JsonPropertyName = null,
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info3);

            // Setter is null here, so Text is output-only: it is written when non-null but is
            // never assigned while reading JSON.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?> info4 = new()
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
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info4);

            // IdToString is always ignored and has neither getter nor setter, so it is listed in
            // the metadata but never appears in JSON in either direction.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?> info5 = new()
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
                JsonPropertyName = null,
            };
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info5);

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?> info6 = new()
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
                JsonPropertyName = null,
            };
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info6);

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?> info7 = new()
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
                JsonPropertyName = null,
            };
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info7);

            // IsNew is ignored in the same way as IdToString; it is the only BaseDto entry here
            // marked non-virtual.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool> info8 = new()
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
                JsonPropertyName = null,
            };
            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info8);

            // All nine slots, 0 through 8, are filled before the array is returned, so no entry is
            // left null.
            return properties;
        }

        /// <summary>
        /// Writes one NdsRateDto as a JSON object, or JSON null for a null reference. Seven
        /// properties can appear, in this order: Rate, IsInclude, Name, Id, Text, EntityLink,
        /// EntityUrl. The two always-ignored properties have no block here. For example, Rate = 20,
        /// IsInclude = false, Name = null and Id = 5 writes only Rate with 20 and Id with 5.
        /// </summary>
        private void NdsRateDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.NdsRateDto? value) {
            if (value is null) {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            {
                global::System.Nullable<int> __value_Rate = value.Rate;
                // A Rate without a value is left out entirely rather than written as null. When it
                // has a value, the name is written first and the number is serialized separately
                // with the NullableInt32 type info.
                if (__value_Rate.HasValue) {
                    writer.WritePropertyName(PropName_Rate);
                    global::System.Text.Json.JsonSerializer.Serialize<int?>(writer, __value_Rate, NullableInt32);
                }
            }

            {
                bool __value_IsInclude = value.IsInclude;
                // IsInclude follows the bool rule: it is written only when true.
                if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(default, __value_IsInclude)) {
                    writer.WriteBoolean(PropName_IsInclude, __value_IsInclude);
                }
            }

            {
                string? __value_Name = value.Name;
                if (__value_Name != null) {
                    writer.WriteString(PropName_Name, __value_Name);
                }
            }

            {
                // The cast selects the member as declared on BaseDto, matching DeclaringType in
                // the metadata; a member hidden with new in a derived type would not be the one
                // read here.
                int __value_Id = ((global::Common.DTO.BaseDto)value).Id;
                if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_Id)) {
                    writer.WriteNumber(PropName_Id, __value_Id);
                }
            }

            {
                // Text is written whenever it is non-null, even though the metadata gives it no
                // setter for reading it back.
                string? __value_Text = ((global::Common.DTO.BaseDto)value).Text;
                if (__value_Text != null) {
                    writer.WriteString(PropName_Text, __value_Text);
                }
            }

            {
                string? __value_EntityLink = ((global::Common.DTO.BaseDto)value).EntityLink;
                if (__value_EntityLink != null) {
                    writer.WriteString(PropName_EntityLink, __value_EntityLink);
                }
            }

            {
                string? __value_EntityUrl = ((global::Common.DTO.BaseDto)value).EntityUrl;
                if (__value_EntityUrl != null) {
                    writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
                }
            }

            // Ends the object after EntityUrl, the last of the seven optional properties.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Caches the NomenclatureItemDto type info in _NomenclatureItemDto, resolving it through
        /// Options.GetTypeInfo on first read, the same way NdsRateDto does.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.NomenclatureItemDto> NomenclatureItemDto {
            get => _NomenclatureItemDto ?? (_NomenclatureItemDto = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.NomenclatureItemDto>)Options.GetTypeInfo(typeof(global::Common.DTO.NomenclatureItemDto)));
        }

        /// <summary>
        /// Follows the same sequence as Create_NdsRateDto: it uses the custom-converter type info
        /// when TryGetTypeInfoForRuntimeCustomConverter returns one, and otherwise builds object
        /// metadata from a parameterless creator, NomenclatureItemDtoPropInit and
        /// NomenclatureItemDtoSerializeHandler.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.NomenclatureItemDto> Create_NomenclatureItemDto(global::System.Text.Json.JsonSerializerOptions options) {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.NomenclatureItemDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.NomenclatureItemDto> jsonTypeInfo)) {
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.NomenclatureItemDto> objectInfo = new()
                {
                    ObjectCreator = () => new global::Common.DTO.NomenclatureItemDto(),
                    PropertyMetadataInitializer = _ => NomenclatureItemDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = NomenclatureItemDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.NomenclatureItemDto>(options, objectInfo);
                // Leaves number handling unset at the type level, as for NdsRateDto.
                jsonTypeInfo.NumberHandling = null;
            }

            // Records this context as the originating resolver before the type info is returned,
            // whichever branch produced it.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
