/*
 * Supplies System.Text.Json source-generated metadata for InvoicePrintFormDto and
 * LegalEntityBankAccountDto inside the partial InvoiceContext. InvoicePrintFormDtoPropInit lists
 * the serializer's property descriptors for InvoicePrintFormDto: first its own properties, then
 * those declared on BaseDto. InvoicePrintFormDtoSerializeHandler is a direct writer that emits the
 * same members in the same order, omits default values and leaves out the two always-ignored
 * members. The LegalEntityBankAccountDto property caches its type info in
 * _LegalEntityBankAccountDto after the first lookup through Options.
 * Create_LegalEntityBankAccountDto builds that type info, unless the options already carry a
 * runtime custom converter for the type.
 */
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

#nullable disable annotations

namespace Common.DTO
{
    /// <summary>
    /// Контекст генератора кода десериализации
    /// </summary>
    internal sealed partial class InvoiceContext
    {
        /// <summary>
        /// Returns 21 property descriptors built against the given options: 15 declared on
        /// InvoicePrintFormDto, then 6 declared on BaseDto. Each descriptor pairs a CLR property
        /// name with static getter and setter delegates. A null Converter lets the options resolve
        /// the converter for the property type. A null JsonPropertyName means the CLR name is used,
        /// after any naming policy in the options. A descriptor whose Setter is null gives
        /// deserialization no way to assign that property. This applies to PrintText, PrintUrl,
        /// PdfText, PdfUrl, PdfWithoutSignUrl and Text.
        /// </summary>
        private static JsonPropertyInfo[] InvoicePrintFormDtoPropInit(JsonSerializerOptions options)
        {
            // The getter and setter cast the boxed object to InvoicePrintFormDto. Passing any
            // other type fails with an InvalidCastException. The bool converter comes from the
            // options because Converter is null.
            var temp_3 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(InvoicePrintFormDto),
                Converter = null,
                Getter = static obj => ((InvoicePrintFormDto)obj).IsEntityExist,
                Setter = static (obj, value) => ((InvoicePrintFormDto)obj).IsEntityExist = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsEntityExist",
                JsonPropertyName = null
            };

            // Has the same shape as IsEntityExist. A missing JSON member leaves the bool at
            // whatever the object creator set.
            var temp_16 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(InvoicePrintFormDto),
                Converter = null,
                Getter = static obj => ((InvoicePrintFormDto)obj).CanPrint,
                Setter = static (obj, value) => ((InvoicePrintFormDto)obj).CanPrint = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CanPrint",
                JsonPropertyName = null
            };

