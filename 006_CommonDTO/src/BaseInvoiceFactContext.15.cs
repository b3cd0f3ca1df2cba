/*
 * Supplies the System.Text.Json metadata and a direct JSON writer for InvoicePrintFormDto, plus
 * cached type info for InvoiceShortDto, inside the BaseInvoiceFactContext serializer context.
 * InvoicePrintFormDtoPropInit describes every member the serializer knows about: its getter, its
 * optional setter and its ignore rule. The serializer relies on that description for reading JSON.
 * InvoicePrintFormDtoSerializeHandler writes the same members straight to a Utf8JsonWriter in the
 * same order, leaving out false, zero and null values. The InvoiceShortDto property fetches type
 * info through the context's Options, and Create_InvoiceShortDto builds that info from
 * InvoiceShortDtoPropInit and InvoiceShortDtoSerializeHandler.
 */
using System.CodeDom.Compiler;

using Common.DTO;

using System.Text.Json.Serialization.Metadata;
using System.Text.Json.Serialization;
using System.Text.Json;
using System;
using System.Collections.Generic;

namespace Common.DTO
{
    internal sealed partial class BaseInvoiceFactContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds the 21 property descriptors for InvoicePrintFormDto. Slots 0 to 14 hold members
        /// declared on InvoicePrintFormDto and slots 15 to 20 hold members declared on BaseDto.
        /// Each descriptor holds static getter and setter delegates, so values are read and
        /// assigned without reflection. A null Setter means the deserializer has no way to assign
        /// that member. A null Getter combined with IgnoreCondition Always means the member is
        /// listed but never written or read. The options argument is passed to every
        /// CreatePropertyInfo call, so the result belongs to that options instance.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("System.Text.Json.SourceGeneration", "8.0.10.36612")]
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] InvoicePrintFormDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The length 21 must equal the number of info blocks below. Adding a member means
            // raising this number and filling the next index, otherwise the assignment throws
            // IndexOutOfRangeException.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[21];

            // IsEntityExist is a plain bool declared on InvoicePrintFormDto and can be both read
            // and written. IsVirtual and DeclaringType record where the member sits in the class
            // hierarchy.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                // JsonPropertyName is null, so the JSON key comes from PropertyName, with any
                // naming policy from the options applied to it.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.InvoicePrintFormDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.InvoicePrintFormDto)obj).IsEntityExist,
                Setter = static (obj, value) => ((global::Common.DTO.InvoicePrintFormDto)obj).IsEntityExist = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsEntityExist",
                JsonPropertyName = null
            };

            // CreatePropertyInfo combines the descriptor with the options, for example the
            // converter for bool when Converter is null. The result is stored at the slot matching
            // its position in the handler's write order.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            // CanPrint follows the same pattern as IsEntityExist: it has a getter and a setter,
            // and the handler below writes it only when it is true.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.InvoicePrintFormDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.InvoicePrintFormDto)obj).CanPrint,
                Setter = static (obj, value) => ((global::Common.DTO.InvoicePrintFormDto)obj).CanPrint = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CanPrint",
                JsonPropertyName = null
            };

            // The slot index must stay unique and in sequence. Reusing an index would silently
            // drop the member it overwrites.
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            // DocType is the first nullable string member. Converter is null, so the string
            // converter resolved from the options handles it.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.InvoicePrintFormDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.InvoicePrintFormDto)obj).DocType,
                Setter = static (obj, value) => ((global::Common.DTO.InvoicePrintFormDto)obj).DocType = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DocType",
                JsonPropertyName = null
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            // BaseUrl has both a getter and a setter, so it round-trips through serialization and
            // deserialization.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.InvoicePrintFormDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.InvoicePrintFormDto)obj).BaseUrl,
                Setter = static (obj, value) => ((global::Common.DTO.InvoicePrintFormDto)obj).BaseUrl = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "BaseUrl",
                JsonPropertyName = null
            };

            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

            // DocumentFullName round-trips like BaseUrl.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.InvoicePrintFormDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.InvoicePrintFormDto)obj).DocumentFullName,
                Setter = static (obj, value) => ((global::Common.DTO.InvoicePrintFormDto)obj).DocumentFullName = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DocumentFullName",
                JsonPropertyName = null
            };

            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);

            // PrintText has a getter but no setter. It is written on output, but a value for it in
            // incoming JSON cannot be assigned to the object.
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.InvoicePrintFormDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.InvoicePrintFormDto)obj).PrintText,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PrintText",
                JsonPropertyName = null
            };

            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);

            // PrintUrl is getter-only like PrintText, so it only appears in output.
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.InvoicePrintFormDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.InvoicePrintFormDto)obj).PrintUrl,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PrintUrl",
                JsonPropertyName = null
            };

            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);

            // PdfText is getter-only as well. Its value is never taken from incoming JSON.
            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.InvoicePrintFormDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.InvoicePrintFormDto)obj).PdfText,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PdfText",
                JsonPropertyName = null
            };

            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info7);

            // XmlText has a setter, unlike PdfText, so an XmlText value in incoming JSON is
            // assigned to the object.
            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.InvoicePrintFormDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.InvoicePrintFormDto)obj).XmlText,
                Setter = static (obj, value) => ((global::Common.DTO.InvoicePrintFormDto)obj).XmlText = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "XmlText",
                JsonPropertyName = null
            };

            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info8);

            // XmlUrl is settable, while PdfUrl at slot 10 is not. The Url members differ in
            // whether they can be set, so each one must be checked on its own.
            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.InvoicePrintFormDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.InvoicePrintFormDto)obj).XmlUrl,
                Setter = static (obj, value) => ((global::Common.DTO.InvoicePrintFormDto)obj).XmlUrl = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "XmlUrl",
                JsonPropertyName = null
            };

            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info9);

            // PdfUrl has no setter and is output-only.
            var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.InvoicePrintFormDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.InvoicePrintFormDto)obj).PdfUrl,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PdfUrl",
                JsonPropertyName = null
            };

            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info10);

            // PdfWithoutSignText is settable, but its companion PdfWithoutSignUrl at slot 12 is
            // getter-only.
            var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.InvoicePrintFormDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.InvoicePrintFormDto)obj).PdfWithoutSignText,
                Setter = static (obj, value) => ((global::Common.DTO.InvoicePrintFormDto)obj).PdfWithoutSignText = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PdfWithoutSignText",
                JsonPropertyName = null
            };

            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info11);

            // PdfWithoutSignUrl is getter-only, so any value for it in incoming JSON is not
            // assigned.
            var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.InvoicePrintFormDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.InvoicePrintFormDto)obj).PdfWithoutSignUrl,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PdfWithoutSignUrl",
                JsonPropertyName = null
            };

            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info12);

            // SourceLegalEntityNameForPaymentDocs is a settable nullable string declared on
            // InvoicePrintFormDto.
            var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.InvoicePrintFormDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.InvoicePrintFormDto)obj).SourceLegalEntityNameForPaymentDocs,
                Setter = static (obj, value) => ((global::Common.DTO.InvoicePrintFormDto)obj).SourceLegalEntityNameForPaymentDocs = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "SourceLegalEntityNameForPaymentDocs",
                JsonPropertyName = null
            };

            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info13);

            // RecipientLegalEntityNameForPaymentDocs is the last member declared on
            // InvoicePrintFormDto itself. Slots after this one come from BaseDto.
            var info14 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.InvoicePrintFormDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.InvoicePrintFormDto)obj).RecipientLegalEntityNameForPaymentDocs,
                Setter = static (obj, value) => ((global::Common.DTO.InvoicePrintFormDto)obj).RecipientLegalEntityNameForPaymentDocs = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "RecipientLegalEntityNameForPaymentDocs",
                JsonPropertyName = null
            };

            properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info14);

            // Id is a virtual int declared on BaseDto. Its delegates cast the object to BaseDto,
            // which works for InvoicePrintFormDto instances passed in here.
            var info15 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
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

            // Base-class members follow the derived ones in the array. The handler writes them in
            // the same order, so Id, Text, EntityLink and EntityUrl appear after the
            // invoice-specific keys.
            properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info15);

            // Text is virtual on BaseDto and has no setter. It is written but cannot be assigned
            // when reading.
            var info16 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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

            properties[16] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info16);

            // IdToString has neither getter nor setter and is marked JsonIgnoreCondition.Always.
            // It stays in the list so the serializer knows the member exists, but it is never
            // serialized or deserialized.
            var info17 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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
                NumberHandling = default,
                PropertyName = "IdToString",
                JsonPropertyName = null
            };

            // Slot 17 is taken by the ignored IdToString, so the slot numbers for the later
            // members do not match how many members actually appear in JSON.
            properties[17] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info17);

            // EntityLink is a virtual string on BaseDto with both accessors, so it round-trips.
            var info18 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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

            properties[18] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info18);

            // EntityUrl is a virtual string on BaseDto with both accessors, like EntityLink.
            var info19 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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

            properties[19] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info19);

            // IsNew is a non-virtual bool on BaseDto with no accessors and IgnoreCondition Always,
            // so it never appears in JSON in either direction.
            var info20 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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
                NumberHandling = default,
                PropertyName = "IsNew",
                JsonPropertyName = null
            };

            properties[20] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info20);

            // The returned array has all 21 slots filled. Its order is the order of the members in
            // the metadata, and the handler below follows it.
            return properties;
        }
        /// <summary>
        /// Writes one InvoicePrintFormDto as a JSON object directly, without going through the
        /// property metadata. It uses the PropName_ fields as keys and leaves out any member
        /// holding its default value. For example, IsEntityExist false, CanPrint true, DocType "x",
        /// Id 0 and every other string null produces {"CanPrint":true,"DocType":"x"}. IdToString
        /// and IsNew are never written, matching their Always ignore rule in the metadata. When a
        /// member is added to or removed from the metadata array, it must be changed here too, or
        /// the two write paths will produce different JSON.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("System.Text.Json.SourceGeneration", "8.0.10.36612")]
        private void InvoicePrintFormDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.InvoicePrintFormDto? value)
        {
            // A null reference is written as the JSON literal null instead of an empty object, and
            // nothing else is written.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // Every property below goes inside this one object, which WriteEndObject at the end
            // closes.
            writer.WriteStartObject();

            bool valueIsEntityExist = value.IsEntityExist;
            // Comparing with false means the key appears only when the value is true. A false flag
            // is left out entirely rather than written as false.
            if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(false, valueIsEntityExist))
            {
                writer.WriteBoolean(PropName_IsEntityExist, valueIsEntityExist);
            }

            bool valueCanPrint = value.CanPrint;
            // CanPrint follows the same rule: it is written only when true.
            if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(false, valueCanPrint))
            {
                writer.WriteBoolean(PropName_CanPrint, valueCanPrint);
            }

            string? valueDocType = value.DocType;
            // Only null is skipped. An empty string is still written, as "DocType":"".
            if (valueDocType != null)
            {
                writer.WriteString(PropName_DocType, valueDocType);
            }

            string? valueBaseUrl = value.BaseUrl;
            if (valueBaseUrl != null)
            {
                writer.WriteString(PropName_BaseUrl, valueBaseUrl);
            }

            string? valueDocumentFullName = value.DocumentFullName;
            if (valueDocumentFullName != null)
            {
                writer.WriteString(PropName_DocumentFullName, valueDocumentFullName);
            }

            // PrintText is written even though the metadata gives it no setter, so it appears in
            // output but is not read back in.
            string? valuePrintText = value.PrintText;
            if (valuePrintText != null)
            {
                writer.WriteString(PropName_PrintText, valuePrintText);
            }

            // PrintUrl is output-only for the same reason as PrintText.
            string? valuePrintUrl = value.PrintUrl;
            if (valuePrintUrl != null)
            {
                writer.WriteString(PropName_PrintUrl, valuePrintUrl);
            }

            // PdfText is read from the getter and written whenever it is not null.
            string? valuePdfText = value.PdfText;
            if (valuePdfText != null)
            {
                writer.WriteString(PropName_PdfText, valuePdfText);
            }

            // XmlText is written whenever it is not null.
            string? valueXmlText = value.XmlText;
            if (valueXmlText != null)
            {
                writer.WriteString(PropName_XmlText, valueXmlText);
            }

            string? valueXmlUrl = value.XmlUrl;
            if (valueXmlUrl != null)
            {
                writer.WriteString(PropName_XmlUrl, valueXmlUrl);
            }

            // PdfUrl is written here whenever it is not null, though incoming JSON cannot set it.
            string? valuePdfUrl = value.PdfUrl;
            if (valuePdfUrl != null)
            {
                writer.WriteString(PropName_PdfUrl, valuePdfUrl);
            }

            string? valuePdfWithoutSignText = value.PdfWithoutSignText;
            if (valuePdfWithoutSignText != null)
            {
                writer.WriteString(PropName_PdfWithoutSignText, valuePdfWithoutSignText);
            }

            // PdfWithoutSignUrl is written whenever it is not null.
            string? valuePdfWithoutSignUrl = value.PdfWithoutSignUrl;
            if (valuePdfWithoutSignUrl != null)
            {
                writer.WriteString(PropName_PdfWithoutSignUrl, valuePdfWithoutSignUrl);
            }

            // The two legal-entity names are written in the same order as slots 13 and 14 of the
            // metadata.
            string? valueSourceLegalEntityNameForPaymentDocs = value.SourceLegalEntityNameForPaymentDocs;
            if (valueSourceLegalEntityNameForPaymentDocs != null)
            {
                writer.WriteString(PropName_SourceLegalEntityNameForPaymentDocs, valueSourceLegalEntityNameForPaymentDocs);
            }

            string? valueRecipientLegalEntityNameForPaymentDocs = value.RecipientLegalEntityNameForPaymentDocs;
            if (valueRecipientLegalEntityNameForPaymentDocs != null)
            {
                writer.WriteString(PropName_RecipientLegalEntityNameForPaymentDocs, valueRecipientLegalEntityNameForPaymentDocs);
            }

            // Zero counts as the default for Id. An Id of 0 leaves out the "Id" key, while an Id
            // of 7 writes "Id":7. Negative values are written as they are.
            int valueId = value.Id;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, valueId))
            {
                writer.WriteNumber(PropName_Id, valueId);
            }

            // Text is read through the virtual BaseDto getter, so an override in
            // InvoicePrintFormDto supplies the value written here.
            string? valueText = value.Text;
            if (valueText != null)
            {
                writer.WriteString(PropName_Text, valueText);
            }

            // EntityLink and EntityUrl are the last keys written, following slots 18 and 19.
            string? valueEntityLink = value.EntityLink;
            if (valueEntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, valueEntityLink);
            }

            string? valueEntityUrl = value.EntityUrl;
            if (valueEntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, valueEntityUrl);
            }

            // The object is closed after EntityUrl. Slots 17 and 20 have no write step, so
            // IdToString and IsNew never reach the output.
            writer.WriteEndObject();
        }
        /// <summary>
        /// Type info for InvoiceShortDto. It is fetched on the first read, kept in the
        /// _InvoiceShortDto field, and returned from that field on later reads.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("System.Text.Json.SourceGeneration", "8.0.10.36612")]
        public JsonTypeInfo<global::Common.DTO.InvoiceShortDto> InvoiceShortDto
        {
            // The ?? operator makes only the first call reach Options.GetTypeInfo. The cast
            // assumes the options return a JsonTypeInfo typed for InvoiceShortDto.
            get => _InvoiceShortDto ?? (_InvoiceShortDto = (JsonTypeInfo<global::Common.DTO.InvoiceShortDto>)Options.GetTypeInfo(typeof(global::Common.DTO.InvoiceShortDto)));
        }

        /// <summary>
        /// Produces InvoiceShortDto type info for the given options. It either uses a custom
        /// converter registered at runtime or builds object metadata from InvoiceShortDtoPropInit
        /// and InvoiceShortDtoSerializeHandler. Either way, the result is marked as coming from
        /// this context.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("System.Text.Json.SourceGeneration", "8.0.10.36612")]
        private JsonTypeInfo<global::Common.DTO.InvoiceShortDto> Create_InvoiceShortDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            // If the options contain a converter for InvoiceShortDto, the TryGet call fills
            // jsonTypeInfo from it and the metadata block below is skipped.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.InvoiceShortDto>(options, out JsonTypeInfo<global::Common.DTO.InvoiceShortDto> jsonTypeInfo))
            {
                // This block runs only when no runtime converter applies. It describes how to
                // create, populate and write the object.
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.InvoiceShortDto>
                {
                    // Deserialization creates objects through the parameterless constructor. The
                    // constructor-parameter fields are null, so no constructor arguments are taken
                    // from JSON. PropertyMetadataInitializer is a lambda, so
                    // InvoiceShortDtoPropInit runs only when the serializer asks for the
                    // properties.
                    ObjectCreator = () => new global::Common.DTO.InvoiceShortDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => InvoiceShortDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = InvoiceShortDtoSerializeHandler
                };

                // CreateObjectInfo combines the object description with the options into a typed
                // JsonTypeInfo.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.InvoiceShortDto>(options, objectInfo);
                // A null NumberHandling sets no number-handling rule at the type level, so the
                // setting from the options applies.
                jsonTypeInfo.NumberHandling = null;
            }

            // OriginatingResolver is set on both branches, so type info from a runtime converter
            // is also marked as coming from this context.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
