/*
 * Describes how System.Text.Json reads and writes a BankPaymentShortDto without reflection.
 * BankPaymentShortDtoPropInit returns 75 JsonPropertyInfo entries. The members declared on
 * BankPaymentShortDto come first, then those declared on PipelineEntityDto, SimpleDto and BaseDto.
 * Each entry joins a property name to typed getter and setter delegates, plus flags that say how
 * the member may be read, written or skipped. The context is declared for
 * List<OrderExpendMoneyDto> and uses WhenWritingDefault, so entries that leave IgnoreCondition
 * null drop zero, false and null values on output. Every entry is bound to the options passed in,
 * so the array belongs to that one options instance.
 */
using Common.DTO;
using CALVIREL.Common;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

#pragma warning disable CS0162 // Unreachable code detected
#pragma warning disable CS0219 // Variable assigned but never used
#pragma warning disable CS8618 // Non-nullable property must contain a non-null value when exiting constructor. Consider declaring as nullable.

namespace Common.DTO
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "8.0.10.36612")]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(global::System.Collections.Generic.List<global::OrderExpendMoneyDto>))]
    internal sealed partial class OrderExpendMoneyContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Makes a new array and new JsonPropertyInfo objects on every call and keeps no state
        /// between calls. Each entry is tied to the given options, so one call's result describes
        /// the type for those options only.
        /// </summary>
        private static JsonPropertyInfo[] BankPaymentShortDtoPropInit(JsonSerializerOptions options)
        {
            // The count of 75 is the highest index used, 74, plus one. If a member is added or
            // removed, this count and every later index must change together. Otherwise a slot is
            // left null, or the last assignment runs past the end and throws
            // IndexOutOfRangeException.
            var properties = new JsonPropertyInfo[75];
            // DateOperation is a nullable DateTime. On output a null value is left out under
            // WhenWritingDefault. On input a JSON null sets the property to null, where a plain
            // DateTime would reject it.
            var info0 = new JsonPropertyInfoValues<global::System.Nullable<global::System.DateTime>>
            {
                // Converter, NumberHandling and JsonPropertyName are left null, so the options
                // supply the converter for the value type, the number format and the naming
                // policy. IgnoreCondition null defers to the context's WhenWritingDefault rule.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BankPaymentShortDto),
                Converter = null,
                Getter = static obj => ((global::BankPaymentShortDto)obj).DateOperation,
                Setter = static (obj, value) => ((global::BankPaymentShortDto)obj).DateOperation = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DateOperation",
                JsonPropertyName = null,
            };
            // CreatePropertyInfo joins these values to the options. The JSON key becomes
            // PropertyName passed through the options' naming policy, if one is set. With a
            // camel-case policy, DateOperation is written and matched as dateOperation.
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);
            // RublesSurface is a plain decimal, whose default is 0m. Under WhenWritingDefault, a
            // payment with RublesSurface 0 produces no RublesSurface key, so a reader must take a
            // missing key as zero.
            var info1 = new JsonPropertyInfoValues<global::System.Decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BankPaymentShortDto),
                Converter = null,
                Getter = static obj => ((global::BankPaymentShortDto)obj).RublesSurface,
                Setter = static (obj, value) => ((global::BankPaymentShortDto)obj).RublesSurface = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RublesSurface",
                JsonPropertyName = null,
            };
            // Input numbers must be bare JSON numbers unless the options allow quoted ones. With
            // default options, "12.5" in quotes is rejected for this decimal, while 12.5 is
            // accepted.
            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);
            // Setter is null, so RublesSurfaceCALVIREL is written from its getter on output. A key
            // with that name in incoming JSON cannot be assigned, so the value seen after reading
            // comes only from the object itself.
            var info2 = new JsonPropertyInfoValues<global::System.Decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BankPaymentShortDto),
                Converter = null,
                Getter = static obj => ((global::BankPaymentShortDto)obj).RublesSurfaceCALVIREL,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RublesSurfaceCALVIREL",
                JsonPropertyName = null,
            };
            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);
            // RublesSurfaceConvert is getter-only like index 2, but typed string. A null result is
            // dropped on output, and a matching key on input is passed over.
            var info3 = new JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BankPaymentShortDto),
                Converter = null,
                Getter = static obj => ((global::BankPaymentShortDto)obj).RublesSurfaceConvert,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RublesSurfaceConvert",
                JsonPropertyName = null,
            };
            properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);
            // For strings the default is null, so only null is dropped under WhenWritingDefault. A
            // ClientName of "" is still written as an empty string.
            var info4 = new JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BankPaymentShortDto),
                Converter = null,
                Getter = static obj => ((global::BankPaymentShortDto)obj).ClientName,
                Setter = static (obj, value) => ((global::BankPaymentShortDto)obj).ClientName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ClientName",
                JsonPropertyName = null,
            };
            // The array index fixes each entry's slot, not its JSON key. The key comes only from
            // PropertyName and the naming policy, so moving an entry to another slot does not
            // rename it.
            properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);
            // Destination is read and written through the typed delegates. The static lambdas
            // capture nothing, and the cast to BankPaymentShortDto throws InvalidCastException if
            // another object type is passed.
            var info5 = new JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BankPaymentShortDto),
                Converter = null,
                Getter = static obj => ((global::BankPaymentShortDto)obj).Destination,
                Setter = static (obj, value) => ((global::BankPaymentShortDto)obj).Destination = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Destination",
                JsonPropertyName = null,
            };
            properties[5] = JsonMetadataServices.CreatePropertyInfo(options, info5);
            // DocumentNumber is typed string, so input JSON must hold a quoted value here. A bare
            // number such as 42 does not bind to a string property, and deserialization raises a
            // JsonException.
            var info6 = new JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BankPaymentShortDto),
                Converter = null,
                Getter = static obj => ((global::BankPaymentShortDto)obj).DocumentNumber,
                Setter = static (obj, value) => ((global::BankPaymentShortDto)obj).DocumentNumber = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DocumentNumber",
                JsonPropertyName = null,
            };
            properties[6] = JsonMetadataServices.CreatePropertyInfo(options, info6);
            // CreatedOn is a non-nullable DateTime, whose default is DateTime.MinValue, and that
            // value is omitted on write. Other values go through the built-in converter, which
            // writes and expects ISO 8601 text. Input in other formats fails to parse.
            var info7 = new JsonPropertyInfoValues<global::System.DateTime>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BankPaymentShortDto),
                Converter = null,
                Getter = static obj => ((global::BankPaymentShortDto)obj).CreatedOn,
                Setter = static (obj, value) => ((global::BankPaymentShortDto)obj).CreatedOn = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreatedOn",
                JsonPropertyName = null,
            };
            properties[7] = JsonMetadataServices.CreatePropertyInfo(options, info7);
            // CreatedByInitials follows the string rule: null is left out on output. On input a
            // JSON null sets it back to null.
            var info8 = new JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BankPaymentShortDto),
                Converter = null,
                Getter = static obj => ((global::BankPaymentShortDto)obj).CreatedByInitials,
                Setter = static (obj, value) => ((global::BankPaymentShortDto)obj).CreatedByInitials = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreatedByInitials",
                JsonPropertyName = null,
            };
            properties[8] = JsonMetadataServices.CreatePropertyInfo(options, info8);
            // CreatedByCardUrlLink is a settable string with no converter of its own. Its text is
            // escaped with the encoder set in the options.
            var info9 = new JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BankPaymentShortDto),
                Converter = null,
                Getter = static obj => ((global::BankPaymentShortDto)obj).CreatedByCardUrlLink,
                Setter = static (obj, value) => ((global::BankPaymentShortDto)obj).CreatedByCardUrlLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreatedByCardUrlLink",
                JsonPropertyName = null,
            };
            properties[9] = JsonMetadataServices.CreatePropertyInfo(options, info9);
            // CreatedById is a plain int, so 0 is its default and is dropped on write. In the
            // output, an id of 0 and a missing key look the same, and reading the payment back
            // leaves the property at whatever the constructor set.
            var info10 = new JsonPropertyInfoValues<global::System.Int32>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BankPaymentShortDto),
                Converter = null,
                Getter = static obj => ((global::BankPaymentShortDto)obj).CreatedById,
                Setter = static (obj, value) => ((global::BankPaymentShortDto)obj).CreatedById = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreatedById",
                JsonPropertyName = null,
            };
            properties[10] = JsonMetadataServices.CreatePropertyInfo(options, info10);
            // IsFeatured is typed string, not bool. It is written and read as a JSON string, and a
            // JSON true or false in the input does not bind to it.
            var info11 = new JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BankPaymentShortDto),
                Converter = null,
                Getter = static obj => ((global::BankPaymentShortDto)obj).IsFeatured,
                Setter = static (obj, value) => ((global::BankPaymentShortDto)obj).IsFeatured = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsFeatured",
                JsonPropertyName = null,
            };
            properties[11] = JsonMetadataServices.CreatePropertyInfo(options, info11);
            // ClientSourceName is a settable string; on output, null values are omitted.
            var info12 = new JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BankPaymentShortDto),
                Converter = null,
                Getter = static obj => ((global::BankPaymentShortDto)obj).ClientSourceName,
                Setter = static (obj, value) => ((global::BankPaymentShortDto)obj).ClientSourceName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ClientSourceName",
                JsonPropertyName = null,
            };
            properties[12] = JsonMetadataServices.CreatePropertyInfo(options, info12);
            // ClientSourceId is a plain int paired with the name at index 12. A value of 0 is
            // omitted on write while a non-null ClientSourceName is still written, so the output
            // can hold a name with no id.
            var info13 = new JsonPropertyInfoValues<global::System.Int32>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BankPaymentShortDto),
                Converter = null,
                Getter = static obj => ((global::BankPaymentShortDto)obj).ClientSourceId,
                Setter = static (obj, value) => ((global::BankPaymentShortDto)obj).ClientSourceId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ClientSourceId",
                JsonPropertyName = null,
            };
            properties[13] = JsonMetadataServices.CreatePropertyInfo(options, info13);
            // ContractId is a nullable int, so "no contract" (null, omitted on write) is kept
            // apart from a real id. A ContractId of 0 is still written, because the default of
            // int? is null, not 0.
            var info14 = new JsonPropertyInfoValues<global::System.Nullable<global::System.Int32>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BankPaymentShortDto),
                Converter = null,
                Getter = static obj => ((global::BankPaymentShortDto)obj).ContractId,
                Setter = static (obj, value) => ((global::BankPaymentShortDto)obj).ContractId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ContractId",
                JsonPropertyName = null,
            };
            properties[14] = JsonMetadataServices.CreatePropertyInfo(options, info14);
            // ContractShortName is a settable string. Null is left out of the output; any other
            // value, including empty, is written.
            var info15 = new JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BankPaymentShortDto),
                Converter = null,
                Getter = static obj => ((global::BankPaymentShortDto)obj).ContractShortName,
                Setter = static (obj, value) => ((global::BankPaymentShortDto)obj).ContractShortName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ContractShortName",
                JsonPropertyName = null,
            };
            properties[15] = JsonMetadataServices.CreatePropertyInfo(options, info15);
            // ContractEntityLink is written as ordinary JSON string content. Characters the
            // options' encoder escapes, such as quotes and angle brackets, appear in escaped form
            // in the output.
            var info16 = new JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BankPaymentShortDto),
                Converter = null,
                Getter = static obj => ((global::BankPaymentShortDto)obj).ContractEntityLink,
                Setter = static (obj, value) => ((global::BankPaymentShortDto)obj).ContractEntityLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ContractEntityLink",
                JsonPropertyName = null,
            };
            properties[16] = JsonMetadataServices.CreatePropertyInfo(options, info16);
            // SourceLegalEntityNameWithOrgType is stored under its full member name as the key,
            // unless a naming policy in the options rewrites it.
            var info17 = new JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BankPaymentShortDto),
                Converter = null,
                Getter = static obj => ((global::BankPaymentShortDto)obj).SourceLegalEntityNameWithOrgType,
                Setter = static (obj, value) => ((global::BankPaymentShortDto)obj).SourceLegalEntityNameWithOrgType = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SourceLegalEntityNameWithOrgType",
                JsonPropertyName = null,
            };
            properties[17] = JsonMetadataServices.CreatePropertyInfo(options, info17);
            // AutoLinkStatus is of type AutoLinkStatusDto, and no converter is given here, so the
            // options resolve one for AutoLinkStatusDto. What gets dropped on write is that type's
            // default value, null if it is a class.
            var info18 = new JsonPropertyInfoValues<global::AutoLinkStatusDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BankPaymentShortDto),
                Converter = null,
                Getter = static obj => ((global::BankPaymentShortDto)obj).AutoLinkStatus,
                Setter = static (obj, value) => ((global::BankPaymentShortDto)obj).AutoLinkStatus = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "AutoLinkStatus",
                JsonPropertyName = null,
            };
            // The typed JsonPropertyInfoValues<AutoLinkStatusDto> makes CreatePropertyInfo produce
            // a property bound to that type. The getter and setter lambdas need no boxing for
            // value-typed members.
            properties[18] = JsonMetadataServices.CreatePropertyInfo(options, info18);
            // AutoLinkStatusName has no setter, so it appears only in output. Sending a changed
            // AutoLinkStatusName in input JSON has no effect on the object.
            var info19 = new JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BankPaymentShortDto),
                Converter = null,
                Getter = static obj => ((global::BankPaymentShortDto)obj).AutoLinkStatusName,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "AutoLinkStatusName",
                JsonPropertyName = null,
            };
            properties[19] = JsonMetadataServices.CreatePropertyInfo(options, info19);
            // SourceLegalEntityId is a plain int; 0 is omitted on write, and any other value is
            // written as a JSON number.
            var info20 = new JsonPropertyInfoValues<global::System.Int32>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BankPaymentShortDto),
                Converter = null,
                Getter = static obj => ((global::BankPaymentShortDto)obj).SourceLegalEntityId,
                Setter = static (obj, value) => ((global::BankPaymentShortDto)obj).SourceLegalEntityId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SourceLegalEntityId",
                JsonPropertyName = null,
            };
            properties[20] = JsonMetadataServices.CreatePropertyInfo(options, info20);
            // ClientRecipientName is a settable string and follows the same null-omission rule as
            // the other strings.
            var info21 = new JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BankPaymentShortDto),
                Converter = null,
                Getter = static obj => ((global::BankPaymentShortDto)obj).ClientRecipientName,
                Setter = static (obj, value) => ((global::BankPaymentShortDto)obj).ClientRecipientName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ClientRecipientName",
                JsonPropertyName = null,
            };
            properties[21] = JsonMetadataServices.CreatePropertyInfo(options, info21);
            // ClientRecipientId is a plain int. It behaves like SourceLegalEntityId: a 0 id is
            // dropped from the output, so the recipient id is simply absent.
            var info22 = new JsonPropertyInfoValues<global::System.Int32>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BankPaymentShortDto),
                Converter = null,
                Getter = static obj => ((global::BankPaymentShortDto)obj).ClientRecipientId,
                Setter = static (obj, value) => ((global::BankPaymentShortDto)obj).ClientRecipientId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ClientRecipientId",
                JsonPropertyName = null,
            };
            properties[22] = JsonMetadataServices.CreatePropertyInfo(options, info22);
            // RecipientLegalEntityNameWithOrgType mirrors index 17 on the recipient side. It is a
            // settable string, and null is not written.
            var info23 = new JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BankPaymentShortDto),
                Converter = null,
                Getter = static obj => ((global::BankPaymentShortDto)obj).RecipientLegalEntityNameWithOrgType,
                Setter = static (obj, value) => ((global::BankPaymentShortDto)obj).RecipientLegalEntityNameWithOrgType = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RecipientLegalEntityNameWithOrgType",
                JsonPropertyName = null,
            };
            properties[23] = JsonMetadataServices.CreatePropertyInfo(options, info23);
            // RecipientLegalEntityId is a plain int; its 0 default is omitted, and a missing key
            // on read leaves the property untouched.
            var info24 = new JsonPropertyInfoValues<global::System.Int32>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BankPaymentShortDto),
                Converter = null,
                Getter = static obj => ((global::BankPaymentShortDto)obj).RecipientLegalEntityId,
                Setter = static (obj, value) => ((global::BankPaymentShortDto)obj).RecipientLegalEntityId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RecipientLegalEntityId",
                JsonPropertyName = null,
            };
            properties[24] = JsonMetadataServices.CreatePropertyInfo(options, info24);
            // ContractMoneyFlowItem is a settable string and is written only when it is non-null.
            var info25 = new JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BankPaymentShortDto),
                Converter = null,
                Getter = static obj => ((global::BankPaymentShortDto)obj).ContractMoneyFlowItem,
                Setter = static (obj, value) => ((global::BankPaymentShortDto)obj).ContractMoneyFlowItem = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ContractMoneyFlowItem",
                JsonPropertyName = null,
            };
            properties[25] = JsonMetadataServices.CreatePropertyInfo(options, info25);
            // ContractIncomeAndExpenseItem is a settable string with the default null handling. It
            // has no custom converter, so only JSON strings or null bind to it.
            var info26 = new JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BankPaymentShortDto),
                Converter = null,
                Getter = static obj => ((global::BankPaymentShortDto)obj).ContractIncomeAndExpenseItem,
                Setter = static (obj, value) => ((global::BankPaymentShortDto)obj).ContractIncomeAndExpenseItem = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ContractIncomeAndExpenseItem",
                JsonPropertyName = null,
            };
            properties[26] = JsonMetadataServices.CreatePropertyInfo(options, info26);
            // FinancialResponsibilityCenterName is a settable string; a null value produces no key
            // in the output.
            var info27 = new JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BankPaymentShortDto),
                Converter = null,
                Getter = static obj => ((global::BankPaymentShortDto)obj).FinancialResponsibilityCenterName,
                Setter = static (obj, value) => ((global::BankPaymentShortDto)obj).FinancialResponsibilityCenterName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "FinancialResponsibilityCenterName",
                JsonPropertyName = null,
            };
            properties[27] = JsonMetadataServices.CreatePropertyInfo(options, info27);
            // Currency is a nested CurrencyShortDto, read and written with the converter the
            // options give that type. If it is a class, it appears as a nested JSON object, and it
            // is left out when null.
            var info28 = new JsonPropertyInfoValues<global::CurrencyShortDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BankPaymentShortDto),
                Converter = null,
                Getter = static obj => ((global::BankPaymentShortDto)obj).Currency,
                Setter = static (obj, value) => ((global::BankPaymentShortDto)obj).Currency = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Currency",
                JsonPropertyName = null,
            };
            properties[28] = JsonMetadataServices.CreatePropertyInfo(options, info28);
            // CurrencyName is getter-only, so it is produced on write from the object's own state.
            // An incoming CurrencyName key is not assigned back.
            var info29 = new JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BankPaymentShortDto),
                Converter = null,
                Getter = static obj => ((global::BankPaymentShortDto)obj).CurrencyName,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CurrencyName",
                JsonPropertyName = null,
            };
            properties[29] = JsonMetadataServices.CreatePropertyInfo(options, info29);
            // IncomeSum is a nullable decimal, so only null counts as its default. An IncomeSum of
            // 0m is still written, and the key is absent only when the value is null.
            var info30 = new JsonPropertyInfoValues<global::System.Nullable<global::System.Decimal>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BankPaymentShortDto),
                Converter = null,
                Getter = static obj => ((global::BankPaymentShortDto)obj).IncomeSum,
                Setter = static (obj, value) => ((global::BankPaymentShortDto)obj).IncomeSum = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IncomeSum",
                JsonPropertyName = null,
            };
            properties[30] = JsonMetadataServices.CreatePropertyInfo(options, info30);
            // ExpenseSum is a nullable decimal like IncomeSum. A payment with ExpenseSum null and
            // IncomeSum 100 writes only the IncomeSum key.
            var info31 = new JsonPropertyInfoValues<global::System.Nullable<global::System.Decimal>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BankPaymentShortDto),
                Converter = null,
                Getter = static obj => ((global::BankPaymentShortDto)obj).ExpenseSum,
                Setter = static (obj, value) => ((global::BankPaymentShortDto)obj).ExpenseSum = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ExpenseSum",
                JsonPropertyName = null,
            };
            properties[31] = JsonMetadataServices.CreatePropertyInfo(options, info31);
            // SaldoAfter is a nullable decimal. JSON null on input sets it to null, and a JSON
            // number sets it to that decimal value.
            var info32 = new JsonPropertyInfoValues<global::System.Nullable<global::System.Decimal>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BankPaymentShortDto),
                Converter = null,
                Getter = static obj => ((global::BankPaymentShortDto)obj).SaldoAfter,
                Setter = static (obj, value) => ((global::BankPaymentShortDto)obj).SaldoAfter = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SaldoAfter",
                JsonPropertyName = null,
            };
            properties[32] = JsonMetadataServices.CreatePropertyInfo(options, info32);
            // IsTax is a plain bool, whose default false is omitted. Only true appears in the
            // output, so a reader must take a missing IsTax as false.
            var info33 = new JsonPropertyInfoValues<global::System.Boolean>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BankPaymentShortDto),
                Converter = null,
                Getter = static obj => ((global::BankPaymentShortDto)obj).IsTax,
                Setter = static (obj, value) => ((global::BankPaymentShortDto)obj).IsTax = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsTax",
                JsonPropertyName = null,
            };
            properties[33] = JsonMetadataServices.CreatePropertyInfo(options, info33);
            // Cash is typed string, so a numeric JSON value does not bind here. Input must carry
            // it as a quoted string or null.
            var info34 = new JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BankPaymentShortDto),
                Converter = null,
                Getter = static obj => ((global::BankPaymentShortDto)obj).Cash,
                Setter = static (obj, value) => ((global::BankPaymentShortDto)obj).Cash = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Cash",
                JsonPropertyName = null,
            };
            properties[34] = JsonMetadataServices.CreatePropertyInfo(options, info34);
            // SourceCash is a settable string with the same rules as Cash: quoted text or null in,
            // omitted when null on the way out.
            var info35 = new JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BankPaymentShortDto),
                Converter = null,
                Getter = static obj => ((global::BankPaymentShortDto)obj).SourceCash,
                Setter = static (obj, value) => ((global::BankPaymentShortDto)obj).SourceCash = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SourceCash",
                JsonPropertyName = null,
            };
            properties[35] = JsonMetadataServices.CreatePropertyInfo(options, info35);
            // PaymentType is a settable string; a null PaymentType is not written.
            var info36 = new JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BankPaymentShortDto),
                Converter = null,
                Getter = static obj => ((global::BankPaymentShortDto)obj).PaymentType,
                Setter = static (obj, value) => ((global::BankPaymentShortDto)obj).PaymentType = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PaymentType",
                JsonPropertyName = null,
            };
            properties[36] = JsonMetadataServices.CreatePropertyInfo(options, info36);
            // NDSRate is typed string, so a rate arrives and leaves as text such as "20". A bare
            // 20 in the input raises a JsonException.
            var info37 = new JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BankPaymentShortDto),
                Converter = null,
                Getter = static obj => ((global::BankPaymentShortDto)obj).NDSRate,
                Setter = static (obj, value) => ((global::BankPaymentShortDto)obj).NDSRate = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "NDSRate",
                JsonPropertyName = null,
            };
            properties[37] = JsonMetadataServices.CreatePropertyInfo(options, info37);
            // Bank is marked IsVirtual. Its getter and setter call through the virtual member, so
            // any override in a derived class supplies and receives the value.
            var info38 = new JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BankPaymentShortDto),
                Converter = null,
                Getter = static obj => ((global::BankPaymentShortDto)obj).Bank,
                Setter = static (obj, value) => ((global::BankPaymentShortDto)obj).Bank = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Bank",
                JsonPropertyName = null,
            };
            properties[38] = JsonMetadataServices.CreatePropertyInfo(options, info38);
            // OdrPeriod is a nullable DateTime. It is written only when it has a value, in ISO
            // 8601 form, and JSON null clears it on input.
            var info39 = new JsonPropertyInfoValues<global::System.Nullable<global::System.DateTime>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BankPaymentShortDto),
                Converter = null,
                Getter = static obj => ((global::BankPaymentShortDto)obj).OdrPeriod,
                Setter = static (obj, value) => ((global::BankPaymentShortDto)obj).OdrPeriod = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "OdrPeriod",
                JsonPropertyName = null,
            };
            properties[39] = JsonMetadataServices.CreatePropertyInfo(options, info39);
            // RemainsInvoices is a plain decimal, so a value of 0m is dropped on write. A nonzero
            // value such as 1500.50 is written as the number 1500.50.
            var info40 = new JsonPropertyInfoValues<global::System.Decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BankPaymentShortDto),
                Converter = null,
                Getter = static obj => ((global::BankPaymentShortDto)obj).RemainsInvoices,
                Setter = static (obj, value) => ((global::BankPaymentShortDto)obj).RemainsInvoices = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RemainsInvoices",
                JsonPropertyName = null,
            };
            properties[40] = JsonMetadataServices.CreatePropertyInfo(options, info40);
            // RemainsInvoicesCALVIREL has a setter, unlike RublesSurfaceCALVIREL at index 2. This
            // value round-trips: what is written can be read back into the object.
            var info41 = new JsonPropertyInfoValues<global::System.Decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BankPaymentShortDto),
                Converter = null,
                Getter = static obj => ((global::BankPaymentShortDto)obj).RemainsInvoicesCALVIREL,
                Setter = static (obj, value) => ((global::BankPaymentShortDto)obj).RemainsInvoicesCALVIREL = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RemainsInvoicesCALVIREL",
                JsonPropertyName = null,
            };
            properties[41] = JsonMetadataServices.CreatePropertyInfo(options, info41);
            // InvoicesString is a settable string; null is left out of the output.
            var info42 = new JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BankPaymentShortDto),
                Converter = null,
                Getter = static obj => ((global::BankPaymentShortDto)obj).InvoicesString,
                Setter = static (obj, value) => ((global::BankPaymentShortDto)obj).InvoicesString = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "InvoicesString",
                JsonPropertyName = null,
            };
            properties[42] = JsonMetadataServices.CreatePropertyInfo(options, info42);
            // StartSaldo is a nullable decimal, written whenever it is non-null, including 0m.
            var info43 = new JsonPropertyInfoValues<global::System.Nullable<global::System.Decimal>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BankPaymentShortDto),
                Converter = null,
                Getter = static obj => ((global::BankPaymentShortDto)obj).StartSaldo,
                Setter = static (obj, value) => ((global::BankPaymentShortDto)obj).StartSaldo = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "StartSaldo",
                JsonPropertyName = null,
            };
            properties[43] = JsonMetadataServices.CreatePropertyInfo(options, info43);
            // EndSaldo is a nullable decimal like StartSaldo. With StartSaldo 0 and EndSaldo null,
            // only StartSaldo appears in the output.
            var info44 = new JsonPropertyInfoValues<global::System.Nullable<global::System.Decimal>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BankPaymentShortDto),
                Converter = null,
                Getter = static obj => ((global::BankPaymentShortDto)obj).EndSaldo,
                Setter = static (obj, value) => ((global::BankPaymentShortDto)obj).EndSaldo = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EndSaldo",
                JsonPropertyName = null,
            };
            properties[44] = JsonMetadataServices.CreatePropertyInfo(options, info44);
            // GridPageStartSaldo is a nullable decimal and settable, so its value can both be sent
            // out and set from input JSON.
            var info45 = new JsonPropertyInfoValues<global::System.Nullable<global::System.Decimal>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BankPaymentShortDto),
                Converter = null,
                Getter = static obj => ((global::BankPaymentShortDto)obj).GridPageStartSaldo,
                Setter = static (obj, value) => ((global::BankPaymentShortDto)obj).GridPageStartSaldo = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "GridPageStartSaldo",
                JsonPropertyName = null,
            };
            properties[45] = JsonMetadataServices.CreatePropertyInfo(options, info45);
            // PaymentTypeName has a setter, so it can be set from input JSON. CurrencyName and
            // AutoLinkStatusName have none.
            var info46 = new JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BankPaymentShortDto),
                Converter = null,
                Getter = static obj => ((global::BankPaymentShortDto)obj).PaymentTypeName,
                Setter = static (obj, value) => ((global::BankPaymentShortDto)obj).PaymentTypeName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PaymentTypeName",
                JsonPropertyName = null,
            };
            properties[46] = JsonMetadataServices.CreatePropertyInfo(options, info46);
            // Comment is a settable free-text string. Its content is escaped by the options'
            // encoder on write, and null is omitted.
            var info47 = new JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BankPaymentShortDto),
                Converter = null,
                Getter = static obj => ((global::BankPaymentShortDto)obj).Comment,
                Setter = static (obj, value) => ((global::BankPaymentShortDto)obj).Comment = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Comment",
                JsonPropertyName = null,
            };
            properties[47] = JsonMetadataServices.CreatePropertyInfo(options, info47);
            // Text is read through a BaseDto cast, has no setter and is virtual. The name Text
            // appears again at index 70, declared on BaseDto. Both entries read the same virtual
            // member, so for a given object they yield the same value.
            var info48 = new JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BankPaymentShortDto),
                Converter = null,
                Getter = static obj => ((global::BaseDto)(global::BankPaymentShortDto)obj).Text,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Text",
                JsonPropertyName = null,
            };
            // Even though the getter casts to BaseDto, DeclaringType here is BankPaymentShortDto.
            // That is how this entry is told apart from the BaseDto entry at index 70.
            properties[48] = JsonMetadataServices.CreatePropertyInfo(options, info48);
            // CityCountryName is a settable string; null is not written.
            var info49 = new JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BankPaymentShortDto),
                Converter = null,
                Getter = static obj => ((global::BankPaymentShortDto)obj).CityCountryName,
                Setter = static (obj, value) => ((global::BankPaymentShortDto)obj).CityCountryName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CityCountryName",
                JsonPropertyName = null,
            };
            properties[49] = JsonMetadataServices.CreatePropertyInfo(options, info49);
            // CityMacroregionNameRus is a settable string and is written under its member name as
            // the key, unless the naming policy changes it.
            var info50 = new JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BankPaymentShortDto),
                Converter = null,
                Getter = static obj => ((global::BankPaymentShortDto)obj).CityMacroregionNameRus,
                Setter = static (obj, value) => ((global::BankPaymentShortDto)obj).CityMacroregionNameRus = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CityMacroregionNameRus",
                JsonPropertyName = null,
            };
            properties[50] = JsonMetadataServices.CreatePropertyInfo(options, info50);
            // CityMicroregionName is a settable string with the default null handling.
            var info51 = new JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BankPaymentShortDto),
                Converter = null,
                Getter = static obj => ((global::BankPaymentShortDto)obj).CityMicroregionName,
                Setter = static (obj, value) => ((global::BankPaymentShortDto)obj).CityMicroregionName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CityMicroregionName",
                JsonPropertyName = null,
            };
            properties[51] = JsonMetadataServices.CreatePropertyInfo(options, info51);
            // CityName is a settable string; on input a JSON null assigns null, and a missing key
            // leaves the current value.
            var info52 = new JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BankPaymentShortDto),
                Converter = null,
                Getter = static obj => ((global::BankPaymentShortDto)obj).CityName,
                Setter = static (obj, value) => ((global::BankPaymentShortDto)obj).CityName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CityName",
                JsonPropertyName = null,
            };
            properties[52] = JsonMetadataServices.CreatePropertyInfo(options, info52);
            // OurLegalEntityAccountNumber is typed string, so account numbers keep leading zeros
            // and full length. A bare JSON number here would be rejected.
            var info53 = new JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BankPaymentShortDto),
                Converter = null,
                Getter = static obj => ((global::BankPaymentShortDto)obj).OurLegalEntityAccountNumber,
                Setter = static (obj, value) => ((global::BankPaymentShortDto)obj).OurLegalEntityAccountNumber = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "OurLegalEntityAccountNumber",
                JsonPropertyName = null,
            };
            properties[53] = JsonMetadataServices.CreatePropertyInfo(options, info53);
            // LegalEntityAccountNumber is a string like index 53, kept as text for the same
            // reason. Null is omitted on output.
            var info54 = new JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BankPaymentShortDto),
                Converter = null,
                Getter = static obj => ((global::BankPaymentShortDto)obj).LegalEntityAccountNumber,
                Setter = static (obj, value) => ((global::BankPaymentShortDto)obj).LegalEntityAccountNumber = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "LegalEntityAccountNumber",
                JsonPropertyName = null,
            };
            properties[54] = JsonMetadataServices.CreatePropertyInfo(options, info54);
            // PipelineStatus is a nested SimpleDto. From here to index 67 the DeclaringType is
            // PipelineEntityDto, and the getters and setters cast the object to that type. This
            // entry is also virtual, so overrides take part.
            var info55 = new JsonPropertyInfoValues<global::SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::PipelineEntityDto)obj).PipelineStatus,
                Setter = static (obj, value) => ((global::PipelineEntityDto)obj).PipelineStatus = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatus",
                JsonPropertyName = null,
            };
            // The options supply the converter for the nested SimpleDto. That converter writes the
            // nested object's own members, such as Name and Id.
            properties[55] = JsonMetadataServices.CreatePropertyInfo(options, info55);
            // PipelineStatusName is a virtual, settable string on PipelineEntityDto; null is not
            // written.
            var info56 = new JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::PipelineEntityDto)obj).PipelineStatusName,
                Setter = static (obj, value) => ((global::PipelineEntityDto)obj).PipelineStatusName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusName",
                JsonPropertyName = null,
            };
            properties[56] = JsonMetadataServices.CreatePropertyInfo(options, info56);
            // PipelineStatusPipelineName is a non-virtual settable string, read and written
            // directly through the PipelineEntityDto cast.
            var info57 = new JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::PipelineEntityDto)obj).PipelineStatusPipelineName,
                Setter = static (obj, value) => ((global::PipelineEntityDto)obj).PipelineStatusPipelineName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusPipelineName",
                JsonPropertyName = null,
            };
            properties[57] = JsonMetadataServices.CreatePropertyInfo(options, info57);
            // PipelineStatusColorHex is kept as a string, so the colour travels as text. Null is
            // omitted.
            var info58 = new JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::PipelineEntityDto)obj).PipelineStatusColorHex,
                Setter = static (obj, value) => ((global::PipelineEntityDto)obj).PipelineStatusColorHex = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusColorHex",
                JsonPropertyName = null,
            };
            properties[58] = JsonMetadataServices.CreatePropertyInfo(options, info58);
            // PipelineStatusIsEnd is a nullable bool, so only null is its default. False is
            // written as false, unlike IsTax at index 33, where false is dropped.
            var info59 = new JsonPropertyInfoValues<global::System.Nullable<global::System.Boolean>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::PipelineEntityDto)obj).PipelineStatusIsEnd,
                Setter = static (obj, value) => ((global::PipelineEntityDto)obj).PipelineStatusIsEnd = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusIsEnd",
                JsonPropertyName = null,
            };
            properties[59] = JsonMetadataServices.CreatePropertyInfo(options, info59);
            // PipelineStatusId is a nullable int with no setter. It is written when non-null,
            // including 0, and is not assigned from input.
            var info60 = new JsonPropertyInfoValues<global::System.Nullable<global::System.Int32>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::PipelineEntityDto)obj).PipelineStatusId,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusId",
                JsonPropertyName = null,
            };
            properties[60] = JsonMetadataServices.CreatePropertyInfo(options, info60);
            // PipelineId is a nullable int and settable. Input null clears it, and a JSON number
            // sets it.
            var info61 = new JsonPropertyInfoValues<global::System.Nullable<global::System.Int32>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::PipelineEntityDto)obj).PipelineId,
                Setter = static (obj, value) => ((global::PipelineEntityDto)obj).PipelineId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineId",
                JsonPropertyName = null,
            };
            properties[61] = JsonMetadataServices.CreatePropertyInfo(options, info61);
            // PipelineStatusToDo is a settable string, and its null is left out of the output.
            var info62 = new JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::PipelineEntityDto)obj).PipelineStatusToDo,
                Setter = static (obj, value) => ((global::PipelineEntityDto)obj).PipelineStatusToDo = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusToDo",
                JsonPropertyName = null,
            };
            properties[62] = JsonMetadataServices.CreatePropertyInfo(options, info62);
            // ShortCardView is virtual and settable, so a derived type's override decides what is
            // written and receives what is read.
            var info63 = new JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::PipelineEntityDto)obj).ShortCardView,
                Setter = static (obj, value) => ((global::PipelineEntityDto)obj).ShortCardView = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ShortCardView",
                JsonPropertyName = null,
            };
            properties[63] = JsonMetadataServices.CreatePropertyInfo(options, info63);
            // EntityType is of type Common.Enums.EntityType. Its converter comes from the options,
            // because none is set here, and its default value is omitted on write.
            var info64 = new JsonPropertyInfoValues<global::Common.Enums.EntityType>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::PipelineEntityDto)obj).EntityType,
                Setter = static (obj, value) => ((global::PipelineEntityDto)obj).EntityType = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityType",
                JsonPropertyName = null,
            };
            properties[64] = JsonMetadataServices.CreatePropertyInfo(options, info64);
            // EntityTypeToString is getter-only, so it appears in output from the object's own
            // state. An incoming key of that name is not assigned.
            var info65 = new JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::PipelineEntityDto)obj).EntityTypeToString,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityTypeToString",
                JsonPropertyName = null,
            };
            properties[65] = JsonMetadataServices.CreatePropertyInfo(options, info65);
            // StatusChangedOn is a virtual nullable DateTime. It is written only when set, and
            // JSON null on input clears it.
            var info66 = new JsonPropertyInfoValues<global::System.Nullable<global::System.DateTime>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::PipelineEntityDto)obj).StatusChangedOn,
                Setter = static (obj, value) => ((global::PipelineEntityDto)obj).StatusChangedOn = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "StatusChangedOn",
                JsonPropertyName = null,
            };
            properties[66] = JsonMetadataServices.CreatePropertyInfo(options, info66);
            // StatusChangedBy is a virtual settable string; a null value produces no key.
            var info67 = new JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::PipelineEntityDto)obj).StatusChangedBy,
                Setter = static (obj, value) => ((global::PipelineEntityDto)obj).StatusChangedBy = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "StatusChangedBy",
                JsonPropertyName = null,
            };
            properties[67] = JsonMetadataServices.CreatePropertyInfo(options, info67);
            // Name is the only entry declared on SimpleDto. Its getter and setter cast to
            // SimpleDto and go through the virtual member.
            var info68 = new JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::SimpleDto),
                Converter = null,
                Getter = static obj => ((global::SimpleDto)obj).Name,
                Setter = static (obj, value) => ((global::SimpleDto)obj).Name = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null,
            };
            properties[68] = JsonMetadataServices.CreatePropertyInfo(options, info68);
            // Id is declared on BaseDto and is virtual. Its int default 0 is dropped on write, so
            // a new object with Id 0 is written without an Id key.
            var info69 = new JsonPropertyInfoValues<global::System.Int32>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BaseDto),
                Converter = null,
                Getter = static obj => ((global::BaseDto)obj).Id,
                Setter = static (obj, value) => ((global::BaseDto)obj).Id = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = null,
            };
            properties[69] = JsonMetadataServices.CreatePropertyInfo(options, info69);
            // Text is the BaseDto-declared entry for the member also listed at index 48. It has a
            // getter and no setter, and both entries share the PropertyName Text.
            var info70 = new JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BaseDto),
                Converter = null,
                Getter = static obj => ((global::BaseDto)obj).Text,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Text",
                JsonPropertyName = null,
            };
            properties[70] = JsonMetadataServices.CreatePropertyInfo(options, info70);
            // IgnoreCondition is Always, with no getter or setter, so IdToString is never written
            // to or read from JSON. The entry exists only to mark the member as excluded.
            var info71 = new JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IdToString",
                JsonPropertyName = null,
            };
            // The ignored entry still takes a slot. Removing it without shifting indices 72 to 74
            // and the count at the top leaves the array inconsistent.
            properties[71] = JsonMetadataServices.CreatePropertyInfo(options, info71);
            // EntityLink is declared on BaseDto and is virtual and settable; null is omitted on
            // write.
            var info72 = new JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BaseDto),
                Converter = null,
                Getter = static obj => ((global::BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((global::BaseDto)obj).EntityLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityLink",
                JsonPropertyName = null,
            };
            properties[72] = JsonMetadataServices.CreatePropertyInfo(options, info72);
            // EntityUrl is a virtual, settable string on BaseDto and behaves like EntityLink.
            var info73 = new JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BaseDto),
                Converter = null,
                Getter = static obj => ((global::BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((global::BaseDto)obj).EntityUrl = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityUrl",
                JsonPropertyName = null,
            };
            properties[73] = JsonMetadataServices.CreatePropertyInfo(options, info73);
            // IsNew is excluded in both directions, like IdToString at index 71. It is the only
            // non-virtual BaseDto entry here, and its getter and setter are null because the
            // serializer never touches it.
            var info74 = new JsonPropertyInfoValues<global::System.Boolean>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsNew",
                JsonPropertyName = null,
            };
            properties[74] = JsonMetadataServices.CreatePropertyInfo(options, info74);
            // Every slot from 0 to 74 has been assigned by this point, so the returned array holds
            // no null entries.
            return properties;
        }
    }
}
