/*
 * Describes one type, InvoiceForPrintDto, to System.Text.Json inside a serializer context whose
 * root type is a list of BaseActForPrintDto and whose options drop default values on write. The
 * first method builds the 23-entry property metadata array from typed getter/setter delegates, and
 * the serializer uses it when it needs reflection-free member access. The second method is a
 * direct write path that emits an invoice as a JSON object, skipping null references and default
 * value types. Both list the invoice's own members first and the BaseDto members after them, and
 * nested objects and lists are passed to the context's handlers for their own types.
 */
#nullable disable

namespace Common.DTO
{
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::System.Collections.Generic.List<global::BaseActForPrintDto>))]
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptions(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    [global::System.CodeDom.Compiler.GeneratedCode("System.Text.Json.SourceGeneration", "8.0.10.36612")]
    internal sealed partial class BaseActForPrintContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Returns one JsonPropertyInfo per member, all bound to the options passed in, so the
        /// metadata follows that options instance's naming policy and converters. Slots 0 to 16
        /// hold members declared on InvoiceForPrintDto and slots 17 to 22 hold members declared on
        /// BaseDto. The order of the slots is the order in which the serializer sees the members.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] InvoiceForPrintDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The length 23 must equal the number of infoN blocks below, which run from info0 to
            // info22. Adding a member without growing the array throws IndexOutOfRangeException.
            // Growing it without filling the new slot leaves a null entry.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[23];

            // Each block fills a JsonPropertyInfoValues typed to the member's CLR type. Here that
            // type is LegalEntityDto, so the serializer can resolve the matching type metadata
            // from the options without reflection.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::LegalEntityDto>
            {
                // These flags describe the member's shape: a public, non-virtual property rather
                // than a field. A null Converter lets the converter for the property type come
                // from the options, and IgnoreCondition left at default means the context-wide
                // WhenWritingDefault rule applies.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::InvoiceForPrintDto),
                Converter = null,
                Getter = static obj => ((global::InvoiceForPrintDto)obj).SourceLegalEntity,
                Setter = static (obj, value) => ((global::InvoiceForPrintDto)obj).SourceLegalEntity = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "SourceLegalEntity",
                JsonPropertyName = null
            };
            // CreatePropertyInfo combines the values with the options to produce the runtime
            // property. The slot index here must match the position this member should have in the
            // metadata.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);
            // Same pattern as SourceLegalEntity, with the same LegalEntityDto type but a different
            // getter and setter. Two members can share a CLR type because each entry is keyed by
            // its own PropertyName.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::LegalEntityDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::InvoiceForPrintDto),
                Converter = null,
                Getter = static obj => ((global::InvoiceForPrintDto)obj).RecipientLegalEntity,
                Setter = static (obj, value) => ((global::InvoiceForPrintDto)obj).RecipientLegalEntity = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "RecipientLegalEntity",
                JsonPropertyName = null
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);
            // ClientRecipient and ClientSource below both use ClientDto, so one type metadata
            // serves both slots.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::ClientDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::InvoiceForPrintDto),
                Converter = null,
                Getter = static obj => ((global::InvoiceForPrintDto)obj).ClientRecipient,
                Setter = static (obj, value) => ((global::InvoiceForPrintDto)obj).ClientRecipient = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ClientRecipient",
                JsonPropertyName = null
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::ClientDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::InvoiceForPrintDto),
                Converter = null,
                Getter = static obj => ((global::InvoiceForPrintDto)obj).ClientSource,
                Setter = static (obj, value) => ((global::InvoiceForPrintDto)obj).ClientSource = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ClientSource",
                JsonPropertyName = null
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);
            // For a List<NomenclatureItemForGridDto> member, the options must also resolve
            // metadata for the list type and its element type. The setter replaces the whole list
            // on read rather than adding to an existing one.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<global::NomenclatureItemForGridDto>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::InvoiceForPrintDto),
                Converter = null,
                Getter = static obj => ((global::InvoiceForPrintDto)obj).Items,
                Setter = static (obj, value) => ((global::InvoiceForPrintDto)obj).Items = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Items",
                JsonPropertyName = null
            };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);
            // DateTime is a value type, so with WhenWritingDefault a value equal to
            // default(DateTime) is omitted on write. The write path below shows that check
            // explicitly.
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::InvoiceForPrintDto),
                Converter = null,
                Getter = static obj => ((global::InvoiceForPrintDto)obj).InvoiceDate,
                Setter = static (obj, value) => ((global::InvoiceForPrintDto)obj).InvoiceDate = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "InvoiceDate",
                JsonPropertyName = null
            };
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);
            // Nds is a bool. Under the context-wide default-ignore rule, false is never written,
            // so a reader sees a missing key rather than an explicit false.
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::InvoiceForPrintDto),
                Converter = null,
                Getter = static obj => ((global::InvoiceForPrintDto)obj).Nds,
                Setter = static (obj, value) => ((global::InvoiceForPrintDto)obj).Nds = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Nds",
                JsonPropertyName = null
            };
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);
            // String members such as Name carry no JsonPropertyName. Their JSON key is the CLR
            // name, subject to any naming policy on the options.
            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::InvoiceForPrintDto),
                Converter = null,
                Getter = static obj => ((global::InvoiceForPrintDto)obj).Name,
                Setter = static (obj, value) => ((global::InvoiceForPrintDto)obj).Name = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = null
            };
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info7);
            // InvoiceLinks is a list of OrderInvoiceDto. Like Items, it is assigned as a whole
            // list through the setter.
            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<global::OrderInvoiceDto>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::InvoiceForPrintDto),
                Converter = null,
                Getter = static obj => ((global::InvoiceForPrintDto)obj).InvoiceLinks,
                Setter = static (obj, value) => ((global::InvoiceForPrintDto)obj).InvoiceLinks = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "InvoiceLinks",
                JsonPropertyName = null
            };
            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info8);
            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::InvoiceForPrintDto),
                Converter = null,
                Getter = static obj => ((global::InvoiceForPrintDto)obj).GovContract,
                Setter = static (obj, value) => ((global::InvoiceForPrintDto)obj).GovContract = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "GovContract",
                JsonPropertyName = null
            };
            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info9);
            var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::InvoiceForPrintDto),
                Converter = null,
                Getter = static obj => ((global::InvoiceForPrintDto)obj).ShortInvoiceFileName,
                Setter = static (obj, value) => ((global::InvoiceForPrintDto)obj).ShortInvoiceFileName = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ShortInvoiceFileName",
                JsonPropertyName = null
            };
            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info10);
            // ClientBankAccount has its own object type, LegalEntityBankAccountDto. It is
            // serialized through that type's metadata and handler, not inline here.
            var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::LegalEntityBankAccountDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::InvoiceForPrintDto),
                Converter = null,
                Getter = static obj => ((global::InvoiceForPrintDto)obj).ClientBankAccount,
                Setter = static (obj, value) => ((global::InvoiceForPrintDto)obj).ClientBankAccount = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ClientBankAccount",
                JsonPropertyName = null
            };
            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info11);
            var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::InvoiceForPrintDto),
                Converter = null,
                Getter = static obj => ((global::InvoiceForPrintDto)obj).ActFullName,
                Setter = static (obj, value) => ((global::InvoiceForPrintDto)obj).ActFullName = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ActFullName",
                JsonPropertyName = null
            };
            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info12);
            var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::InvoiceForPrintDto),
                Converter = null,
                Getter = static obj => ((global::InvoiceForPrintDto)obj).ShortInvoiceFactFileName,
                Setter = static (obj, value) => ((global::InvoiceForPrintDto)obj).ShortInvoiceFactFileName = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ShortInvoiceFactFileName",
                JsonPropertyName = null
            };
            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info13);
            // FinActs is a list of BaseActForPrintDto, the same element type as the context's root
            // list. This is how invoice data can sit under an act list and acts can sit again
            // under an invoice.
            var info14 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<global::BaseActForPrintDto>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::InvoiceForPrintDto),
                Converter = null,
                Getter = static obj => ((global::InvoiceForPrintDto)obj).FinActs,
                Setter = static (obj, value) => ((global::InvoiceForPrintDto)obj).FinActs = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "FinActs",
                JsonPropertyName = null
            };
            properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info14);
            // InvoiceFacts holds SimpleDto items. The property itself follows the same null-skip
            // rule as the other lists.
            var info15 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<global::SimpleDto>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::InvoiceForPrintDto),
                Converter = null,
                Getter = static obj => ((global::InvoiceForPrintDto)obj).InvoiceFacts,
                Setter = static (obj, value) => ((global::InvoiceForPrintDto)obj).InvoiceFacts = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "InvoiceFacts",
                JsonPropertyName = null
            };
            properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info15);
            // Attorney is the last member declared on InvoiceForPrintDto. Every later slot
            // describes a member inherited from BaseDto.
            var info16 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::AttorneyDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::InvoiceForPrintDto),
                Converter = null,
                Getter = static obj => ((global::InvoiceForPrintDto)obj).Attorney,
                Setter = static (obj, value) => ((global::InvoiceForPrintDto)obj).Attorney = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Attorney",
                JsonPropertyName = null
            };
            properties[16] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info16);
            // Id is declared on BaseDto and is virtual there, so DeclaringType is BaseDto and the
            // delegates cast to BaseDto. The cast succeeds because the instances handled here are
            // InvoiceForPrintDto values described as carrying BaseDto members.
            var info17 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BaseDto),
                Converter = null,
                Getter = static obj => ((global::BaseDto)obj).Id,
                Setter = static (obj, value) => ((global::BaseDto)obj).Id = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Id",
                JsonPropertyName = null
            };
            properties[17] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info17);
            // Text has a getter but a null Setter, so it is written on serialization but cannot be
            // assigned on deserialization. A "Text" key in incoming JSON does not change the
            // object.
            var info18 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BaseDto),
                Converter = null,
                Getter = static obj => ((global::BaseDto)obj).Text,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Text",
                JsonPropertyName = null
            };
            properties[18] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info18);
            // IdToString has JsonIgnoreCondition.Always and no delegates. It is registered so the
            // serializer knows the member exists, but it never reads or writes it, and the write
            // path below has no step for it.
            var info19 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BaseDto),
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
            properties[19] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info19);
            // EntityLink and EntityUrl are virtual BaseDto strings with both accessors. They
            // round-trip normally and are skipped on write only when null.
            var info20 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BaseDto),
                Converter = null,
                Getter = static obj => ((global::BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((global::BaseDto)obj).EntityLink = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };
            properties[20] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info20);
            var info21 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BaseDto),
                Converter = null,
                Getter = static obj => ((global::BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((global::BaseDto)obj).EntityUrl = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };
            properties[21] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info21);
            // IsNew is ignored with Always, like IdToString, and has no getter or setter. Unlike
            // the other BaseDto members it is not virtual.
            var info22 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BaseDto),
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
            // This is the last slot, index 22, which confirms the array length of 23 set at the
            // top.
            properties[22] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info22);
            // The caller receives the filled array. Any slot left unassigned above would appear
            // here as null.
            return properties;
        }

        /// <summary>
        /// Writes an InvoiceForPrintDto straight to the Utf8JsonWriter, bypassing per-property
        /// metadata lookups. Each member is read once into a local, tested against null or its
        /// type's default, and written only if it passes. That reproduces the WhenWritingDefault
        /// option for this type. Members ignored with Always have no step here.
        /// </summary>
        private void InvoiceForPrintDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::InvoiceForPrintDto value)
        {
            // A null invoice becomes the JSON literal null rather than an empty object.
            if (value is null)
            {
                writer.WriteNullValue();
                // Returning here keeps WriteStartObject and WriteEndObject from running for a null
                // value, so the writer stays balanced.
                return;
            }

            // Every property write below falls between this call and WriteEndObject at the end. An
            // exception in between leaves the object unclosed in the writer.
            writer.WriteStartObject();

            // Reading into a local calls the getter once, so the null test and the write see the
            // same value.
            global::LegalEntityDto __value_SourceLegalEntity = value.SourceLegalEntity;
            // A null nested object is omitted entirely rather than written as "SourceLegalEntity":
            // null, matching the default-ignore option.
            if (__value_SourceLegalEntity != null)
            {
                // The property name is written first and then the nested handler writes the value.
                // Writing the name without a value would leave the writer expecting one.
                writer.WritePropertyName(PropName_SourceLegalEntity);
                // The nested object goes to the context's LegalEntityDto handler, which writes it
                // starting at the current position.
                this.LegalEntityDtoSerializeHandler(writer, __value_SourceLegalEntity);
            }

            global::LegalEntityDto __value_RecipientLegalEntity = value.RecipientLegalEntity;
            if (__value_RecipientLegalEntity != null)
            {
                writer.WritePropertyName(PropName_RecipientLegalEntity);
                this.LegalEntityDtoSerializeHandler(writer, __value_RecipientLegalEntity);
            }

            // ClientRecipient and ClientSource both use the ClientDto handler, written in the same
            // order as their metadata slots.
            global::ClientDto __value_ClientRecipient = value.ClientRecipient;
            if (__value_ClientRecipient != null)
            {
                writer.WritePropertyName(PropName_ClientRecipient);
                this.ClientDtoSerializeHandler(writer, __value_ClientRecipient);
            }

            global::ClientDto __value_ClientSource = value.ClientSource;
            if (__value_ClientSource != null)
            {
                writer.WritePropertyName(PropName_ClientSource);
                this.ClientDtoSerializeHandler(writer, __value_ClientSource);
            }

            // Lists follow the same rule: null means no key, while an empty list still writes the
            // key and whatever its handler emits for zero items.
            global::System.Collections.Generic.List<global::NomenclatureItemForGridDto> __value_Items = value.Items;
            if (__value_Items != null)
            {
                writer.WritePropertyName(PropName_Items);
                // The list handler for NomenclatureItemForGridDto writes the array and its
                // elements. Items is passed by reference, not copied.
                ListNomenclatureItemForGridDtoSerializeHandler(writer, __value_Items);
            }

            global::System.DateTime __value_InvoiceDate = value.InvoiceDate;
            // The default DateTime is 0001-01-01T00:00:00. An invoice whose InvoiceDate was never
            // set matches it and gets no "InvoiceDate" key, while any other value, even a later
            // time on that same day, is written.
            if (!global::System.Collections.Generic.EqualityComparer<global::System.DateTime>.Default.Equals(default, __value_InvoiceDate))
            {
                // WriteString with a DateTime writes the value in ISO 8601 form, which is how the
                // date appears in the JSON text.
                writer.WriteString(PropName_InvoiceDate, __value_InvoiceDate);
            }

            bool __value_Nds = value.Nds;
            // Comparing against false means Nds=true writes "Nds": true and Nds=false writes
            // nothing. A reader deserializing into a new object then gets false from the
            // property's default.
            if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(false, __value_Nds))
            {
                writer.WriteBoolean(PropName_Nds, __value_Nds);
            }

            // Strings are skipped only when null. An empty string is not null and is written as
            // "Name": "".
            string __value_Name = value.Name;
            if (__value_Name != null)
            {
                writer.WriteString(PropName_Name, __value_Name);
            }

            global::System.Collections.Generic.List<global::OrderInvoiceDto> __value_InvoiceLinks = value.InvoiceLinks;
            if (__value_InvoiceLinks != null)
            {
                writer.WritePropertyName(PropName_InvoiceLinks);
                // InvoiceLinks is delegated to the OrderInvoiceDto list handler after its name is
                // written.
                ListOrderInvoiceDtoSerializeHandler(writer, __value_InvoiceLinks);
            }

            string __value_GovContract = value.GovContract;
            if (__value_GovContract != null)
            {
                writer.WriteString(PropName_GovContract, __value_GovContract);
            }

            string __value_ShortInvoiceFileName = value.ShortInvoiceFileName;
            if (__value_ShortInvoiceFileName != null)
            {
                writer.WriteString(PropName_ShortInvoiceFileName, __value_ShortInvoiceFileName);
            }

            global::LegalEntityBankAccountDto __value_ClientBankAccount = value.ClientBankAccount;
            if (__value_ClientBankAccount != null)
            {
                writer.WritePropertyName(PropName_ClientBankAccount);
                // The bank account is written through its own object handler, with the same
                // null-skip rule as the other nested objects.
                this.LegalEntityBankAccountDtoSerializeHandler(writer, __value_ClientBankAccount);
            }

            string __value_ActFullName = value.ActFullName;
            if (__value_ActFullName != null)
            {
                writer.WriteString(PropName_ActFullName, __value_ActFullName);
            }

            string __value_ShortInvoiceFactFileName = value.ShortInvoiceFactFileName;
            if (__value_ShortInvoiceFactFileName != null)
            {
                writer.WriteString(PropName_ShortInvoiceFactFileName, __value_ShortInvoiceFactFileName);
            }

            global::System.Collections.Generic.List<global::BaseActForPrintDto> __value_FinActs = value.FinActs;
            if (__value_FinActs != null)
            {
                writer.WritePropertyName(PropName_FinActs);
                // FinActs goes to the BaseActForPrintDto list handler, the same element type as
                // the context's root list.
                ListBaseActForPrintDtoSerializeHandler(writer, __value_FinActs);
            }

            global::System.Collections.Generic.List<global::SimpleDto> __value_InvoiceFacts = value.InvoiceFacts;
            if (__value_InvoiceFacts != null)
            {
                writer.WritePropertyName(PropName_InvoiceFacts);
                // InvoiceFacts is written through the SimpleDto list handler.
                ListSimpleDtoSerializeHandler(writer, __value_InvoiceFacts);
            }

            global::AttorneyDto __value_Attorney = value.Attorney;
            if (__value_Attorney != null)
            {
                writer.WritePropertyName(PropName_Attorney);
                // The attorney object is the last member of InvoiceForPrintDto to be written. The
                // BaseDto members come after it.
                this.AttorneyDtoSerializeHandler(writer, __value_Attorney);
            }

            // From here on, the members come from BaseDto and follow the metadata order: Id, Text,
            // EntityLink, EntityUrl.
            int __value_Id = value.Id;
            // Id equal to 0 is omitted, so an object with no assigned Id has no "Id" key. With Id
            // = 42, the output contains "Id":42.
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, __value_Id))
            {
                writer.WriteNumber(PropName_Id, __value_Id);
            }

            // Text is written even though its metadata has no setter. It appears in the output but
            // is not applied when the JSON is read back.
            string __value_Text = value.Text;
            if (__value_Text != null)
            {
                writer.WriteString(PropName_Text, __value_Text);
            }

            string __value_EntityLink = value.EntityLink;
            if (__value_EntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, __value_EntityLink);
            }

            // EntityUrl is the last member with a write step. IdToString and IsNew, both ignored
            // with Always, are never emitted.
            string __value_EntityUrl = value.EntityUrl;
            if (__value_EntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
            }

            // Closes the object opened before the first property, so the output is a single JSON
            // object whose keys are only the members that passed their null or default checks.
            writer.WriteEndObject();
        }
    }
}
#nullable restore
