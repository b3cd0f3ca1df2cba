/*
 * Supplies System.Text.Json source-generation support for BankPaymentLinkDto inside this
 * JsonSerializerContext, so the DTO is read and written without reflection.
 * BankPaymentLinkDtoPropInit builds the metadata array the serializer uses for general reads and
 * writes. It covers the DTO's own properties and those declared on BaseDto, with typed getters and
 * setters given as static lambdas. BankPaymentLinkDtoSerializeHandler is a direct writer that
 * emits the same properties in the same order to a Utf8JsonWriter, omitting nulls and default
 * values. Nested DTOs are handed to their own handlers, and nullable values go through the
 * context's NullableInt32 and NullableDateTime type infos. Both paths rely on the context's
 * PropName_* names and must be kept in step when a property is added, removed or renamed.
 */
using System;
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Common.DTO;

internal sealed partial class BankPaymentLinkContext : JsonSerializerContext
{
    #region Property metadata

    /// <summary>
    /// Returns one JsonPropertyInfo per property of BankPaymentLinkDto, bound to the given options.
    /// The array index order matches the order in which BankPaymentLinkDtoSerializeHandler writes
    /// them. Indices 0 to 16 are the DTO's own properties and 17 to 22 come from BaseDto. Entries
    /// 19 and 22 exist only as ignored properties, so the handler has no counterpart for them.
    /// </summary>
    private static JsonPropertyInfo[] BankPaymentLinkDtoPropInit(JsonSerializerOptions options)
    {
        // The size must equal the number of entries filled below, indices 0 through 22. Adding a
        // property without raising it throws IndexOutOfRangeException, and lowering it leaves a
        // null slot.
        var properties = new JsonPropertyInfo[23];

        // Converter null lets the options supply the converter for decimal. JsonPropertyName null
        // means the JSON name is derived from PropertyName rather than from an explicit attribute
        // value.
        var info0 = new JsonPropertyInfoValues<decimal>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(BankPaymentLinkDto),
            Converter = null,
            Getter = static obj => ((BankPaymentLinkDto)obj).Sum,
            Setter = static (obj, value) => ((BankPaymentLinkDto)obj).Sum = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Sum",
            JsonPropertyName = null
        };
        // CreatePropertyInfo turns the plain value bag into a JsonPropertyInfo tied to these
        // options, so the same values can yield different metadata under different options.
        properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);
        var info1 = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(BankPaymentLinkDto),
            Converter = null,
            Getter = static obj => ((BankPaymentLinkDto)obj).BankPaymentContractCurrencyISO,
            Setter = static (obj, value) => ((BankPaymentLinkDto)obj).BankPaymentContractCurrencyISO = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "BankPaymentContractCurrencyISO",
            JsonPropertyName = null
        };
        properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);
        // Declared as int? rather than int, so the metadata distinguishes an absent currency id
        // (null) from an id of 0.
        var info2 = new JsonPropertyInfoValues<int?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(BankPaymentLinkDto),
            Converter = null,
            Getter = static obj => ((BankPaymentLinkDto)obj).BankPaymentContractCurrencyId,
            Setter = static (obj, value) => ((BankPaymentLinkDto)obj).BankPaymentContractCurrencyId = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "BankPaymentContractCurrencyId",
            JsonPropertyName = null
        };
        properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);
        // The nested InvoiceShortDto gets its own type metadata from the options when this
        // property is processed, not from this array.
        var info3 = new JsonPropertyInfoValues<InvoiceShortDto>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(BankPaymentLinkDto),
            Converter = null,
            Getter = static obj => ((BankPaymentLinkDto)obj).Invoice,
            Setter = static (obj, value) => ((BankPaymentLinkDto)obj).Invoice = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Invoice",
            JsonPropertyName = null
        };
        properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);
        // The type is written with global:: because this context also has a property named
        // BankPaymentShortDto. Inside the class, the simple name would bind to that property
        // instead of the DTO type.
        var info4 = new JsonPropertyInfoValues<global::Common.DTO.BankPaymentShortDto>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(BankPaymentLinkDto),
            Converter = null,
            Getter = static obj => ((BankPaymentLinkDto)obj).BankPayment,
            Setter = static (obj, value) => ((BankPaymentLinkDto)obj).BankPayment = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "BankPayment",
            JsonPropertyName = null
        };
        properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);
        var info5 = new JsonPropertyInfoValues<decimal>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(BankPaymentLinkDto),
            Converter = null,
            Getter = static obj => ((BankPaymentLinkDto)obj).InvoiceSum,
            Setter = static (obj, value) => ((BankPaymentLinkDto)obj).InvoiceSum = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "InvoiceSum",
            JsonPropertyName = null
        };
        properties[5] = JsonMetadataServices.CreatePropertyInfo(options, info5);
        // DateTime is a value type, so this property always has a value. The handler uses
        // DateTime.MinValue, its default, as the signal to omit it.
        var info6 = new JsonPropertyInfoValues<DateTime>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(BankPaymentLinkDto),
            Converter = null,
            Getter = static obj => ((BankPaymentLinkDto)obj).InvoiceInvoiceDate,
            Setter = static (obj, value) => ((BankPaymentLinkDto)obj).InvoiceInvoiceDate = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "InvoiceInvoiceDate",
            JsonPropertyName = null
        };
        properties[6] = JsonMetadataServices.CreatePropertyInfo(options, info6);
        var info7 = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(BankPaymentLinkDto),
            Converter = null,
            Getter = static obj => ((BankPaymentLinkDto)obj).InvoiceName,
            Setter = static (obj, value) => ((BankPaymentLinkDto)obj).InvoiceName = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "InvoiceName",
            JsonPropertyName = null
        };
        properties[7] = JsonMetadataServices.CreatePropertyInfo(options, info7);
        // InvoiceId through InvoiceOrderExpendMoney (indices 8 to 11) are plain int properties
        // with identical metadata shapes, differing only in accessor and name.
        var info8 = new JsonPropertyInfoValues<int>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(BankPaymentLinkDto),
            Converter = null,
            Getter = static obj => ((BankPaymentLinkDto)obj).InvoiceId,
            Setter = static (obj, value) => ((BankPaymentLinkDto)obj).InvoiceId = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "InvoiceId",
            JsonPropertyName = null
        };
        properties[8] = JsonMetadataServices.CreatePropertyInfo(options, info8);
        var info9 = new JsonPropertyInfoValues<int>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(BankPaymentLinkDto),
            Converter = null,
            Getter = static obj => ((BankPaymentLinkDto)obj).InvoiceFrc,
            Setter = static (obj, value) => ((BankPaymentLinkDto)obj).InvoiceFrc = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "InvoiceFrc",
            JsonPropertyName = null
        };
        properties[9] = JsonMetadataServices.CreatePropertyInfo(options, info9);
        var info10 = new JsonPropertyInfoValues<int>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(BankPaymentLinkDto),
            Converter = null,
            Getter = static obj => ((BankPaymentLinkDto)obj).InvoiceIncomeAndExpenseItem,
            Setter = static (obj, value) => ((BankPaymentLinkDto)obj).InvoiceIncomeAndExpenseItem = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "InvoiceIncomeAndExpenseItem",
            JsonPropertyName = null
        };
        properties[10] = JsonMetadataServices.CreatePropertyInfo(options, info10);
        var info11 = new JsonPropertyInfoValues<int>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(BankPaymentLinkDto),
            Converter = null,
            Getter = static obj => ((BankPaymentLinkDto)obj).InvoiceOrderExpendMoney,
            Setter = static (obj, value) => ((BankPaymentLinkDto)obj).InvoiceOrderExpendMoney = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "InvoiceOrderExpendMoney",
            JsonPropertyName = null
        };
        properties[11] = JsonMetadataServices.CreatePropertyInfo(options, info11);
        var info12 = new JsonPropertyInfoValues<int>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(BankPaymentLinkDto),
            Converter = null,
            Getter = static obj => ((BankPaymentLinkDto)obj).BankPaymentId,
            Setter = static (obj, value) => ((BankPaymentLinkDto)obj).BankPaymentId = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "BankPaymentId",
            JsonPropertyName = null
        };
        properties[12] = JsonMetadataServices.CreatePropertyInfo(options, info12);
        // Setter null makes BankPaymentDateOperation read-only for the serializer. It is emitted
        // when writing, but a JSON value for it cannot be assigned back on read.
        var info13 = new JsonPropertyInfoValues<DateTime>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(BankPaymentLinkDto),
            Converter = null,
            Getter = static obj => ((BankPaymentLinkDto)obj).BankPaymentDateOperation,
            Setter = null,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "BankPaymentDateOperation",
            JsonPropertyName = null
        };
        properties[13] = JsonMetadataServices.CreatePropertyInfo(options, info13);
        // BankPaymentRublesSurface is likewise getter-only, so it flows out in JSON but is never
        // populated from incoming JSON.
        var info14 = new JsonPropertyInfoValues<decimal>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(BankPaymentLinkDto),
            Converter = null,
            Getter = static obj => ((BankPaymentLinkDto)obj).BankPaymentRublesSurface,
            Setter = null,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "BankPaymentRublesSurface",
            JsonPropertyName = null
        };
        properties[14] = JsonMetadataServices.CreatePropertyInfo(options, info14);
        var info15 = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(BankPaymentLinkDto),
            Converter = null,
            Getter = static obj => ((BankPaymentLinkDto)obj).ManagerCardUrlLink,
            Setter = static (obj, value) => ((BankPaymentLinkDto)obj).ManagerCardUrlLink = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ManagerCardUrlLink",
            JsonPropertyName = null
        };
        properties[15] = JsonMetadataServices.CreatePropertyInfo(options, info15);
        // MatchDate is nullable, so null stays distinct from DateTime.MinValue. Its Serialize call
        // in the handler goes through the context's NullableDateTime type info.
        var info16 = new JsonPropertyInfoValues<DateTime?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(BankPaymentLinkDto),
            Converter = null,
            Getter = static obj => ((BankPaymentLinkDto)obj).MatchDate,
            Setter = static (obj, value) => ((BankPaymentLinkDto)obj).MatchDate = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "MatchDate",
            JsonPropertyName = null
        };
        properties[16] = JsonMetadataServices.CreatePropertyInfo(options, info16);
        // From here on the properties are declared on BaseDto, so DeclaringType and the accessor
        // casts use BaseDto. These lambdas still work for a BankPaymentLinkDto instance because it
        // is cast to its base type. IsVirtual true marks Id as overridable.
        var info17 = new JsonPropertyInfoValues<int>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(BaseDto),
            Converter = null,
            Getter = static obj => ((BaseDto)obj).Id,
            Setter = static (obj, value) => ((BaseDto)obj).Id = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Id",
            JsonPropertyName = null
        };
        properties[17] = JsonMetadataServices.CreatePropertyInfo(options, info17);
        // Text has a getter but no setter, so it is written out and never read back.
        var info18 = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(BaseDto),
            Converter = null,
            Getter = static obj => ((BaseDto)obj).Text,
            Setter = null,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Text",
            JsonPropertyName = null
        };
        properties[18] = JsonMetadataServices.CreatePropertyInfo(options, info18);
        // IdToString is registered with no accessors and IgnoreCondition.Always. The serializer
        // knows the property exists but never reads or writes it, and the handler accordingly has
        // no block for it.
        var info19 = new JsonPropertyInfoValues<string>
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
            NumberHandling = null,
            PropertyName = "IdToString",
            JsonPropertyName = null
        };
        properties[19] = JsonMetadataServices.CreatePropertyInfo(options, info19);
        var info20 = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(BaseDto),
            Converter = null,
            Getter = static obj => ((BaseDto)obj).EntityLink,
            Setter = static (obj, value) => ((BaseDto)obj).EntityLink = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "EntityLink",
            JsonPropertyName = null
        };
        properties[20] = JsonMetadataServices.CreatePropertyInfo(options, info20);
        var info21 = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(BaseDto),
            Converter = null,
            Getter = static obj => ((BaseDto)obj).EntityUrl,
            Setter = static (obj, value) => ((BaseDto)obj).EntityUrl = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "EntityUrl",
            JsonPropertyName = null
        };
        properties[21] = JsonMetadataServices.CreatePropertyInfo(options, info21);
        // IsNew follows the same pattern as IdToString: always ignored, no getter or setter.
        // Unlike the other BaseDto properties it is marked non-virtual.
        var info22 = new JsonPropertyInfoValues<bool>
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
            NumberHandling = null,
            PropertyName = "IsNew",
            JsonPropertyName = null
        };
        properties[22] = JsonMetadataServices.CreatePropertyInfo(options, info22);
        // The caller receives the fully populated array; each index was assigned exactly once
        // above.
        return properties;
    }

    #endregion

    #region Source-gen serialization logic

    /// <summary>
    /// Writes one BankPaymentLinkDto as a JSON object straight to the writer, bypassing the
    /// metadata array. Each property is read once into a local, tested, and written only when it
    /// passes the test. Value types are skipped when equal to their default and reference or
    /// nullable types when null. The order follows indices 0 to 21 of the metadata, minus the
    /// ignored entries.
    /// </summary>
    private void BankPaymentLinkDtoSerializeHandler(Utf8JsonWriter writer, BankPaymentLinkDto? value)
    {
        // A null DTO becomes the JSON literal null instead of an object, so callers can pass null
        // without a check.
        if (value is null)
        {
            writer.WriteNullValue();
            return;
        }

        writer.WriteStartObject();
        var __value_Sum = value.Sum;
        // Default decimal is 0, so a Sum of 0m produces no "Sum" property at all, while 12.50m is
        // written as a JSON number. A reader sees absence, not zero.
        if (!EqualityComparer<decimal>.Default.Equals(default, __value_Sum))
        {
            writer.WriteNumber(PropName_Sum, __value_Sum);
        }

        var __value_BankPaymentContractCurrencyISO = value.BankPaymentContractCurrencyISO;
        if (__value_BankPaymentContractCurrencyISO != null)
        {
            writer.WriteString(PropName_BankPaymentContractCurrencyISO, __value_BankPaymentContractCurrencyISO);
        }

        var __value_BankPaymentContractCurrencyId = value.BankPaymentContractCurrencyId;
        // Unlike the plain int properties, this nullable is skipped only when null. A value of 0
        // passes the test and is written as 0, whereas an InvoiceId of 0 is omitted.
        if (__value_BankPaymentContractCurrencyId != null)
        {
            // The property name must be written before the value, because JsonSerializer.Serialize
            // below writes only a value at the writer's current position.
            writer.WritePropertyName(PropName_BankPaymentContractCurrencyId);
            // Passing the context's NullableInt32 type info keeps this call on source-generated
            // metadata rather than runtime reflection.
            global::System.Text.Json.JsonSerializer.Serialize(writer, __value_BankPaymentContractCurrencyId, NullableInt32);
        }

        var __value_Invoice = value.Invoice;
        if (__value_Invoice != null)
        {
            // InvoiceShortDtoSerializeHandler writes the nested object as the value of the name
            // just written. If the invoice is null, neither the name nor a value appears.
            writer.WritePropertyName(PropName_Invoice);
            InvoiceShortDtoSerializeHandler(writer, __value_Invoice);
        }

        var __value_BankPayment = value.BankPayment;
        if (__value_BankPayment != null)
        {
            writer.WritePropertyName(PropName_BankPayment);
            // The nested payment object is delegated the same way, so its own null and default
            // skipping applies inside it.
            BankPaymentShortDtoSerializeHandler(writer, __value_BankPayment);
        }

        var __value_InvoiceSum = value.InvoiceSum;
        if (!EqualityComparer<decimal>.Default.Equals(default, __value_InvoiceSum))
        {
            writer.WriteNumber(PropName_InvoiceSum, __value_InvoiceSum);
        }

        var __value_InvoiceInvoiceDate = value.InvoiceInvoiceDate;
        // DateTime.MinValue is the default, so an unset invoice date is left out. Any other value
        // is written by Utf8JsonWriter as an ISO 8601 string.
        if (!EqualityComparer<DateTime>.Default.Equals(default, __value_InvoiceInvoiceDate))
        {
            writer.WriteString(PropName_InvoiceInvoiceDate, __value_InvoiceInvoiceDate);
        }

        var __value_InvoiceName = value.InvoiceName;
        if (__value_InvoiceName != null)
        {
            writer.WriteString(PropName_InvoiceName, __value_InvoiceName);
        }

        var __value_InvoiceId = value.InvoiceId;
        // For ints the skip test is equality with 0; an id of 5 is written and an id of 0 vanishes
        // from the output.
        if (!EqualityComparer<int>.Default.Equals(default, __value_InvoiceId))
        {
            writer.WriteNumber(PropName_InvoiceId, __value_InvoiceId);
        }

        var __value_InvoiceFrc = value.InvoiceFrc;
        if (!EqualityComparer<int>.Default.Equals(default, __value_InvoiceFrc))
        {
            writer.WriteNumber(PropName_InvoiceFrc, __value_InvoiceFrc);
        }

        var __value_InvoiceIncomeAndExpenseItem = value.InvoiceIncomeAndExpenseItem;
        if (!EqualityComparer<int>.Default.Equals(default, __value_InvoiceIncomeAndExpenseItem))
        {
            writer.WriteNumber(PropName_InvoiceIncomeAndExpenseItem, __value_InvoiceIncomeAndExpenseItem);
        }

        var __value_InvoiceOrderExpendMoney = value.InvoiceOrderExpendMoney;
        if (!EqualityComparer<int>.Default.Equals(default, __value_InvoiceOrderExpendMoney))
        {
            writer.WriteNumber(PropName_InvoiceOrderExpendMoney, __value_InvoiceOrderExpendMoney);
        }

        var __value_BankPaymentId = value.BankPaymentId;
        if (!EqualityComparer<int>.Default.Equals(default, __value_BankPaymentId))
        {
            writer.WriteNumber(PropName_BankPaymentId, __value_BankPaymentId);
        }

        var __value_BankPaymentDateOperation = value.BankPaymentDateOperation;
        // This getter-only date is still written whenever it differs from DateTime.MinValue,
        // although reading JSON back cannot restore it.
        if (!EqualityComparer<DateTime>.Default.Equals(default, __value_BankPaymentDateOperation))
        {
            writer.WriteString(PropName_BankPaymentDateOperation, __value_BankPaymentDateOperation);
        }

        var __value_BankPaymentRublesSurface = value.BankPaymentRublesSurface;
        // As with Sum, a surface amount of exactly 0m is omitted.
        if (!EqualityComparer<decimal>.Default.Equals(default, __value_BankPaymentRublesSurface))
        {
            writer.WriteNumber(PropName_BankPaymentRublesSurface, __value_BankPaymentRublesSurface);
        }

        var __value_ManagerCardUrlLink = value.ManagerCardUrlLink;
        if (__value_ManagerCardUrlLink != null)
        {
            writer.WriteString(PropName_ManagerCardUrlLink, __value_ManagerCardUrlLink);
        }

        var __value_MatchDate = value.MatchDate;
        // Only null is skipped here; a MatchDate holding DateTime.MinValue is still written,
        // through the NullableDateTime type info.
        if (__value_MatchDate != null)
        {
            writer.WritePropertyName(PropName_MatchDate);
            global::System.Text.Json.JsonSerializer.Serialize(writer, __value_MatchDate, NullableDateTime);
        }

        // BaseDto properties.
        var __value_Id = value.Id;
        // Only Id, Text, EntityLink and EntityUrl from BaseDto are written. IdToString and IsNew
        // are marked always-ignored in the metadata and have no block here.
        if (!EqualityComparer<int>.Default.Equals(default, __value_Id))
        {
            writer.WriteNumber(PropName_Id, __value_Id);
        }

        var __value_Text = value.Text;
        if (__value_Text != null)
        {
            // Text can only leave through this writer path; nothing sets it during deserialization
            // because its metadata has no setter.
            writer.WriteString(PropName_Text, __value_Text);
        }

        var __value_EntityLink = value.EntityLink;
        if (__value_EntityLink != null)
        {
            writer.WriteString(PropName_EntityLink, __value_EntityLink);
        }

        var __value_EntityUrl = value.EntityUrl;
        if (__value_EntityUrl != null)
        {
            writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
        }

        // Closes the object opened by WriteStartObject. Every non-null path must reach this call,
        // or the writer is left inside an unterminated object.
        writer.WriteEndObject();
    }
    #endregion

    /// <summary>
    /// Defines the source-generated JsonTypeInfo for <see cref="global::Common.DTO.BankPaymentShortDto"/>.
    /// </summary>
    public JsonTypeInfo<global::Common.DTO.BankPaymentShortDto> BankPaymentShortDto
    {
        // The first access resolves the type info through Options.GetTypeInfo and stores it in
        // _BankPaymentShortDto, and later accesses return the stored instance. The cast assumes
        // Options yields the generic JsonTypeInfo for exactly this type.
        get => _BankPaymentShortDto ??= (JsonTypeInfo<global::Common.DTO.BankPaymentShortDto>)Options.GetTypeInfo(typeof(global::Common.DTO.BankPaymentShortDto));
    }
}
