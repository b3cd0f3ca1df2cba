/*
 * Supplies System.Text.Json source-generated metadata and a direct write path for
 * BaseActForPrintDto inside the BaseInvoiceFactForPrintContext serializer context.
 * Create_BaseActForPrintDto builds the type info and points its property list at
 * BaseActForPrintDtoPropInit and its serializer at BaseActForPrintDtoSerializeHandler. The library
 * calls the property initializer only when it needs per-property metadata, for example when
 * reading JSON into the object. The 21 property entries list the act's own members first, then
 * those inherited from BaseDto, two of which are always ignored. The write handler emits members
 * in the same order, skips nulls and default values, and hands nested DTOs and lists to sibling
 * handlers of this context.
 */
namespace Common.DTO;

using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

/// Класс, управляющий сгенерированной сериализацией и десериализацией для модели.
internal sealed partial class BaseInvoiceFactForPrintContext : JsonSerializerContext, IJsonTypeInfoResolver
{
    /// <summary>Формирует информацию о типе для <see cref="BaseActForPrintDto"/>.</summary>
    private JsonTypeInfo<BaseActForPrintDto> Create_BaseActForPrintDto(JsonSerializerOptions options)
    {
        // When the helper returns true, the type info it supplies is used as is, and none of the
        // generated object metadata below is built. Only a false result falls through to construct
        // the metadata from the creator, initializer and handler given here.
        if (!TryGetTypeInfoForRuntimeCustomConverter<BaseActForPrintDto>(options, out JsonTypeInfo<BaseActForPrintDto> jsonTypeInfo))
        {
            // The object is created through its parameterless constructor, so reading JSON starts
            // from the constructor's defaults and overwrites only the members present in the
            // input. There is no parameterized-constructor path, so no constructor parameter
            // metadata is needed.
            JsonObjectInfoValues<BaseActForPrintDto> objectInfo = new()
            {
                ObjectCreator = static () => new BaseActForPrintDto(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => BaseActForPrintDtoPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                SerializeHandler = BaseActForPrintDtoSerializeHandler
            };

            // CreateObjectInfo combines the options with the creator, initializer and handler
            // above into a single typed metadata object for BaseActForPrintDto.
            jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<BaseActForPrintDto>(options, objectInfo);
            // A null type-level number handling adds no override of its own for this type, so the
            // number handling configured on the options applies.
            jsonTypeInfo.NumberHandling = null;
        }

        // The originating resolver is set on both paths, including the custom-converter one, so
        // every returned info records this context as its source.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    private static JsonPropertyInfo[] BaseActForPrintDtoPropInit(JsonSerializerOptions options)
    {
        // The array length must equal the number of slots filled below, here indices 0 through 20.
        // Adding a member means raising this count and appending one more entry at the next index.
        JsonPropertyInfo[] properties = new JsonPropertyInfo[21];

        // Each entry follows the same pattern: the getter and setter cast the boxed object to the
        // declaring type and read or assign the CLR property. PropertyName holds the CLR name, and
        // a null JsonPropertyName leaves the JSON name to the options' naming policy.
        JsonPropertyInfoValues<global::Common.Enums.DocumentType> info0 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(BaseActForPrintDto),
            Converter = null,
            Getter = static obj => ((BaseActForPrintDto)obj).DocumentType,
            Setter = static (obj, value) => ((BaseActForPrintDto)obj).DocumentType = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "DocumentType",
            JsonPropertyName = null
        };

        // CreatePropertyInfo binds the entry to the same options instance, so converters and
        // policies on those options govern how the enum value is read and written.
        properties[0] = JsonMetadataServices.CreatePropertyInfo<global::Common.Enums.DocumentType>(options, info0);

        // Recipient and source each come as a pair, a LegalEntityDto here and at index 3 and a
        // ClientDto at indices 2 and 4. Each of the four is a separate member with its own getter
        // and setter.
        JsonPropertyInfoValues<LegalEntityDto> info1 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(BaseActForPrintDto),
            Converter = null,
            Getter = static obj => ((BaseActForPrintDto)obj).RecipientLegalEntity,
            Setter = static (obj, value) => ((BaseActForPrintDto)obj).RecipientLegalEntity = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "RecipientLegalEntity",
            JsonPropertyName = null
        };

        properties[1] = JsonMetadataServices.CreatePropertyInfo<LegalEntityDto>(options, info1);

        JsonPropertyInfoValues<ClientDto> info2 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(BaseActForPrintDto),
            Converter = null,
            Getter = static obj => ((BaseActForPrintDto)obj).ClientRecipient,
            Setter = static (obj, value) => ((BaseActForPrintDto)obj).ClientRecipient = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "ClientRecipient",
            JsonPropertyName = null
        };

