/*
 * Tells System.Text.Json how to read and write a BankPaymentShortDto by building a list of 75
 * property descriptors that use direct member access instead of reflection. BaseInvoiceFactContext
 * is a JsonSerializerContext. BankPaymentShortDtoPropInit takes the active JsonSerializerOptions
 * and handles each member in the same way: it fills a JsonPropertyInfoValues record with static
 * getter and setter delegates, turns the record into a JsonPropertyInfo with
 * JsonMetadataServices.CreatePropertyInfo, and stores the result at a fixed index. Indices 0 to 54
 * describe members declared on BankPaymentShortDto itself, 55 to 67 members of PipelineEntityDto,
 * 68 a member of SimpleDto, and 69 to 74 members of BaseDto. The options argument is the only
 * outside state the method reads, and every call builds a new array.
 */
using System;
using System.Buffers;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;

#nullable disable annotations // Source generation of nullable annotations is not currently supported by System.Text.Json.

namespace Common.DTO
{
    internal sealed partial class BaseInvoiceFactContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds the descriptor array for BankPaymentShortDto, and the array order sets the order
        /// of keys on output. Pass the same options instance the descriptors will be used with,
        /// because CreatePropertyInfo binds each descriptor to it. The naming policy, the default
        /// ignore condition and the number handling in those options then decide the final key and
        /// when a value is skipped. Nothing is cached here, so a caller that wants one array per
        /// options instance has to keep the result itself.
        /// </summary>
        private static JsonPropertyInfo[] BankPaymentShortDtoPropInit(JsonSerializerOptions options)
        {
            // The size 75 must equal the highest index written plus one, and indices 0 to 74 are
            // all filled below. To add a member, raise this count and write index 75, or the new
            // assignment throws IndexOutOfRangeException. A count left larger than needed would
            // leave null slots in the returned array.
            var properties = new JsonPropertyInfo[75];

            // Nullable DateTime: a JSON null reads back as null, and a missing key leaves the
            // value the object was built with. Converter null takes the converter for DateTime?
            // from the options. IgnoreCondition null defers to options.DefaultIgnoreCondition.
            // JsonPropertyName null makes the key PropertyName passed through the naming policy,
            // so "DateOperation" stays as it is with no policy and becomes "dateOperation" with
            // camel case.
            JsonPropertyInfoValues<DateTime?> values0 = new JsonPropertyInfoValues<DateTime?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentShortDto),
                Converter = null,
                Getter = static obj => ((BankPaymentShortDto)obj).DateOperation,
                Setter = static (obj, value) => ((BankPaymentShortDto)obj).DateOperation = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DateOperation",
                JsonPropertyName = null
            };

            // CreatePropertyInfo merges the record with the options into the JsonPropertyInfo the
            // serializer uses. Slot 0 makes DateOperation the first key written.
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, values0);

            // Plain decimal, so a JSON null under this key cannot be stored and the read fails.
            // NumberHandling is left at default, so the options decide: a bare 12.50 reads fine,
            // but a quoted "12.50" is rejected unless options.NumberHandling allows reading
            // numbers from strings.
            JsonPropertyInfoValues<decimal> values1 = new JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentShortDto),
                Converter = null,
                Getter = static obj => ((BankPaymentShortDto)obj).RublesSurface,
                Setter = static (obj, value) => ((BankPaymentShortDto)obj).RublesSurface = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "RublesSurface",
                JsonPropertyName = null
            };

            // The setter casts obj to BankPaymentShortDto, so any other object type handed to it
            // would throw InvalidCastException. The ! after value only silences nullable warnings
            // and does nothing at run time, so for a decimal it has no effect.
            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, values1);

            // There is no setter, so RublesSurfaceCALVIREL is written out, but an incoming value
            // under this key is dropped on read. After a round trip the value comes from the
            // getter, not from the JSON. With a camel-case naming policy the key becomes
            // "rublesSurfaceCALVIREL", because only the leading capital is lowered.
            JsonPropertyInfoValues<decimal> values2 = new JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentShortDto),
                Converter = null,
                Getter = static obj => ((BankPaymentShortDto)obj).RublesSurfaceCALVIREL,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "RublesSurfaceCALVIREL",
                JsonPropertyName = null
            };

            // With options.IgnoreReadOnlyProperties set to true, a getter-only descriptor like
            // this one is also left out of output, and the key then appears in neither direction.
            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, values2);

            // Getter-only string. When DefaultIgnoreCondition in the options is WhenWritingNull, a
            // null result drops the key from output; with default options the key is written with
            // a JSON null.
            JsonPropertyInfoValues<string> values3 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentShortDto),
                Converter = null,
                Getter = static obj => ((BankPaymentShortDto)obj).RublesSurfaceConvert,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "RublesSurfaceConvert",
                JsonPropertyName = null
            };

            // Slots 2 and 3 place two getter-only members right after RublesSurface in the output.
            // A client can read both but cannot change either by sending them back.
            properties[3] = JsonMetadataServices.CreatePropertyInfo(options, values3);

            // Settable string: a JSON string is stored as given, and a JSON null sets the member
            // to null because the ! adds no check. A JSON number under this key fails the read,
            // because the string converter does not accept numbers.
            JsonPropertyInfoValues<string> values4 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentShortDto),
                Converter = null,
                Getter = static obj => ((BankPaymentShortDto)obj).ClientName,
                Setter = static (obj, value) => ((BankPaymentShortDto)obj).ClientName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ClientName",
                JsonPropertyName = null
            };

            // ClientName takes slot 4, right after the two getter-only amounts. Moving it to
            // another index would only change where the key appears in output.
            properties[4] = JsonMetadataServices.CreatePropertyInfo(options, values4);

            // Settable string. Under a camel-case naming policy the key becomes "destination",
            // because only the single leading capital is lowered.
            JsonPropertyInfoValues<string> values5 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentShortDto),
                Converter = null,
                Getter = static obj => ((BankPaymentShortDto)obj).Destination,
                Setter = static (obj, value) => ((BankPaymentShortDto)obj).Destination = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Destination",
                JsonPropertyName = null
            };

            // Destination is written at position 5. On read, keys are matched by name, so the
            // order of keys in incoming JSON does not matter.
            properties[5] = JsonMetadataServices.CreatePropertyInfo(options, values5);

            // Kept as a string rather than a number, so a value such as "0042" keeps its leading
            // zeros through a round trip, which an int member would not.
            JsonPropertyInfoValues<string> values6 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentShortDto),
                Converter = null,
                Getter = static obj => ((BankPaymentShortDto)obj).DocumentNumber,
                Setter = static (obj, value) => ((BankPaymentShortDto)obj).DocumentNumber = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DocumentNumber",
                JsonPropertyName = null
            };

            // DocumentNumber fills slot 6.
            properties[6] = JsonMetadataServices.CreatePropertyInfo(options, values6);

            // Plain DateTime, unlike the nullable DateOperation, so a JSON null fails the read. An
            // absent key leaves the member at whatever the object was constructed with. The kind
            // shows in the text written: a trailing Z for Utc, an offset for Local, and no suffix
            // for Unspecified.
            JsonPropertyInfoValues<DateTime> values7 = new JsonPropertyInfoValues<DateTime>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentShortDto),
                Converter = null,
                Getter = static obj => ((BankPaymentShortDto)obj).CreatedOn,
                Setter = static (obj, value) => ((BankPaymentShortDto)obj).CreatedOn = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CreatedOn",
                JsonPropertyName = null
            };

            // CreatedOn fills slot 7.
            properties[7] = JsonMetadataServices.CreatePropertyInfo(options, values7);

            // Settable string. With camel case the key becomes "createdByInitials".
            JsonPropertyInfoValues<string> values8 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentShortDto),
                Converter = null,
                Getter = static obj => ((BankPaymentShortDto)obj).CreatedByInitials,
                Setter = static (obj, value) => ((BankPaymentShortDto)obj).CreatedByInitials = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CreatedByInitials",
                JsonPropertyName = null
            };

            // CreatedByInitials fills slot 8.
            properties[8] = JsonMetadataServices.CreatePropertyInfo(options, values8);

            JsonPropertyInfoValues<string> values9 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentShortDto),
                Converter = null,
                Getter = static obj => ((BankPaymentShortDto)obj).CreatedByCardUrlLink,
                Setter = static (obj, value) => ((BankPaymentShortDto)obj).CreatedByCardUrlLink = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CreatedByCardUrlLink",
                JsonPropertyName = null
            };

            // CreatedByCardUrlLink fills slot 9.
            properties[9] = JsonMetadataServices.CreatePropertyInfo(options, values9);

            // Plain int read from a JSON number. A value of 2147483648, a fraction such as 1.5, or
            // a JSON null each fails the read, since the type holds neither larger values,
            // fractions nor null.
            JsonPropertyInfoValues<int> values10 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentShortDto),
                Converter = null,
                Getter = static obj => ((BankPaymentShortDto)obj).CreatedById,
                Setter = static (obj, value) => ((BankPaymentShortDto)obj).CreatedById = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CreatedById",
                JsonPropertyName = null
            };

            // CreatedById fills slot 10.
            properties[10] = JsonMetadataServices.CreatePropertyInfo(options, values10);

            // Typed string despite its name, so the key carries a JSON string or null. A JSON true
            // or false under this key fails the read, because the string converter rejects
            // booleans.
            JsonPropertyInfoValues<string> values11 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentShortDto),
                Converter = null,
                Getter = static obj => ((BankPaymentShortDto)obj).IsFeatured,
                Setter = static (obj, value) => ((BankPaymentShortDto)obj).IsFeatured = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsFeatured",
                JsonPropertyName = null
            };

            // IsFeatured fills slot 11.
            properties[11] = JsonMetadataServices.CreatePropertyInfo(options, values11);

            // Settable string. With camel case the key becomes "clientSourceName".
            JsonPropertyInfoValues<string> values12 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentShortDto),
                Converter = null,
                Getter = static obj => ((BankPaymentShortDto)obj).ClientSourceName,
                Setter = static (obj, value) => ((BankPaymentShortDto)obj).ClientSourceName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ClientSourceName",
                JsonPropertyName = null
            };

            // ClientSourceName fills slot 12.
            properties[12] = JsonMetadataServices.CreatePropertyInfo(options, values12);

            // Plain int, so this key cannot carry null. A missing key leaves the member at the
            // value set when the object was built.
            JsonPropertyInfoValues<int> values13 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentShortDto),
                Converter = null,
                Getter = static obj => ((BankPaymentShortDto)obj).ClientSourceId,
                Setter = static (obj, value) => ((BankPaymentShortDto)obj).ClientSourceId = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ClientSourceId",
                JsonPropertyName = null
            };

            // ClientSourceId fills slot 13.
            properties[13] = JsonMetadataServices.CreatePropertyInfo(options, values13);

            // Nullable int, so JSON null and 0 stay distinct through a round trip: null reads back
            // as null, not as 0.
            JsonPropertyInfoValues<int?> values14 = new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentShortDto),
                Converter = null,
                Getter = static obj => ((BankPaymentShortDto)obj).ContractId,
                Setter = static (obj, value) => ((BankPaymentShortDto)obj).ContractId = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ContractId",
                JsonPropertyName = null
            };

            // ContractId fills slot 14.
            properties[14] = JsonMetadataServices.CreatePropertyInfo(options, values14);

            // Settable string, written with a JSON null when unset unless the default ignore
            // condition in the options skips nulls.
            JsonPropertyInfoValues<string> values15 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentShortDto),
                Converter = null,
                Getter = static obj => ((BankPaymentShortDto)obj).ContractShortName,
                Setter = static (obj, value) => ((BankPaymentShortDto)obj).ContractShortName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ContractShortName",
                JsonPropertyName = null
            };

            // ContractShortName fills slot 15.
            properties[15] = JsonMetadataServices.CreatePropertyInfo(options, values15);

            // Settable string. Under camel case the key is "contractEntityLink". Escaping of & and
            // + on output works as described for CreatedByCardUrlLink.
            JsonPropertyInfoValues<string> values16 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentShortDto),
                Converter = null,
                Getter = static obj => ((BankPaymentShortDto)obj).ContractEntityLink,
                Setter = static (obj, value) => ((BankPaymentShortDto)obj).ContractEntityLink = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ContractEntityLink",
                JsonPropertyName = null
            };

            // ContractEntityLink fills slot 16.
            properties[16] = JsonMetadataServices.CreatePropertyInfo(options, values16);

            // Settable string with a long Pascal-case name, which camel case turns into
            // "sourceLegalEntityNameWithOrgType" by lowering only the first letter.
            JsonPropertyInfoValues<string> values17 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentShortDto),
                Converter = null,
                Getter = static obj => ((BankPaymentShortDto)obj).SourceLegalEntityNameWithOrgType,
                Setter = static (obj, value) => ((BankPaymentShortDto)obj).SourceLegalEntityNameWithOrgType = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "SourceLegalEntityNameWithOrgType",
                JsonPropertyName = null
            };

            // SourceLegalEntityNameWithOrgType fills slot 17.
            properties[17] = JsonMetadataServices.CreatePropertyInfo(options, values17);

            // A nested object: its content is written through the metadata the options resolve for
            // AutoLinkStatusDto, and a null reference is written as JSON null. With default object
            // creation handling, reading builds a new AutoLinkStatusDto and hands it to the
            // setter, replacing any instance the object already held.
            JsonPropertyInfoValues<AutoLinkStatusDto> values18 = new JsonPropertyInfoValues<AutoLinkStatusDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentShortDto),
                Converter = null,
                Getter = static obj => ((BankPaymentShortDto)obj).AutoLinkStatus,
                Setter = static (obj, value) => ((BankPaymentShortDto)obj).AutoLinkStatus = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "AutoLinkStatus",
                JsonPropertyName = null
            };

            // AutoLinkStatus fills slot 18, right before the getter-only AutoLinkStatusName.
            properties[18] = JsonMetadataServices.CreatePropertyInfo(options, values18);

            // Getter-only string written right after AutoLinkStatus. Editing this text on the
            // client and posting it back leaves the object unchanged, because the descriptor has
            // no setter to apply it.
            JsonPropertyInfoValues<string> values19 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentShortDto),
                Converter = null,
                Getter = static obj => ((BankPaymentShortDto)obj).AutoLinkStatusName,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "AutoLinkStatusName",
                JsonPropertyName = null
            };

            // AutoLinkStatusName fills slot 19.
            properties[19] = JsonMetadataServices.CreatePropertyInfo(options, values19);

            // Plain int with a setter. JSON null fails the read, and a quoted number such as "7"
            // is rejected unless the options allow reading numbers from strings.
            JsonPropertyInfoValues<int> values20 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentShortDto),
                Converter = null,
                Getter = static obj => ((BankPaymentShortDto)obj).SourceLegalEntityId,
                Setter = static (obj, value) => ((BankPaymentShortDto)obj).SourceLegalEntityId = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "SourceLegalEntityId",
                JsonPropertyName = null
            };

            // SourceLegalEntityId fills slot 20.
            properties[20] = JsonMetadataServices.CreatePropertyInfo(options, values20);

            // Settable string, with the key "clientRecipientName" under camel case.
            JsonPropertyInfoValues<string> values21 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentShortDto),
                Converter = null,
                Getter = static obj => ((BankPaymentShortDto)obj).ClientRecipientName,
                Setter = static (obj, value) => ((BankPaymentShortDto)obj).ClientRecipientName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ClientRecipientName",
                JsonPropertyName = null
            };

            // ClientRecipientName fills slot 21.
            properties[21] = JsonMetadataServices.CreatePropertyInfo(options, values21);

            // Plain int, handled like SourceLegalEntityId, including the rejection of null and of
            // values outside the int range.
            JsonPropertyInfoValues<int> values22 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentShortDto),
                Converter = null,
                Getter = static obj => ((BankPaymentShortDto)obj).ClientRecipientId,
                Setter = static (obj, value) => ((BankPaymentShortDto)obj).ClientRecipientId = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ClientRecipientId",
                JsonPropertyName = null
            };

            // ClientRecipientId fills slot 22.
            properties[22] = JsonMetadataServices.CreatePropertyInfo(options, values22);

            // Settable string. Camel case gives "recipientLegalEntityNameWithOrgType", with only
            // the first letter changed.
            JsonPropertyInfoValues<string> values23 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentShortDto),
                Converter = null,
                Getter = static obj => ((BankPaymentShortDto)obj).RecipientLegalEntityNameWithOrgType,
                Setter = static (obj, value) => ((BankPaymentShortDto)obj).RecipientLegalEntityNameWithOrgType = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "RecipientLegalEntityNameWithOrgType",
                JsonPropertyName = null
            };

            // RecipientLegalEntityNameWithOrgType fills slot 23.
            properties[23] = JsonMetadataServices.CreatePropertyInfo(options, values23);

            // Plain int with a setter, so the value read replaces whatever the constructor stored.
            JsonPropertyInfoValues<int> values24 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentShortDto),
                Converter = null,
                Getter = static obj => ((BankPaymentShortDto)obj).RecipientLegalEntityId,
                Setter = static (obj, value) => ((BankPaymentShortDto)obj).RecipientLegalEntityId = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "RecipientLegalEntityId",
                JsonPropertyName = null
            };

            // RecipientLegalEntityId fills slot 24.
            properties[24] = JsonMetadataServices.CreatePropertyInfo(options, values24);

            // Settable string, stored exactly as it arrives; this descriptor applies no trimming
            // or checks.
            JsonPropertyInfoValues<string> values25 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentShortDto),
                Converter = null,
                Getter = static obj => ((BankPaymentShortDto)obj).ContractMoneyFlowItem,
                Setter = static (obj, value) => ((BankPaymentShortDto)obj).ContractMoneyFlowItem = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ContractMoneyFlowItem",
                JsonPropertyName = null
            };

            // ContractMoneyFlowItem fills slot 25.
            properties[25] = JsonMetadataServices.CreatePropertyInfo(options, values25);

            // Settable string, with the key "contractIncomeAndExpenseItem" under camel case.
            JsonPropertyInfoValues<string> values26 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentShortDto),
                Converter = null,
                Getter = static obj => ((BankPaymentShortDto)obj).ContractIncomeAndExpenseItem,
                Setter = static (obj, value) => ((BankPaymentShortDto)obj).ContractIncomeAndExpenseItem = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ContractIncomeAndExpenseItem",
                JsonPropertyName = null
            };

            // ContractIncomeAndExpenseItem fills slot 26.
            properties[26] = JsonMetadataServices.CreatePropertyInfo(options, values26);

            // Settable string. JSON null clears it, and an empty string "" is stored as an empty
            // string rather than as null.
            JsonPropertyInfoValues<string> values27 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentShortDto),
                Converter = null,
                Getter = static obj => ((BankPaymentShortDto)obj).FinancialResponsibilityCenterName,
                Setter = static (obj, value) => ((BankPaymentShortDto)obj).FinancialResponsibilityCenterName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "FinancialResponsibilityCenterName",
                JsonPropertyName = null
            };

            // FinancialResponsibilityCenterName fills slot 27.
            properties[27] = JsonMetadataServices.CreatePropertyInfo(options, values27);

            // Nested CurrencyShortDto, written and read through the metadata the options resolve
            // for that type. A null reference becomes JSON null, and with default creation
            // handling a read replaces the held instance with a new one.
            JsonPropertyInfoValues<CurrencyShortDto> values28 = new JsonPropertyInfoValues<CurrencyShortDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentShortDto),
                Converter = null,
                Getter = static obj => ((BankPaymentShortDto)obj).Currency,
                Setter = static (obj, value) => ((BankPaymentShortDto)obj).Currency = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Currency",
                JsonPropertyName = null
            };

            // Currency fills slot 28, right before the getter-only CurrencyName.
            properties[28] = JsonMetadataServices.CreatePropertyInfo(options, values28);

            // Getter-only string, written from the getter right after Currency. A value sent under
            // this key is not applied to the object.
            JsonPropertyInfoValues<string> values29 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentShortDto),
                Converter = null,
                Getter = static obj => ((BankPaymentShortDto)obj).CurrencyName,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CurrencyName",
                JsonPropertyName = null
            };

            // CurrencyName fills slot 29.
            properties[29] = JsonMetadataServices.CreatePropertyInfo(options, values29);

            // Nullable decimal. A decimal keeps up to 28 significant digits, so an amount such as
            // 1234567.89 is written exactly as 1234567.89, without the binary rounding a double
            // could bring.
            JsonPropertyInfoValues<decimal?> values30 = new JsonPropertyInfoValues<decimal?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentShortDto),
                Converter = null,
                Getter = static obj => ((BankPaymentShortDto)obj).IncomeSum,
                Setter = static (obj, value) => ((BankPaymentShortDto)obj).IncomeSum = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IncomeSum",
                JsonPropertyName = null
            };

            // IncomeSum fills slot 30.
            properties[30] = JsonMetadataServices.CreatePropertyInfo(options, values30);

            // Nullable decimal like IncomeSum: null stays null, and a bare JSON number is parsed
            // into the decimal without loss for up to 28 significant digits.
            JsonPropertyInfoValues<decimal?> values31 = new JsonPropertyInfoValues<decimal?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentShortDto),
                Converter = null,
                Getter = static obj => ((BankPaymentShortDto)obj).ExpenseSum,
                Setter = static (obj, value) => ((BankPaymentShortDto)obj).ExpenseSum = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ExpenseSum",
                JsonPropertyName = null
            };

            // ExpenseSum fills slot 31.
            properties[31] = JsonMetadataServices.CreatePropertyInfo(options, values31);

            // Nullable decimal. A JSON number too large for decimal, such as 1e40, fails the read
            // instead of being clamped.
            JsonPropertyInfoValues<decimal?> values32 = new JsonPropertyInfoValues<decimal?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentShortDto),
                Converter = null,
                Getter = static obj => ((BankPaymentShortDto)obj).SaldoAfter,
                Setter = static (obj, value) => ((BankPaymentShortDto)obj).SaldoAfter = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "SaldoAfter",
                JsonPropertyName = null
            };

            // SaldoAfter fills slot 32.
            properties[32] = JsonMetadataServices.CreatePropertyInfo(options, values32);

            // Plain bool, so only JSON true or false is accepted. A string "true", the number 1 or
            // a JSON null each fails the read.
            JsonPropertyInfoValues<bool> values33 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentShortDto),
                Converter = null,
                Getter = static obj => ((BankPaymentShortDto)obj).IsTax,
                Setter = static (obj, value) => ((BankPaymentShortDto)obj).IsTax = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsTax",
                JsonPropertyName = null
            };

            // IsTax fills slot 33.
            properties[33] = JsonMetadataServices.CreatePropertyInfo(options, values33);

            // Settable string. With camel case the key is "cash".
            JsonPropertyInfoValues<string> values34 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentShortDto),
                Converter = null,
                Getter = static obj => ((BankPaymentShortDto)obj).Cash,
                Setter = static (obj, value) => ((BankPaymentShortDto)obj).Cash = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Cash",
                JsonPropertyName = null
            };

            // Cash fills slot 34.
            properties[34] = JsonMetadataServices.CreatePropertyInfo(options, values34);

            // Settable string, with the key "sourceCash" under camel case.
            JsonPropertyInfoValues<string> values35 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentShortDto),
                Converter = null,
                Getter = static obj => ((BankPaymentShortDto)obj).SourceCash,
                Setter = static (obj, value) => ((BankPaymentShortDto)obj).SourceCash = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "SourceCash",
                JsonPropertyName = null
            };

            // SourceCash fills slot 35.
            properties[35] = JsonMetadataServices.CreatePropertyInfo(options, values35);

            // Settable string, separate from the settable PaymentTypeName further down; a value
            // sent for one key does not change the other.
            JsonPropertyInfoValues<string> values36 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentShortDto),
                Converter = null,
                Getter = static obj => ((BankPaymentShortDto)obj).PaymentType,
                Setter = static (obj, value) => ((BankPaymentShortDto)obj).PaymentType = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PaymentType",
                JsonPropertyName = null
            };

            // PaymentType fills slot 36.
            properties[36] = JsonMetadataServices.CreatePropertyInfo(options, values36);

            // Settable string. Camel case lowers the run of leading capitals up to the last one
            // before a lowercase letter, so "NDSRate" becomes "ndsRate".
            JsonPropertyInfoValues<string> values37 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentShortDto),
                Converter = null,
                Getter = static obj => ((BankPaymentShortDto)obj).NDSRate,
                Setter = static (obj, value) => ((BankPaymentShortDto)obj).NDSRate = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "NDSRate",
                JsonPropertyName = null
            };

            // NDSRate fills slot 37.
            properties[37] = JsonMetadataServices.CreatePropertyInfo(options, values37);

            // IsVirtual marks Bank as virtual, so the getter and setter calls dispatch to any
            // override on the runtime type. The key stays "Bank", or "bank" under camel case.
            JsonPropertyInfoValues<string> values38 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BankPaymentShortDto),
                Converter = null,
                Getter = static obj => ((BankPaymentShortDto)obj).Bank,
                Setter = static (obj, value) => ((BankPaymentShortDto)obj).Bank = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Bank",
                JsonPropertyName = null
            };

            // Bank fills slot 38.
            properties[38] = JsonMetadataServices.CreatePropertyInfo(options, values38);

            // Nullable DateTime with a setter, handled like DateOperation. Camel case gives
            // "odrPeriod".
            JsonPropertyInfoValues<DateTime?> values39 = new JsonPropertyInfoValues<DateTime?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentShortDto),
                Converter = null,
                Getter = static obj => ((BankPaymentShortDto)obj).OdrPeriod,
                Setter = static (obj, value) => ((BankPaymentShortDto)obj).OdrPeriod = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "OdrPeriod",
                JsonPropertyName = null
            };

            // OdrPeriod fills slot 39.
            properties[39] = JsonMetadataServices.CreatePropertyInfo(options, values39);

            // Plain decimal with a setter. Like RublesSurface, it rejects JSON null and, with
            // default number handling, a quoted number.
            JsonPropertyInfoValues<decimal> values40 = new JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentShortDto),
                Converter = null,
                Getter = static obj => ((BankPaymentShortDto)obj).RemainsInvoices,
                Setter = static (obj, value) => ((BankPaymentShortDto)obj).RemainsInvoices = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "RemainsInvoices",
                JsonPropertyName = null
            };

            // RemainsInvoices fills slot 40.
            properties[40] = JsonMetadataServices.CreatePropertyInfo(options, values40);

            // This entry has both accessors, unlike RublesSurfaceCALVIREL, so a value sent in JSON
            // is stored on the object.
            JsonPropertyInfoValues<decimal> values41 = new JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentShortDto),
                Converter = null,
                Getter = static obj => ((BankPaymentShortDto)obj).RemainsInvoicesCALVIREL,
                Setter = static (obj, value) => ((BankPaymentShortDto)obj).RemainsInvoicesCALVIREL = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "RemainsInvoicesCALVIREL",
                JsonPropertyName = null
            };

            // RemainsInvoicesCALVIREL fills slot 41. Under camel case its key becomes
            // "remainsInvoicesCALVIREL", since only the leading capital is lowered.
            properties[41] = JsonMetadataServices.CreatePropertyInfo(options, values41);

            // Settable string that is kept as plain text; this descriptor does not split or parse
            // it.
            JsonPropertyInfoValues<string> values42 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentShortDto),
                Converter = null,
                Getter = static obj => ((BankPaymentShortDto)obj).InvoicesString,
                Setter = static (obj, value) => ((BankPaymentShortDto)obj).InvoicesString = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "InvoicesString",
                JsonPropertyName = null
            };

            // InvoicesString fills slot 42.
            properties[42] = JsonMetadataServices.CreatePropertyInfo(options, values42);

            // Nullable decimal with a setter. JSON null reads back as null rather than 0.
            JsonPropertyInfoValues<decimal?> values43 = new JsonPropertyInfoValues<decimal?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentShortDto),
                Converter = null,
                Getter = static obj => ((BankPaymentShortDto)obj).StartSaldo,
                Setter = static (obj, value) => ((BankPaymentShortDto)obj).StartSaldo = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "StartSaldo",
                JsonPropertyName = null
            };

            // StartSaldo fills slot 43.
            properties[43] = JsonMetadataServices.CreatePropertyInfo(options, values43);

            // Nullable decimal like StartSaldo. The two members are read independently, and this
            // descriptor does not check one against the other.
            JsonPropertyInfoValues<decimal?> values44 = new JsonPropertyInfoValues<decimal?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentShortDto),
                Converter = null,
                Getter = static obj => ((BankPaymentShortDto)obj).EndSaldo,
                Setter = static (obj, value) => ((BankPaymentShortDto)obj).EndSaldo = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EndSaldo",
                JsonPropertyName = null
            };

            // EndSaldo fills slot 44.
            properties[44] = JsonMetadataServices.CreatePropertyInfo(options, values44);

            // Nullable decimal with a setter, so a value sent by a client replaces the one held.
            JsonPropertyInfoValues<decimal?> values45 = new JsonPropertyInfoValues<decimal?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentShortDto),
                Converter = null,
                Getter = static obj => ((BankPaymentShortDto)obj).GridPageStartSaldo,
                Setter = static (obj, value) => ((BankPaymentShortDto)obj).GridPageStartSaldo = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "GridPageStartSaldo",
                JsonPropertyName = null
            };

            // GridPageStartSaldo fills slot 45.
            properties[45] = JsonMetadataServices.CreatePropertyInfo(options, values45);

            // Settable string, unlike the getter-only CurrencyName and AutoLinkStatusName, so a
            // value sent under this key is stored.
            JsonPropertyInfoValues<string> values46 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentShortDto),
                Converter = null,
                Getter = static obj => ((BankPaymentShortDto)obj).PaymentTypeName,
                Setter = static (obj, value) => ((BankPaymentShortDto)obj).PaymentTypeName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PaymentTypeName",
                JsonPropertyName = null
            };

            // PaymentTypeName fills slot 46.
            properties[46] = JsonMetadataServices.CreatePropertyInfo(options, values46);

            JsonPropertyInfoValues<string> values47 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentShortDto),
                Converter = null,
                Getter = static obj => ((BankPaymentShortDto)obj).Comment,
                Setter = static (obj, value) => ((BankPaymentShortDto)obj).Comment = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Comment",
                JsonPropertyName = null
            };

            // Comment fills slot 47.
            properties[47] = JsonMetadataServices.CreatePropertyInfo(options, values47);

            // The getter casts through BaseDto. Because Text is virtual, the call still runs the
            // most derived body for the instance. There is no setter, so incoming text is not
            // applied. The same key "Text" appears again at index 70, declared on BaseDto.
            JsonPropertyInfoValues<string> values48 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BankPaymentShortDto),
                Converter = null,
                Getter = static obj => ((BaseDto)(BankPaymentShortDto)obj).Text,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Text",
                JsonPropertyName = null
            };

            // This Text descriptor fills slot 48.
            properties[48] = JsonMetadataServices.CreatePropertyInfo(options, values48);

            // Settable string, with the key "cityCountryName" under camel case.
            JsonPropertyInfoValues<string> values49 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentShortDto),
                Converter = null,
                Getter = static obj => ((BankPaymentShortDto)obj).CityCountryName,
                Setter = static (obj, value) => ((BankPaymentShortDto)obj).CityCountryName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CityCountryName",
                JsonPropertyName = null
            };

            // CityCountryName fills slot 49.
            properties[49] = JsonMetadataServices.CreatePropertyInfo(options, values49);

            // Settable string, whose name camel case turns into "cityMacroregionNameRus".
            JsonPropertyInfoValues<string> values50 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentShortDto),
                Converter = null,
                Getter = static obj => ((BankPaymentShortDto)obj).CityMacroregionNameRus,
                Setter = static (obj, value) => ((BankPaymentShortDto)obj).CityMacroregionNameRus = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CityMacroregionNameRus",
                JsonPropertyName = null
            };

            // CityMacroregionNameRus fills slot 50.
            properties[50] = JsonMetadataServices.CreatePropertyInfo(options, values50);

            // Settable string, with the key "cityMicroregionName" under camel case.
            JsonPropertyInfoValues<string> values51 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentShortDto),
                Converter = null,
                Getter = static obj => ((BankPaymentShortDto)obj).CityMicroregionName,
                Setter = static (obj, value) => ((BankPaymentShortDto)obj).CityMicroregionName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CityMicroregionName",
                JsonPropertyName = null
            };

            // CityMicroregionName fills slot 51.
            properties[51] = JsonMetadataServices.CreatePropertyInfo(options, values51);

            // Settable string. The city members are separate keys and are not combined by this
            // descriptor.
            JsonPropertyInfoValues<string> values52 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentShortDto),
                Converter = null,
                Getter = static obj => ((BankPaymentShortDto)obj).CityName,
                Setter = static (obj, value) => ((BankPaymentShortDto)obj).CityName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CityName",
                JsonPropertyName = null
            };

            // CityName fills slot 52, the last of the city group.
            properties[52] = JsonMetadataServices.CreatePropertyInfo(options, values52);

            // Settable string, so an account number keeps every digit, including leading zeros,
            // which a numeric member would drop.
            JsonPropertyInfoValues<string> values53 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentShortDto),
                Converter = null,
                Getter = static obj => ((BankPaymentShortDto)obj).OurLegalEntityAccountNumber,
                Setter = static (obj, value) => ((BankPaymentShortDto)obj).OurLegalEntityAccountNumber = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "OurLegalEntityAccountNumber",
                JsonPropertyName = null
            };

            // OurLegalEntityAccountNumber fills slot 53.
            properties[53] = JsonMetadataServices.CreatePropertyInfo(options, values53);

            // Settable string handled like OurLegalEntityAccountNumber, stored digit for digit as
            // it arrives.
            JsonPropertyInfoValues<string> values54 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentShortDto),
                Converter = null,
                Getter = static obj => ((BankPaymentShortDto)obj).LegalEntityAccountNumber,
                Setter = static (obj, value) => ((BankPaymentShortDto)obj).LegalEntityAccountNumber = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "LegalEntityAccountNumber",
                JsonPropertyName = null
            };

            // LegalEntityAccountNumber fills slot 54, the last member declared on
            // BankPaymentShortDto itself.
            properties[54] = JsonMetadataServices.CreatePropertyInfo(options, values54);

            // From here on, the delegates cast obj to PipelineEntityDto, to match the
            // DeclaringType each record names. This entry is a virtual nested SimpleDto, written
            // through the SimpleDto metadata in the options, with JSON null for a null reference.
            JsonPropertyInfoValues<SimpleDto> values55 = new JsonPropertyInfoValues<SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((PipelineEntityDto)obj).PipelineStatus,
                Setter = static (obj, value) => ((PipelineEntityDto)obj).PipelineStatus = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PipelineStatus",
                JsonPropertyName = null
            };

            // PipelineStatus fills slot 55.
            properties[55] = JsonMetadataServices.CreatePropertyInfo(options, values55);

            // Virtual string with a setter, so overrides on the runtime type handle both the read
            // and the write. Camel case gives "pipelineStatusName".
            JsonPropertyInfoValues<string> values56 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((PipelineEntityDto)obj).PipelineStatusName,
                Setter = static (obj, value) => ((PipelineEntityDto)obj).PipelineStatusName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PipelineStatusName",
                JsonPropertyName = null
            };

            // PipelineStatusName fills slot 56.
            properties[56] = JsonMetadataServices.CreatePropertyInfo(options, values56);

            // Non-virtual settable string, with the key "pipelineStatusPipelineName" under camel
            // case.
            JsonPropertyInfoValues<string> values57 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((PipelineEntityDto)obj).PipelineStatusPipelineName,
                Setter = static (obj, value) => ((PipelineEntityDto)obj).PipelineStatusPipelineName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PipelineStatusPipelineName",
                JsonPropertyName = null
            };

            // PipelineStatusPipelineName fills slot 57.
            properties[57] = JsonMetadataServices.CreatePropertyInfo(options, values57);

            // Settable string. This descriptor does not check the text, so any JSON string, valid
            // hex or not, is stored as given.
            JsonPropertyInfoValues<string> values58 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((PipelineEntityDto)obj).PipelineStatusColorHex,
                Setter = static (obj, value) => ((PipelineEntityDto)obj).PipelineStatusColorHex = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PipelineStatusColorHex",
                JsonPropertyName = null
            };

            // PipelineStatusColorHex fills slot 58.
            properties[58] = JsonMetadataServices.CreatePropertyInfo(options, values58);

            // Nullable bool with three readable states: true, false and JSON null. Other JSON
            // tokens, such as the string "false", fail the read.
            JsonPropertyInfoValues<bool?> values59 = new JsonPropertyInfoValues<bool?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((PipelineEntityDto)obj).PipelineStatusIsEnd,
                Setter = static (obj, value) => ((PipelineEntityDto)obj).PipelineStatusIsEnd = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PipelineStatusIsEnd",
                JsonPropertyName = null
            };

            // PipelineStatusIsEnd fills slot 59.
            properties[59] = JsonMetadataServices.CreatePropertyInfo(options, values59);

            // Getter-only nullable int. A client cannot change it by sending this key, and the
            // value written always comes from the getter.
            JsonPropertyInfoValues<int?> values60 = new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((PipelineEntityDto)obj).PipelineStatusId,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PipelineStatusId",
                JsonPropertyName = null
            };

            // PipelineStatusId fills slot 60.
            properties[60] = JsonMetadataServices.CreatePropertyInfo(options, values60);

            // Nullable int with a setter, unlike PipelineStatusId just above, so an incoming value
            // or null is stored.
            JsonPropertyInfoValues<int?> values61 = new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((PipelineEntityDto)obj).PipelineId,
                Setter = static (obj, value) => ((PipelineEntityDto)obj).PipelineId = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PipelineId",
                JsonPropertyName = null
            };

            // PipelineId fills slot 61.
            properties[61] = JsonMetadataServices.CreatePropertyInfo(options, values61);

            // Settable string, with the key "pipelineStatusToDo" under camel case.
            JsonPropertyInfoValues<string> values62 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((PipelineEntityDto)obj).PipelineStatusToDo,
                Setter = static (obj, value) => ((PipelineEntityDto)obj).PipelineStatusToDo = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PipelineStatusToDo",
                JsonPropertyName = null
            };

            // PipelineStatusToDo fills slot 62.
            properties[62] = JsonMetadataServices.CreatePropertyInfo(options, values62);

            // Virtual settable string, so reading and writing go through any override on the
            // runtime type.
            JsonPropertyInfoValues<string> values63 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((PipelineEntityDto)obj).ShortCardView,
                Setter = static (obj, value) => ((PipelineEntityDto)obj).ShortCardView = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ShortCardView",
                JsonPropertyName = null
            };

            // ShortCardView fills slot 63.
            properties[63] = JsonMetadataServices.CreatePropertyInfo(options, values63);

            // Enum member with no converter of its own. The default enum handling writes the
            // numeric value unless the options include JsonStringEnumConverter, in which case the
            // member name is written.
            JsonPropertyInfoValues<Common.Enums.EntityType> values64 = new JsonPropertyInfoValues<Common.Enums.EntityType>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((PipelineEntityDto)obj).EntityType,
                Setter = static (obj, value) => ((PipelineEntityDto)obj).EntityType = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityType",
                JsonPropertyName = null
            };

            // EntityType fills slot 64.
            properties[64] = JsonMetadataServices.CreatePropertyInfo(options, values64);

            // Getter-only string written right after EntityType. Whatever the getter returns goes
            // out in output only and is not read back.
            JsonPropertyInfoValues<string> values65 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((PipelineEntityDto)obj).EntityTypeToString,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityTypeToString",
                JsonPropertyName = null
            };

            // EntityTypeToString fills slot 65.
            properties[65] = JsonMetadataServices.CreatePropertyInfo(options, values65);

            // Virtual nullable DateTime with a setter, handled like DateOperation but with calls
            // dispatched to any override.
            JsonPropertyInfoValues<DateTime?> values66 = new JsonPropertyInfoValues<DateTime?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((PipelineEntityDto)obj).StatusChangedOn,
                Setter = static (obj, value) => ((PipelineEntityDto)obj).StatusChangedOn = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "StatusChangedOn",
                JsonPropertyName = null
            };

            // StatusChangedOn fills slot 66.
            properties[66] = JsonMetadataServices.CreatePropertyInfo(options, values66);

            // Virtual settable string, with the key "statusChangedBy" under camel case.
            JsonPropertyInfoValues<string> values67 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((PipelineEntityDto)obj).StatusChangedBy,
                Setter = static (obj, value) => ((PipelineEntityDto)obj).StatusChangedBy = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "StatusChangedBy",
                JsonPropertyName = null
            };

            // StatusChangedBy fills slot 67, the last member declared on PipelineEntityDto.
            properties[67] = JsonMetadataServices.CreatePropertyInfo(options, values67);

            // The delegates cast to SimpleDto to reach the virtual Name member, which is written
            // as "Name", or "name" under camel case.
            JsonPropertyInfoValues<string> values68 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(SimpleDto),
                Converter = null,
                Getter = static obj => ((SimpleDto)obj).Name,
                Setter = static (obj, value) => ((SimpleDto)obj).Name = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = null
            };

            // Name fills slot 68.
            properties[68] = JsonMetadataServices.CreatePropertyInfo(options, values68);

            // Virtual int declared on BaseDto, with a setter. JSON null or a fraction fails the
            // read, and an absent key leaves the Id the object was built with.
            JsonPropertyInfoValues<int> values69 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).Id,
                Setter = static (obj, value) => ((BaseDto)obj).Id = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Id",
                JsonPropertyName = null
            };

            // Id fills slot 69.
            properties[69] = JsonMetadataServices.CreatePropertyInfo(options, values69);

            // Getter-only virtual string declared on BaseDto. It carries the same key "Text" as
            // the entry at index 48.
            JsonPropertyInfoValues<string> values70 = new JsonPropertyInfoValues<string>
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
                NumberHandling = default,
                PropertyName = "Text",
                JsonPropertyName = null
            };

            // This Text descriptor fills slot 70.
            properties[70] = JsonMetadataServices.CreatePropertyInfo(options, values70);

            // JsonIgnoreCondition.Always keeps IdToString out of output and unapplied on input,
            // whatever the options say. The descriptor still exists, but it needs neither a getter
            // nor a setter.
            JsonPropertyInfoValues<string> values71 = new JsonPropertyInfoValues<string>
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

            // IdToString fills slot 71, though it never produces a key.
            properties[71] = JsonMetadataServices.CreatePropertyInfo(options, values71);

            // Virtual settable string on BaseDto. Characters such as & are escaped on output by
            // the default encoder and restored on read.
            JsonPropertyInfoValues<string> values72 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((BaseDto)obj).EntityLink = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };

            // EntityLink fills slot 72.
            properties[72] = JsonMetadataServices.CreatePropertyInfo(options, values72);

            // Virtual settable string on BaseDto, with the key "entityUrl" under camel case.
            JsonPropertyInfoValues<string> values73 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((BaseDto)obj).EntityUrl = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };

            // EntityUrl fills slot 73.
            properties[73] = JsonMetadataServices.CreatePropertyInfo(options, values73);

            // A bool ignored with JsonIgnoreCondition.Always, so IsNew is never written and a
            // value sent under its key is not applied. Unlike IdToString, it is not virtual.
            JsonPropertyInfoValues<bool> values74 = new JsonPropertyInfoValues<bool>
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

            // IsNew fills the last slot, 74, which completes the 75 entries the array was sized
            // for.
            properties[74] = JsonMetadataServices.CreatePropertyInfo(options, values74);

            // Returns the new array to the caller, who owns it. A later call builds a fresh array,
            // so changes made to this one are not seen by the next call.
            return properties;
        }
    }
}