            // The null-forgiving operator in the setter only silences nullable warnings. A JSON
            // null is stored in DocType unchanged.
            var temp_25 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(InvoicePrintFormDto),
                Converter = null,
                Getter = static obj => ((InvoicePrintFormDto)obj).DocType,
                Setter = static (obj, value) => ((InvoicePrintFormDto)obj).DocType = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DocType",
                JsonPropertyName = null
            };

            // Readable and writable. The handler writes it whenever it is not null, including an
            // empty string.
            var temp_34 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(InvoicePrintFormDto),
                Converter = null,
                Getter = static obj => ((InvoicePrintFormDto)obj).BaseUrl,
                Setter = static (obj, value) => ((InvoicePrintFormDto)obj).BaseUrl = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "BaseUrl",
                JsonPropertyName = null
            };

            // Readable and writable, following the same null-skipping rule as DocType in the
            // serialize handler.
            var temp_43 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(InvoicePrintFormDto),
                Converter = null,
                Getter = static obj => ((InvoicePrintFormDto)obj).DocumentFullName,
                Setter = static (obj, value) => ((InvoicePrintFormDto)obj).DocumentFullName = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DocumentFullName",
                JsonPropertyName = null
            };

            // Getter only. PrintText is written on serialization, but a PrintText value in
            // incoming JSON is not assigned to the object.
            var temp_52 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(InvoicePrintFormDto),
                Converter = null,
                Getter = static obj => ((InvoicePrintFormDto)obj).PrintText,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PrintText",
                JsonPropertyName = null
            };

            // Getter only, like PrintText. Its value is serialized but not read back.
            var temp_61 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(InvoicePrintFormDto),
                Converter = null,
                Getter = static obj => ((InvoicePrintFormDto)obj).PrintUrl,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PrintUrl",
                JsonPropertyName = null
            };

            // Getter only. The matching XmlText and PdfWithoutSignText descriptors have setters,
            // so of these text members only PdfText is output-only.
            var temp_70 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(InvoicePrintFormDto),
                Converter = null,
                Getter = static obj => ((InvoicePrintFormDto)obj).PdfText,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PdfText",
                JsonPropertyName = null
            };

            // Has a setter, unlike PdfText. XmlText round-trips through serialization and
            // deserialization.
            var temp_79 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(InvoicePrintFormDto),
                Converter = null,
                Getter = static obj => ((InvoicePrintFormDto)obj).XmlText,
                Setter = static (obj, value) => ((InvoicePrintFormDto)obj).XmlText = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "XmlText",
                JsonPropertyName = null
            };

            // Has a setter, unlike PrintUrl and PdfUrl. XmlUrl can be populated from JSON.
            var temp_88 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(InvoicePrintFormDto),
                Converter = null,
                Getter = static obj => ((InvoicePrintFormDto)obj).XmlUrl,
                Setter = static (obj, value) => ((InvoicePrintFormDto)obj).XmlUrl = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "XmlUrl",
                JsonPropertyName = null
            };

            // Getter only. PdfUrl is emitted but never deserialized into the object.
            var temp_95 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(InvoicePrintFormDto),
                Converter = null,
                Getter = static obj => ((InvoicePrintFormDto)obj).PdfUrl,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PdfUrl",
                JsonPropertyName = null
            };

            // Has a setter, so PdfWithoutSignText round-trips. The paired PdfWithoutSignUrl does
            // not.
            var temp_102 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(InvoicePrintFormDto),
                Converter = null,
                Getter = static obj => ((InvoicePrintFormDto)obj).PdfWithoutSignText,
                Setter = static (obj, value) => ((InvoicePrintFormDto)obj).PdfWithoutSignText = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PdfWithoutSignText",
                JsonPropertyName = null
            };

            // Getter only, so PdfWithoutSignUrl is written but not read back.
            var temp_111 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(InvoicePrintFormDto),
                Converter = null,
                Getter = static obj => ((InvoicePrintFormDto)obj).PdfWithoutSignUrl,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PdfWithoutSignUrl",
                JsonPropertyName = null
            };

            // Readable and writable. It is last but one of the members declared on
            // InvoicePrintFormDto itself.
            var temp_120 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(InvoicePrintFormDto),
                Converter = null,
                Getter = static obj => ((InvoicePrintFormDto)obj).SourceLegalEntityNameForPaymentDocs,
                Setter = static (obj, value) => ((InvoicePrintFormDto)obj).SourceLegalEntityNameForPaymentDocs = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "SourceLegalEntityNameForPaymentDocs",
                JsonPropertyName = null
            };

            // Last member declared on InvoicePrintFormDto. The descriptors that follow belong to
            // BaseDto.
            var temp_129 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(InvoicePrintFormDto),
                Converter = null,
                Getter = static obj => ((InvoicePrintFormDto)obj).RecipientLegalEntityNameForPaymentDocs,
                Setter = static (obj, value) => ((InvoicePrintFormDto)obj).RecipientLegalEntityNameForPaymentDocs = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "RecipientLegalEntityNameForPaymentDocs",
                JsonPropertyName = null
            };

            // From here on, DeclaringType is BaseDto and the delegates cast to BaseDto. The same
            // descriptors therefore reach the inherited members of the InvoicePrintFormDto
            // instance. IsVirtual is true, so the property is declared virtual on BaseDto.
            var temp_2 = new JsonPropertyInfoValues<int>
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

            // Getter only. Text is written whenever it is not null, but incoming JSON cannot set
            // it.
            var temp_9 = new JsonPropertyInfoValues<string?>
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

            // Carries no getter or setter, and IgnoreCondition is Always. IdToString is known to
            // the metadata but never read or written. The serialize handler likewise has no step
            // for it.
            var temp_14 = new JsonPropertyInfoValues<string?>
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

            // Readable and writable, and declared virtual on BaseDto.
            var temp_26 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((BaseDto)obj).EntityLink = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };

            // Readable and writable. It is serialized after EntityLink in the handler as well.
            var temp_35 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((BaseDto)obj).EntityUrl = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };

            // Always ignored, with no accessors, like IdToString. IsNew is neither emitted nor
            // read.
            var temp_42 = new JsonPropertyInfoValues<bool>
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

            // The array order is the metadata property order, and the serialize handler writes
            // members in this same order. Adding, removing or reordering a property needs matching
            // edits in both this list and the handler. The generic arguments use string where the
            // values used string?, because nullability does not change the runtime type.
            return
            [
                JsonMetadataServices.CreatePropertyInfo<bool>(options, temp_3),
                JsonMetadataServices.CreatePropertyInfo<bool>(options, temp_16),
                JsonMetadataServices.CreatePropertyInfo<string>(options, temp_25),
                JsonMetadataServices.CreatePropertyInfo<string>(options, temp_34),
                JsonMetadataServices.CreatePropertyInfo<string>(options, temp_43),
                JsonMetadataServices.CreatePropertyInfo<string>(options, temp_52),
                JsonMetadataServices.CreatePropertyInfo<string>(options, temp_61),
                JsonMetadataServices.CreatePropertyInfo<string>(options, temp_70),
                JsonMetadataServices.CreatePropertyInfo<string>(options, temp_79),
                JsonMetadataServices.CreatePropertyInfo<string>(options, temp_88),
                JsonMetadataServices.CreatePropertyInfo<string>(options, temp_95),
                JsonMetadataServices.CreatePropertyInfo<string>(options, temp_102),
                JsonMetadataServices.CreatePropertyInfo<string>(options, temp_111),
                JsonMetadataServices.CreatePropertyInfo<string>(options, temp_120),
                JsonMetadataServices.CreatePropertyInfo<string>(options, temp_129),
                JsonMetadataServices.CreatePropertyInfo<int>(options, temp_2),
                JsonMetadataServices.CreatePropertyInfo<string>(options, temp_9),
                JsonMetadataServices.CreatePropertyInfo<string>(options, temp_14),
                JsonMetadataServices.CreatePropertyInfo<string>(options, temp_26),
                JsonMetadataServices.CreatePropertyInfo<string>(options, temp_35),
                JsonMetadataServices.CreatePropertyInfo<bool>(options, temp_42)
            ];
        }

        /// <summary>
        /// Writes an InvoicePrintFormDto straight to the writer without going through the
        /// descriptors. A member is skipped when it holds its type's default. For example, Id = 0,
        /// CanPrint = true, DocType = "A" and everything else null or false gives
        /// {"CanPrint":true,"DocType":"A"}. The JSON names come from the PropName_ fields, not from
        /// the descriptors above.
        /// </summary>
        private void InvoicePrintFormDtoSerializeHandler(Utf8JsonWriter writer, InvoicePrintFormDto? value)
        {
            // A null DTO becomes a bare JSON null rather than an empty object.
            if (value == null)
            {
                // Returning right after the null keeps WriteStartObject and WriteEndObject paired
                // only for real objects.
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            // A false value is omitted. Reading the result back still yields false, because the
            // member stays at its default.
            var temp_0 = value.IsEntityExist;
            if (!EqualityComparer<bool>.Default.Equals(false, temp_0))
            {
                writer.WriteBoolean(PropName_IsEntityExist, temp_0);
            }

            var temp_1 = value.CanPrint;
            if (!EqualityComparer<bool>.Default.Equals(false, temp_1))
            {
                writer.WriteBoolean(PropName_CanPrint, temp_1);
            }

            // Only null is skipped. An empty string is still written as "".
            var temp_2 = value.DocType;
            if (temp_2 != null)
            {
                writer.WriteString(PropName_DocType, temp_2);
            }

            var temp_3 = value.BaseUrl;
            if (temp_3 != null)
            {
                writer.WriteString(PropName_BaseUrl, temp_3);
            }

            var temp_4 = value.DocumentFullName;
            if (temp_4 != null)
            {
                writer.WriteString(PropName_DocumentFullName, temp_4);
            }

            // PrintText is written even though its descriptor has no setter. The emitted value is
            // not restored when the JSON is deserialized.
            var temp_5 = value.PrintText;
            if (temp_5 != null)
            {
                writer.WriteString(PropName_PrintText, temp_5);
            }

            var temp_6 = value.PrintUrl;
            if (temp_6 != null)
            {
                writer.WriteString(PropName_PrintUrl, temp_6);
            }

            var temp_7 = value.PdfText;
            if (temp_7 != null)
            {
                writer.WriteString(PropName_PdfText, temp_7);
            }

            var temp_8 = value.XmlText;
            if (temp_8 != null)
            {
                writer.WriteString(PropName_XmlText, temp_8);
            }

            var temp_9 = value.XmlUrl;
            if (temp_9 != null)
            {
                writer.WriteString(PropName_XmlUrl, temp_9);
            }

            var temp_10 = value.PdfUrl;
            if (temp_10 != null)
            {
                writer.WriteString(PropName_PdfUrl, temp_10);
            }

            var temp_11 = value.PdfWithoutSignText;
            if (temp_11 != null)
            {
                writer.WriteString(PropName_PdfWithoutSignText, temp_11);
            }

            var temp_12 = value.PdfWithoutSignUrl;
            if (temp_12 != null)
            {
                writer.WriteString(PropName_PdfWithoutSignUrl, temp_12);
            }

            var temp_13 = value.SourceLegalEntityNameForPaymentDocs;
            if (temp_13 != null)
            {
                writer.WriteString(PropName_SourceLegalEntityNameForPaymentDocs, temp_13);
            }

            var temp_14 = value.RecipientLegalEntityNameForPaymentDocs;
            if (temp_14 != null)
            {
                writer.WriteString(PropName_RecipientLegalEntityNameForPaymentDocs, temp_14);
            }

            // An Id of 0 is left out entirely, so readers see no Id member rather than 0.
            var temp_15 = value.Id;
            if (!EqualityComparer<int>.Default.Equals(0, temp_15))
            {
                writer.WriteNumber(PropName_Id, temp_15);
            }

            // Text is serialized, but deserialization cannot assign it because its descriptor has
            // no setter.
            var temp_16 = value.Text;
            if (temp_16 != null)
            {
                writer.WriteString(PropName_Text, temp_16);
            }

            var temp_17 = value.EntityLink;
            if (temp_17 != null)
            {
                writer.WriteString(PropName_EntityLink, temp_17);
            }

            var temp_18 = value.EntityUrl;
            if (temp_18 != null)
            {
                writer.WriteString(PropName_EntityUrl, temp_18);
            }

            // IdToString and IsNew never appear between the start and end of the object, matching
            // their Always ignore condition.
            writer.WriteEndObject();
        }

        #region convert

        /// <inheritdoc/>
        public JsonTypeInfo<LegalEntityBankAccountDto> LegalEntityBankAccountDto => _LegalEntityBankAccountDto ??= (JsonTypeInfo<LegalEntityBankAccountDto>)Options.GetTypeInfo(typeof(LegalEntityBankAccountDto));
        /// <summary>
        /// Builds the type info that the LegalEntityBankAccountDto property reaches through
        /// Options.GetTypeInfo. The options passed in are captured for the lazy property
        /// initializer.
        /// </summary>
        private JsonTypeInfo<LegalEntityBankAccountDto> Create_LegalEntityBankAccountDto(JsonSerializerOptions options)
        {
            // If the options supply a runtime custom converter for the type, the type info from
            // that converter is used. The generated object metadata below is then skipped.
            if (!TryGetTypeInfoForRuntimeCustomConverter<LegalEntityBankAccountDto>(options, out JsonTypeInfo<LegalEntityBankAccountDto> jsonTypeInfo))
            {
                // The object is created with its parameterless constructor. Property metadata is
                // built lazily: the initializer ignores its argument and calls
                // LegalEntityBankAccountDtoPropInit with the captured options.
                var objectInfo = new JsonObjectInfoValues<LegalEntityBankAccountDto>
                {
                    ObjectCreator = () => new LegalEntityBankAccountDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => LegalEntityBankAccountDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = LegalEntityBankAccountDtoSerializeHandler
                };

                // Creates the object type info from the options and the values above.
                // Serialization can then use LegalEntityBankAccountDtoSerializeHandler as the
                // direct writer.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<LegalEntityBankAccountDto>(options, objectInfo);
                // Sets NumberHandling to default, so no per-type number handling is applied on top
                // of what the options specify.
                jsonTypeInfo.NumberHandling = default;
            }

            // Runs in both branches, so the custom-converter type info is also marked as coming
            // from this context.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        #endregion
    }
}