        properties[2] = JsonMetadataServices.CreatePropertyInfo<ClientDto>(options, info2);

        JsonPropertyInfoValues<LegalEntityDto> info3 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(BaseActForPrintDto),
            Converter = null,
            Getter = static obj => ((BaseActForPrintDto)obj).SourceLegalEntity,
            Setter = static (obj, value) => ((BaseActForPrintDto)obj).SourceLegalEntity = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "SourceLegalEntity",
            JsonPropertyName = null
        };

        properties[3] = JsonMetadataServices.CreatePropertyInfo<LegalEntityDto>(options, info3);

        JsonPropertyInfoValues<ClientDto> info4 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(BaseActForPrintDto),
            Converter = null,
            Getter = static obj => ((BaseActForPrintDto)obj).ClientSource,
            Setter = static (obj, value) => ((BaseActForPrintDto)obj).ClientSource = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "ClientSource",
            JsonPropertyName = null
        };

        properties[4] = JsonMetadataServices.CreatePropertyInfo<ClientDto>(options, info4);

        // The nomenclature rows are exposed as a concrete List, so reading JSON assigns a newly
        // built list through the setter instead of filling an existing one.
        JsonPropertyInfoValues<global::System.Collections.Generic.List<NomenclatureItemForGridDto>> info5 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(BaseActForPrintDto),
            Converter = null,
            Getter = static obj => ((BaseActForPrintDto)obj).NomenclatureItems,
            Setter = static (obj, value) => ((BaseActForPrintDto)obj).NomenclatureItems = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "NomenclatureItems",
            JsonPropertyName = null
        };

        properties[5] = JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<NomenclatureItemForGridDto>>(options, info5);

        // DocDate is a non-nullable DateTime. The write handler therefore tests it against
        // default(DateTime) rather than null.
        JsonPropertyInfoValues<global::System.DateTime> info6 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(BaseActForPrintDto),
            Converter = null,
            Getter = static obj => ((BaseActForPrintDto)obj).DocDate,
            Setter = static (obj, value) => ((BaseActForPrintDto)obj).DocDate = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "DocDate",
            JsonPropertyName = null
        };

        properties[6] = JsonMetadataServices.CreatePropertyInfo<global::System.DateTime>(options, info6);

        JsonPropertyInfoValues<bool> info7 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(BaseActForPrintDto),
            Converter = null,
            Getter = static obj => ((BaseActForPrintDto)obj).Nds,
            Setter = static (obj, value) => ((BaseActForPrintDto)obj).Nds = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "Nds",
            JsonPropertyName = null
        };

        properties[7] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info7);

        JsonPropertyInfoValues<string?> info8 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(BaseActForPrintDto),
            Converter = null,
            Getter = static obj => ((BaseActForPrintDto)obj).Number,
            Setter = static (obj, value) => ((BaseActForPrintDto)obj).Number = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "Number",
            JsonPropertyName = null
        };

        properties[8] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info8);

        // FoundationDocuments is declared as a nullable list of InvoiceForPrintDto. A null value
        // is omitted on write rather than emitted as JSON null.
        JsonPropertyInfoValues<global::System.Collections.Generic.List<InvoiceForPrintDto>?> info9 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(BaseActForPrintDto),
            Converter = null,
            Getter = static obj => ((BaseActForPrintDto)obj).FoundationDocuments,
            Setter = static (obj, value) => ((BaseActForPrintDto)obj).FoundationDocuments = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "FoundationDocuments",
            JsonPropertyName = null
        };

        properties[9] = JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<InvoiceForPrintDto>?>(options, info9);

        JsonPropertyInfoValues<string> info10 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(BaseActForPrintDto),
            Converter = null,
            Getter = static obj => ((BaseActForPrintDto)obj).ActFullName,
            Setter = static (obj, value) => ((BaseActForPrintDto)obj).ActFullName = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "ActFullName",
            JsonPropertyName = null
        };

        properties[10] = JsonMetadataServices.CreatePropertyInfo<string>(options, info10);

        JsonPropertyInfoValues<string> info11 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(BaseActForPrintDto),
            Converter = null,
            Getter = static obj => ((BaseActForPrintDto)obj).ActShortName,
            Setter = static (obj, value) => ((BaseActForPrintDto)obj).ActShortName = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "ActShortName",
            JsonPropertyName = null
        };

        properties[11] = JsonMetadataServices.CreatePropertyInfo<string>(options, info11);

        JsonPropertyInfoValues<decimal> info12 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(BaseActForPrintDto),
            Converter = null,
            Getter = static obj => ((BaseActForPrintDto)obj).Sum,
            Setter = static (obj, value) => ((BaseActForPrintDto)obj).Sum = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "Sum",
            JsonPropertyName = null
        };

        // The value type is written as System.Decimal, which is the same type as the decimal
        // keyword used on the declaration above.
        properties[12] = JsonMetadataServices.CreatePropertyInfo<global::System.Decimal>(options, info12);

        JsonPropertyInfoValues<decimal> info13 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(BaseActForPrintDto),
            Converter = null,
            Getter = static obj => ((BaseActForPrintDto)obj).TotalSum,
            Setter = static (obj, value) => ((BaseActForPrintDto)obj).TotalSum = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "TotalSum",
            JsonPropertyName = null
        };

        properties[13] = JsonMetadataServices.CreatePropertyInfo<global::System.Decimal>(options, info13);

        // InvoiceFact nests a whole BaseInvoiceFactForPrintDto. On write it is emitted through
        // that type's own handler in this context.
        JsonPropertyInfoValues<BaseInvoiceFactForPrintDto> info14 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(BaseActForPrintDto),
            Converter = null,
            Getter = static obj => ((BaseActForPrintDto)obj).InvoiceFact,
            Setter = static (obj, value) => ((BaseActForPrintDto)obj).InvoiceFact = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "InvoiceFact",
            JsonPropertyName = null
        };

        properties[14] = JsonMetadataServices.CreatePropertyInfo<BaseInvoiceFactForPrintDto>(options, info14);

        // From index 15 on, the entries describe members declared on BaseDto. Their getters cast
        // to BaseDto, which works because BaseActForPrintDto inherits those members. Apart from
        // IsNew they are marked virtual.
        JsonPropertyInfoValues<int> info15 = new()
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

        properties[15] = JsonMetadataServices.CreatePropertyInfo<int>(options, info15);

        // With no setter, Text is read-only for this metadata. A Text value in incoming JSON
        // cannot be assigned, but the handler still writes it whenever it is not null.
        JsonPropertyInfoValues<string?> info16 = new()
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

        properties[16] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info16);

        // IdToString has no accessors and is marked JsonIgnoreCondition.Always. It is never read
        // or written, and the entry exists only so the library records that the member is ignored.
        JsonPropertyInfoValues<string?> info17 = new()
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

        properties[17] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info17);

        // EntityLink and EntityUrl, at index 19, are ordinary nullable strings with both
        // accessors. They are read and written normally.
        JsonPropertyInfoValues<string?> info18 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(BaseDto),
            Converter = null,
            Getter = static obj => ((BaseDto)obj).EntityLink,
            Setter = static (obj, value) => ((BaseDto)obj).EntityLink = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "EntityLink",
            JsonPropertyName = null
        };

        properties[18] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info18);

        JsonPropertyInfoValues<string?> info19 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(BaseDto),
            Converter = null,
            Getter = static obj => ((BaseDto)obj).EntityUrl,
            Setter = static (obj, value) => ((BaseDto)obj).EntityUrl = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "EntityUrl",
            JsonPropertyName = null
        };

        properties[19] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info19);

        // IsNew is treated like IdToString: always ignored, with no getter or setter. It differs
        // only in being marked non-virtual.
        JsonPropertyInfoValues<bool> info20 = new()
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

        properties[20] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info20);

        // The returned array order is the order in which the library lists the properties in its
        // metadata.
        return properties;
    }

    /// <summary>
    /// Writes one JSON object in the same member order as the property array. Each reference member
    /// is skipped when null and each value member when it equals its default. For example, an act
    /// with only Number = "A-1" and Nds = true set, everything else left at defaults, produces an
    /// object with just "Nds":true followed by "Number":"A-1".
    /// </summary>
    private void BaseActForPrintDtoSerializeHandler(Utf8JsonWriter writer, BaseActForPrintDto? value)
    {
        // A null act is written as a JSON null literal, so the handler can sit in a property value
        // position or at the top level of the document.
        if (value is null)
        {
            writer.WriteNullValue();
            return;
        }

        // Every branch below writes a complete name and value pair inside this object, and the
        // object is closed once after the last member.
        writer.WriteStartObject();

        global::Common.Enums.DocumentType documentTypeValue = value.DocumentType;
        // The enum is compared with its default, which is its zero value. A document type equal to
        // that value is never written, and reading the JSON back leaves whatever the constructor
        // assigned.
        if (!EqualityComparer<global::Common.Enums.DocumentType>.Default.Equals(documentTypeValue, default(global::Common.Enums.DocumentType)))
        {
            writer.WritePropertyName(PropName_DocumentType);
            // Unlike the primitives further down, the enum goes through JsonSerializer with the
            // context's DocumentType type info. Its JSON form, number or name, therefore depends
            // on the converters in effect for that type.
            JsonSerializer.Serialize(writer, documentTypeValue, DocumentType);
        }

        LegalEntityDto? recipientLegalEntityValue = value.RecipientLegalEntity;
        if (recipientLegalEntityValue != null)
        {
            writer.WritePropertyName(PropName_RecipientLegalEntity);
            // The nested entity is written by calling its handler directly after the property
            // name, so its object appears inline as this property's value.
            LegalEntityDtoSerializeHandler(writer, recipientLegalEntityValue);
        }

        ClientDto? clientRecipientValue = value.ClientRecipient;
        if (clientRecipientValue != null)
        {
            writer.WritePropertyName(PropName_ClientRecipient);
            // The same ClientDto handler serves both client slots. Only the preceding property
            // name tells recipient and source apart.
            ClientDtoSerializeHandler(writer, clientRecipientValue);
        }

        LegalEntityDto? sourceLegalEntityValue = value.SourceLegalEntity;
        if (sourceLegalEntityValue != null)
        {
            writer.WritePropertyName(PropName_SourceLegalEntity);
            LegalEntityDtoSerializeHandler(writer, sourceLegalEntityValue);
        }

        ClientDto? clientSourceValue = value.ClientSource;
        if (clientSourceValue != null)
        {
            writer.WritePropertyName(PropName_ClientSource);
            ClientDtoSerializeHandler(writer, clientSourceValue);
        }

        global::System.Collections.Generic.List<NomenclatureItemForGridDto>? nomenclatureItemsValue = value.NomenclatureItems;
        if (nomenclatureItemsValue != null)
        {
            writer.WritePropertyName(PropName_NomenclatureItems);
            // The list handler writes the whole array as the property value. A non-null empty list
            // is still written, because only null is skipped.
            ListNomenclatureItemForGridDtoSerializeHandler(writer, nomenclatureItemsValue);
        }

        global::System.DateTime docDateValue = value.DocDate;
        // The default DateTime is 0001-01-01 at midnight. A date equal to it is omitted, and any
        // other date is written by WriteString as an ISO 8601 string.
        if (!EqualityComparer<global::System.DateTime>.Default.Equals(default, docDateValue))
        {
            writer.WriteString(PropName_DocDate, docDateValue);
        }

        bool ndsValue = value.Nds;
        // Only true is ever written. A false Nds leaves the property out entirely, so readers must
        // treat its absence as false.
        if (!EqualityComparer<bool>.Default.Equals(false, ndsValue))
        {
            writer.WriteBoolean(PropName_Nds, ndsValue);
        }

        string? numberValue = value.Number;
        // Only null is skipped for this string. Any non-null value is written with WriteString,
        // which escapes it according to the writer's encoder.
        if (numberValue != null)
        {
            writer.WriteString(PropName_Number, numberValue);
        }

        global::System.Collections.Generic.List<InvoiceForPrintDto>? foundationDocumentsValue = value.FoundationDocuments;
        if (foundationDocumentsValue != null)
        {
            writer.WritePropertyName(PropName_FoundationDocuments);
            // The foundation documents are written as an array through the InvoiceForPrintDto list
            // handler.
            ListInvoiceForPrintDtoSerializeHandler(writer, foundationDocumentsValue);
        }

        string? actFullNameValue = value.ActFullName;
        if (actFullNameValue != null)
        {
            writer.WriteString(PropName_ActFullName, actFullNameValue);
        }

        string? actShortNameValue = value.ActShortName;
        if (actShortNameValue != null)
        {
            writer.WriteString(PropName_ActShortName, actShortNameValue);
        }

        decimal sumValue = value.Sum;
        // Decimal equality ignores scale. With Sum = 0.00m, Equals(0, 0.00m) is true and the
        // property is omitted. With Sum = 0.01m it is written as a JSON number.
        if (!EqualityComparer<decimal>.Default.Equals(0, sumValue))
        {
            writer.WriteNumber(PropName_Sum, sumValue);
        }

        decimal totalSumValue = value.TotalSum;
        // TotalSum follows the same rule as Sum, so a zero total at any scale is left out of the
        // output.
        if (!EqualityComparer<decimal>.Default.Equals(0, totalSumValue))
        {
            writer.WriteNumber(PropName_TotalSum, totalSumValue);
        }

        BaseInvoiceFactForPrintDto? invoiceFactValue = value.InvoiceFact;
        if (invoiceFactValue != null)
        {
            writer.WritePropertyName(PropName_InvoiceFact);
            // The nested invoice fact is written through its own handler. Any members it skips
            // follow that handler's rules, not the ones here.
            BaseInvoiceFactForPrintDtoSerializeHandler(writer, invoiceFactValue);
        }

        int idValue = value.Id;
        // An Id of 0 is omitted. For example, Id = 7 produces "Id":7, while a new entity with Id 0
        // produces no Id property at all.
        if (!EqualityComparer<int>.Default.Equals(default, idValue))
        {
            writer.WriteNumber(PropName_Id, idValue);
        }

        string? textValue = value.Text;
        if (textValue != null)
        {
            // Text is written even though its metadata has no setter, so it appears in output that
            // the same metadata cannot read back into the object.
            writer.WriteString(PropName_Text, textValue);
        }

        string? entityLinkValue = value.EntityLink;
        if (entityLinkValue != null)
        {
            writer.WriteString(PropName_EntityLink, entityLinkValue);
        }

        string? entityUrlValue = value.EntityUrl;
        if (entityUrlValue != null)
        {
            writer.WriteString(PropName_EntityUrl, entityUrlValue);
        }

        // IdToString and IsNew are never written here, which matches their Always ignore entries
        // in the property array.
        writer.WriteEndObject();
    }

    /// <summary>
    /// The BaseDto type info is resolved on first access through the context's options and stored
    /// in _BaseDto. Later reads return the stored instance. The cast assumes the resolver returns
    /// metadata typed for BaseDto.
    /// </summary>
    public JsonTypeInfo<BaseDto> BaseDto => _BaseDto ??= (JsonTypeInfo<BaseDto>)Options.GetTypeInfo(typeof(BaseDto))!;
}
