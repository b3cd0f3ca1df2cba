/*
 * Builds the JSON contract for the payment short object shape as a 75-slot array of
 * JsonPropertyInfo entries. Each entry pairs a JSON member name with static lambdas that read or
 * assign the matching property. The object's own members come first, then those reached through
 * PipelineEntityDto, SimpleDto and BaseDto, and keys are written in that same array order. The
 * class-level WhenWritingDefault option drops any member whose value equals its type's default,
 * entries without a setter are written but never read back, and the two entries marked
 * JsonIgnoreCondition.Always take part in neither direction. Every entry is bound to the
 * JsonSerializerOptions passed in, so names, converters and number rules come from those options,
 * and no state is kept between calls.
 */
namespace Common.DTO;

using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using Common.DTO;
using Common.Enums;

[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(BankPaymentTransportDto))]
internal sealed partial class BankPaymentTransportContext : JsonSerializerContext
    {
        /// <summary>
        /// Returns a new array on every call and caches nothing, so each options instance gets its
        /// own JsonPropertyInfo objects. Entries 0–54 cast the object to BankPaymentShortDto, 55–67
        /// to PipelineEntityDto, 68 to SimpleDto and 69–74 to BaseDto. Every getter in one table is
        /// handed the same object, so that object has to pass all four casts; if any cast fails,
        /// that getter throws InvalidCastException.
        /// </summary>
        private static JsonPropertyInfo[] BankPaymentShortDtoPropInit(JsonSerializerOptions options)
        {
            // The length must match the highest index filled below plus one, here 74 + 1 = 75.
            // Adding a property means growing this number and appending the next index; a slot
            // that is never assigned stays null in the returned array.
            var properties = new JsonPropertyInfo[75];

            // DateOperation is a Nullable<DateTime>, so its default is null rather than
            // DateTime.MinValue. Under WhenWritingDefault a null DateOperation is left out of the
            // output, while any real date is written, including the minimum date.
            var info0 = new JsonPropertyInfoValues<global::System.Nullable<global::System.DateTime>>
            {
                // IsProperty and IsPublic describe a public property rather than a field.
                // Converter null means the DateTime? converter comes from the options; the
                // built-in one reads and writes ISO 8601 text and accepts a JSON null, which it
                // stores as null.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentShortDto),
                Converter = null,
                Getter = static (obj) => ((BankPaymentShortDto)obj).DateOperation,
                Setter = static (obj, value) => ((BankPaymentShortDto)obj).DateOperation = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DateOperation",
                JsonPropertyName = null,
            };

            // CreatePropertyInfo binds the description to the options given to this method. The
            // naming policy, the converters and the number handling in effect for this member
            // therefore come from those options and are not fixed in the values above.
            properties[0] = JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<global::System.DateTime>>(options, info0);

            // RublesSurface is a plain decimal, so 0m equals its default and the key is dropped on
            // write. When that payload is read back, no member arrives and the property keeps
            // whatever value a newly created object starts with.
            var info1 = new JsonPropertyInfoValues<global::System.Decimal>
            {
                // NumberHandling null defers to the options. With the default strict handling only
                // a JSON number such as 1250.50 reads into this decimal; the string "1250.50"
                // raises a JsonException, and so does a JSON null, because a decimal cannot hold
                // null.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentShortDto),
                Converter = null,
                Getter = static (obj) => ((BankPaymentShortDto)obj).RublesSurface,
                Setter = static (obj, value) => ((BankPaymentShortDto)obj).RublesSurface = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RublesSurface",
                JsonPropertyName = null,
            };

            // Index 1 fixes the member's place in the output: keys are written in array order, so
            // RublesSurface comes right after DateOperation.
            properties[1] = JsonMetadataServices.CreatePropertyInfo<global::System.Decimal>(options, info1);

            // There is no setter, so this value goes one way only. It is written whenever it is
            // non-zero, but an incoming RublesSurfaceCALVIREL member is skipped on read and never
            // reaches the object.
            var info2 = new JsonPropertyInfoValues<global::System.Decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentShortDto),
                Converter = null,
                Getter = static (obj) => ((BankPaymentShortDto)obj).RublesSurfaceCALVIREL,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RublesSurfaceCALVIREL",
                JsonPropertyName = null,
            };

            // A read-only entry still takes its own slot, which keeps the indices after it
            // contiguous and in step with the array length.
            properties[2] = JsonMetadataServices.CreatePropertyInfo<global::System.Decimal>(options, info2);

            // RublesSurfaceConvert is a string with no setter. Any non-null value is written
            // because only null equals a string's default, and a RublesSurfaceConvert key that
            // arrives in JSON is skipped without touching the object.
            var info3 = new JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentShortDto),
                Converter = null,
                Getter = static (obj) => ((BankPaymentShortDto)obj).RublesSurfaceConvert,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RublesSurfaceConvert",
                JsonPropertyName = null,
            };

            properties[3] = JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info3);

            // ClientName has both accessors. A JSON null in this member assigns null on read, and
            // a null ClientName is omitted on write, so a null value round-trips as an absent key
            // instead of an explicit null.
            var info4 = new JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentShortDto),
                Converter = null,
                Getter = static (obj) => ((BankPaymentShortDto)obj).ClientName,
                Setter = static (obj, value) => ((BankPaymentShortDto)obj).ClientName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ClientName",
                JsonPropertyName = null,
            };

            properties[4] = JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info4);

            var info5 = new JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentShortDto),
                Converter = null,
                Getter = static (obj) => ((BankPaymentShortDto)obj).Destination,
                Setter = static (obj, value) => ((BankPaymentShortDto)obj).Destination = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Destination",
                JsonPropertyName = null,
            };

            properties[5] = JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info5);

            // DocumentNumber is typed as a string, so a value such as "00125" keeps its leading
            // zeros. A JSON number in this member does not read and raises a JsonException,
            // because the string converter accepts only JSON strings and null.
            var info6 = new JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentShortDto),
                Converter = null,
                Getter = static (obj) => ((BankPaymentShortDto)obj).DocumentNumber,
                Setter = static (obj, value) => ((BankPaymentShortDto)obj).DocumentNumber = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DocumentNumber",
                JsonPropertyName = null,
            };

            properties[6] = JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info6);

            // CreatedOn is a non-nullable DateTime whose default is DateTime.MinValue, so an unset
            // value is omitted on write. The built-in converter carries the value's Kind: a Utc
            // value gets a trailing Z, a Local one gets an offset and an Unspecified one gets
            // neither.
            var info7 = new JsonPropertyInfoValues<global::System.DateTime>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentShortDto),
                Converter = null,
                Getter = static (obj) => ((BankPaymentShortDto)obj).CreatedOn,
                Setter = static (obj, value) => ((BankPaymentShortDto)obj).CreatedOn = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreatedOn",
                JsonPropertyName = null,
            };

            // When reading, member names are matched case-sensitively unless the options passed in
            // enable PropertyNameCaseInsensitive, so a key spelled "createdOn" would not reach
            // this property under the default settings.
            properties[7] = JsonMetadataServices.CreatePropertyInfo<global::System.DateTime>(options, info7);

            // CreatedByInitials follows the string rules: it is written only when it is not null,
            // and it is assigned on read whenever the member is present, including when the member
            // holds a JSON null.
            var info8 = new JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentShortDto),
                Converter = null,
                Getter = static (obj) => ((BankPaymentShortDto)obj).CreatedByInitials,
                Setter = static (obj, value) => ((BankPaymentShortDto)obj).CreatedByInitials = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreatedByInitials",
                JsonPropertyName = null,
            };

            properties[8] = JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info8);

            var info9 = new JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentShortDto),
                Converter = null,
                Getter = static (obj) => ((BankPaymentShortDto)obj).CreatedByCardUrlLink,
                Setter = static (obj, value) => ((BankPaymentShortDto)obj).CreatedByCardUrlLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreatedByCardUrlLink",
                JsonPropertyName = null,
            };

            properties[9] = JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info9);

            // CreatedById is an Int32 whose default is 0, so an id of 0 is omitted. On read, a
            // fractional number such as 3.5 or a value beyond the Int32 range, such as 2147483648,
            // raises a JsonException instead of being rounded or truncated.
            var info10 = new JsonPropertyInfoValues<global::System.Int32>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentShortDto),
                Converter = null,
                Getter = static (obj) => ((BankPaymentShortDto)obj).CreatedById,
                Setter = static (obj, value) => ((BankPaymentShortDto)obj).CreatedById = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreatedById",
                JsonPropertyName = null,
            };

            properties[10] = JsonMetadataServices.CreatePropertyInfo<global::System.Int32>(options, info10);

            // IsFeatured is declared as a string, not a Boolean. A JSON true or false in this
            // member fails to read; only a JSON string or null is accepted, and null is omitted
            // when writing.
            var info11 = new JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentShortDto),
                Converter = null,
                Getter = static (obj) => ((BankPaymentShortDto)obj).IsFeatured,
                Setter = static (obj, value) => ((BankPaymentShortDto)obj).IsFeatured = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsFeatured",
                JsonPropertyName = null,
            };

            properties[11] = JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info11);

            // ClientSourceName is a string that is read and written whenever it is present; its
            // key appears only when the value is not null.
            var info12 = new JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentShortDto),
                Converter = null,
                Getter = static (obj) => ((BankPaymentShortDto)obj).ClientSourceName,
                Setter = static (obj, value) => ((BankPaymentShortDto)obj).ClientSourceName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ClientSourceName",
                JsonPropertyName = null,
            };

            properties[12] = JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info12);

            // ClientSourceId is a plain Int32, so 0 is dropped on write in the same way as
            // CreatedById.
            var info13 = new JsonPropertyInfoValues<global::System.Int32>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentShortDto),
                Converter = null,
                Getter = static (obj) => ((BankPaymentShortDto)obj).ClientSourceId,
                Setter = static (obj, value) => ((BankPaymentShortDto)obj).ClientSourceId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ClientSourceId",
                JsonPropertyName = null,
            };

            properties[13] = JsonMetadataServices.CreatePropertyInfo<global::System.Int32>(options, info13);

            // ContractId is nullable, so its default is null rather than 0. Unlike CreatedById, a
            // ContractId of 0 is written as 0; only null is left out, and a JSON null assigns null
            // on read.
            var info14 = new JsonPropertyInfoValues<global::System.Nullable<global::System.Int32>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentShortDto),
                Converter = null,
                Getter = static (obj) => ((BankPaymentShortDto)obj).ContractId,
                Setter = static (obj, value) => ((BankPaymentShortDto)obj).ContractId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ContractId",
                JsonPropertyName = null,
            };

            properties[14] = JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<global::System.Int32>>(options, info14);

            // ContractShortName is read and written as a plain string, and it is omitted when
            // null.
            var info15 = new JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentShortDto),
                Converter = null,
                Getter = static (obj) => ((BankPaymentShortDto)obj).ContractShortName,
                Setter = static (obj, value) => ((BankPaymentShortDto)obj).ContractShortName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ContractShortName",
                JsonPropertyName = null,
            };

            properties[15] = JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info15);

            // ContractEntityLink is a string link on the object itself; entry 72 carries BaseDto's
            // separate EntityLink member under a different JSON name.
            var info16 = new JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentShortDto),
                Converter = null,
                Getter = static (obj) => ((BankPaymentShortDto)obj).ContractEntityLink,
                Setter = static (obj, value) => ((BankPaymentShortDto)obj).ContractEntityLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ContractEntityLink",
                JsonPropertyName = null,
            };

            properties[16] = JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info16);

            // SourceLegalEntityNameWithOrgType is an ordinary read-write string entry; the name is
            // used as is, so any change to it changes the key clients must send.
            var info17 = new JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentShortDto),
                Converter = null,
                Getter = static (obj) => ((BankPaymentShortDto)obj).SourceLegalEntityNameWithOrgType,
                Setter = static (obj, value) => ((BankPaymentShortDto)obj).SourceLegalEntityNameWithOrgType = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SourceLegalEntityNameWithOrgType",
                JsonPropertyName = null,
            };

            properties[17] = JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info17);

            // AutoLinkStatus has no converter of its own here, so its value is handled by whatever
            // metadata the options resolve for AutoLinkStatusDto, and its inner members follow
            // their own rules. The whole member is dropped on write only when it equals that
            // type's default.
            var info18 = new JsonPropertyInfoValues<global::Common.DTO.AutoLinkStatusDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentShortDto),
                Converter = null,
                Getter = static (obj) => ((BankPaymentShortDto)obj).AutoLinkStatus,
                Setter = static (obj, value) => ((BankPaymentShortDto)obj).AutoLinkStatus = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "AutoLinkStatus",
                JsonPropertyName = null,
            };

            properties[18] = JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.AutoLinkStatusDto>(options, info18);

            // AutoLinkStatusName has no setter, so it is output only: it is written from the
            // getter when not null, and an incoming AutoLinkStatusName key is skipped on read.
            var info19 = new JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentShortDto),
                Converter = null,
                Getter = static (obj) => ((BankPaymentShortDto)obj).AutoLinkStatusName,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "AutoLinkStatusName",
                JsonPropertyName = null,
            };

            properties[19] = JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info19);

            // SourceLegalEntityId is an Int32 whose default is 0, so an id of 0 produces no key,
            // and a reader receives nothing for it.
            var info20 = new JsonPropertyInfoValues<global::System.Int32>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentShortDto),
                Converter = null,
                Getter = static (obj) => ((BankPaymentShortDto)obj).SourceLegalEntityId,
                Setter = static (obj, value) => ((BankPaymentShortDto)obj).SourceLegalEntityId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SourceLegalEntityId",
                JsonPropertyName = null,
            };

            properties[20] = JsonMetadataServices.CreatePropertyInfo<global::System.Int32>(options, info20);

            // ClientRecipientName is a read-write string; it is omitted when null and assigned
            // whenever it is present in the input.
            var info21 = new JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentShortDto),
                Converter = null,
                Getter = static (obj) => ((BankPaymentShortDto)obj).ClientRecipientName,
                Setter = static (obj, value) => ((BankPaymentShortDto)obj).ClientRecipientName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ClientRecipientName",
                JsonPropertyName = null,
            };

            properties[21] = JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info21);

            // ClientRecipientId is an Int32 that is omitted when it is 0; on read it needs a JSON
            // integer within the Int32 range.
            var info22 = new JsonPropertyInfoValues<global::System.Int32>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentShortDto),
                Converter = null,
                Getter = static (obj) => ((BankPaymentShortDto)obj).ClientRecipientId,
                Setter = static (obj, value) => ((BankPaymentShortDto)obj).ClientRecipientId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ClientRecipientId",
                JsonPropertyName = null,
            };

            properties[22] = JsonMetadataServices.CreatePropertyInfo<global::System.Int32>(options, info22);

            // RecipientLegalEntityNameWithOrgType mirrors the source-side entry at index 17: both
            // are plain strings with the same write and read rules.
            var info23 = new JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentShortDto),
                Converter = null,
                Getter = static (obj) => ((BankPaymentShortDto)obj).RecipientLegalEntityNameWithOrgType,
                Setter = static (obj, value) => ((BankPaymentShortDto)obj).RecipientLegalEntityNameWithOrgType = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RecipientLegalEntityNameWithOrgType",
                JsonPropertyName = null,
            };

            properties[23] = JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info23);

            // RecipientLegalEntityId is an Int32 entry and follows the same 0-is-omitted rule as
            // SourceLegalEntityId at index 20.
            var info24 = new JsonPropertyInfoValues<global::System.Int32>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentShortDto),
                Converter = null,
                Getter = static (obj) => ((BankPaymentShortDto)obj).RecipientLegalEntityId,
                Setter = static (obj, value) => ((BankPaymentShortDto)obj).RecipientLegalEntityId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RecipientLegalEntityId",
                JsonPropertyName = null,
            };

            properties[24] = JsonMetadataServices.CreatePropertyInfo<global::System.Int32>(options, info24);

            // ContractMoneyFlowItem is held as a string; it is written only when it is not null
            // and set from any JSON string or null.
            var info25 = new JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentShortDto),
                Converter = null,
                Getter = static (obj) => ((BankPaymentShortDto)obj).ContractMoneyFlowItem,
                Setter = static (obj, value) => ((BankPaymentShortDto)obj).ContractMoneyFlowItem = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ContractMoneyFlowItem",
                JsonPropertyName = null,
            };

            properties[25] = JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info25);

            // ContractIncomeAndExpenseItem is a string entry that behaves like
            // ContractMoneyFlowItem, one slot earlier.
            var info26 = new JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentShortDto),
                Converter = null,
                Getter = static (obj) => ((BankPaymentShortDto)obj).ContractIncomeAndExpenseItem,
                Setter = static (obj, value) => ((BankPaymentShortDto)obj).ContractIncomeAndExpenseItem = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ContractIncomeAndExpenseItem",
                JsonPropertyName = null,
            };

            properties[26] = JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info26);

            // FinancialResponsibilityCenterName is a read-write string; a key that differs only in
            // case does not match unless the options make matching case-insensitive.
            var info27 = new JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentShortDto),
                Converter = null,
                Getter = static (obj) => ((BankPaymentShortDto)obj).FinancialResponsibilityCenterName,
                Setter = static (obj, value) => ((BankPaymentShortDto)obj).FinancialResponsibilityCenterName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "FinancialResponsibilityCenterName",
                JsonPropertyName = null,
            };

            properties[27] = JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info27);

            // Currency is a CurrencyShortDto handled through the options' metadata for that type,
            // so it is written as a nested JSON value rather than flattened into this object. It
            // is left out only when it equals the default of its type.
            var info28 = new JsonPropertyInfoValues<global::Common.DTO.CurrencyShortDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentShortDto),
                Converter = null,
                Getter = static (obj) => ((BankPaymentShortDto)obj).Currency,
                Setter = static (obj, value) => ((BankPaymentShortDto)obj).Currency = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Currency",
                JsonPropertyName = null,
            };

            properties[28] = JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.CurrencyShortDto>(options, info28);

            // CurrencyName has no setter, so it is output only: it is written whenever the getter
            // returns a non-null string and ignored when it arrives in JSON.
            var info29 = new JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentShortDto),
                Converter = null,
                Getter = static (obj) => ((BankPaymentShortDto)obj).CurrencyName,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CurrencyName",
                JsonPropertyName = null,
            };

            properties[29] = JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info29);

            // IncomeSum is a nullable decimal, so 0m is not its default. For example, IncomeSum =
            // 0m is written as "IncomeSum":0, while RemainsInvoices = 0m at index 40 is dropped;
            // only a null IncomeSum is left out.
            var info30 = new JsonPropertyInfoValues<global::System.Nullable<global::System.Decimal>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentShortDto),
                Converter = null,
                Getter = static (obj) => ((BankPaymentShortDto)obj).IncomeSum,
                Setter = static (obj, value) => ((BankPaymentShortDto)obj).IncomeSum = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IncomeSum",
                JsonPropertyName = null,
            };

            properties[30] = JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<global::System.Decimal>>(options, info30);

            // ExpenseSum has the same nullable rules as IncomeSum: a JSON null assigns null, a
            // number assigns its value, and a null value is omitted on write.
            var info31 = new JsonPropertyInfoValues<global::System.Nullable<global::System.Decimal>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentShortDto),
                Converter = null,
                Getter = static (obj) => ((BankPaymentShortDto)obj).ExpenseSum,
                Setter = static (obj, value) => ((BankPaymentShortDto)obj).ExpenseSum = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ExpenseSum",
                JsonPropertyName = null,
            };

            properties[31] = JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<global::System.Decimal>>(options, info31);

            // SaldoAfter accepts any decimal a JSON number can express within decimal's range; for
            // example, {"SaldoAfter":-150.75} sets -150.75m, and a number too large for decimal
            // raises a JsonException.
            var info32 = new JsonPropertyInfoValues<global::System.Nullable<global::System.Decimal>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentShortDto),
                Converter = null,
                Getter = static (obj) => ((BankPaymentShortDto)obj).SaldoAfter,
                Setter = static (obj, value) => ((BankPaymentShortDto)obj).SaldoAfter = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SaldoAfter",
                JsonPropertyName = null,
            };

            properties[32] = JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<global::System.Decimal>>(options, info32);

            // IsTax is a Boolean whose default is false, so only true is written. On read, it
            // needs a JSON true or false; the string "true" raises a JsonException.
            var info33 = new JsonPropertyInfoValues<global::System.Boolean>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentShortDto),
                Converter = null,
                Getter = static (obj) => ((BankPaymentShortDto)obj).IsTax,
                Setter = static (obj, value) => ((BankPaymentShortDto)obj).IsTax = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsTax",
                JsonPropertyName = null,
            };

            properties[33] = JsonMetadataServices.CreatePropertyInfo<global::System.Boolean>(options, info33);

            // Cash is a string, not a number, so it follows the string rules: it is omitted when
            // null, and a JSON number in this member does not read.
            var info34 = new JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentShortDto),
                Converter = null,
                Getter = static (obj) => ((BankPaymentShortDto)obj).Cash,
                Setter = static (obj, value) => ((BankPaymentShortDto)obj).Cash = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Cash",
                JsonPropertyName = null,
            };

            properties[34] = JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info34);

            // SourceCash is a string entry with the same rules as Cash, one slot later.
            var info35 = new JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentShortDto),
                Converter = null,
                Getter = static (obj) => ((BankPaymentShortDto)obj).SourceCash,
                Setter = static (obj, value) => ((BankPaymentShortDto)obj).SourceCash = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SourceCash",
                JsonPropertyName = null,
            };

            properties[35] = JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info35);

            // PaymentType is kept as a string; entry 46 holds PaymentTypeName as a separate,
            // independently set string.
            var info36 = new JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentShortDto),
                Converter = null,
                Getter = static (obj) => ((BankPaymentShortDto)obj).PaymentType,
                Setter = static (obj, value) => ((BankPaymentShortDto)obj).PaymentType = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PaymentType",
                JsonPropertyName = null,
            };

            properties[36] = JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info36);

            // With JsonPropertyName null, the key is PropertyName passed through the options'
            // naming policy. The attribute sets no policy, so the generated options emit "NDSRate"
            // as is. Options carrying JsonNamingPolicy.CamelCase would emit "ndsRate" here and
            // turn RublesSurfaceCALVIREL into "rublesSurfaceCALVIREL". A renamed C# property
            // therefore renames the JSON key too.
            var info37 = new JsonPropertyInfoValues<global::System.String>
            {
                // NDSRate is typed as a string, so a rate must arrive as a JSON string; a bare
                // JSON number in this member raises a JsonException on read.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentShortDto),
                Converter = null,
                Getter = static (obj) => ((BankPaymentShortDto)obj).NDSRate,
                Setter = static (obj, value) => ((BankPaymentShortDto)obj).NDSRate = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "NDSRate",
                JsonPropertyName = null,
            };

            properties[37] = JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info37);

            // Bank is marked virtual. The static getter calls it through a BankPaymentShortDto
            // reference, and virtual dispatch still runs the override of the object's runtime type
            // if there is one.
            var info38 = new JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BankPaymentShortDto),
                Converter = null,
                Getter = static (obj) => ((BankPaymentShortDto)obj).Bank,
                Setter = static (obj, value) => ((BankPaymentShortDto)obj).Bank = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Bank",
                JsonPropertyName = null,
            };

            properties[38] = JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info38);

            // OdrPeriod is a nullable DateTime: it is omitted when null and written as ISO 8601
            // text otherwise, just like DateOperation at index 0.
            var info39 = new JsonPropertyInfoValues<global::System.Nullable<global::System.DateTime>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentShortDto),
                Converter = null,
                Getter = static (obj) => ((BankPaymentShortDto)obj).OdrPeriod,
                Setter = static (obj, value) => ((BankPaymentShortDto)obj).OdrPeriod = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "OdrPeriod",
                JsonPropertyName = null,
            };

            properties[39] = JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<global::System.DateTime>>(options, info39);

            // RemainsInvoices is a plain decimal, so 0m is dropped on write, and a JSON null for
            // it raises a JsonException on read.
            var info40 = new JsonPropertyInfoValues<global::System.Decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentShortDto),
                Converter = null,
                Getter = static (obj) => ((BankPaymentShortDto)obj).RemainsInvoices,
                Setter = static (obj, value) => ((BankPaymentShortDto)obj).RemainsInvoices = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RemainsInvoices",
                JsonPropertyName = null,
            };

            properties[40] = JsonMetadataServices.CreatePropertyInfo<global::System.Decimal>(options, info40);

            // Unlike RublesSurfaceCALVIREL, this decimal has a setter, so an incoming
            // RemainsInvoicesCALVIREL is assigned on read. A value of 0 is still left out when
            // writing.
            var info41 = new JsonPropertyInfoValues<global::System.Decimal>
            {
                // Decimal holds 28 to 29 significant digits; the reader parses the JSON number
                // into a decimal and raises a JsonException if the number lies outside decimal's
                // range.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentShortDto),
                Converter = null,
                Getter = static (obj) => ((BankPaymentShortDto)obj).RemainsInvoicesCALVIREL,
                Setter = static (obj, value) => ((BankPaymentShortDto)obj).RemainsInvoicesCALVIREL = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RemainsInvoicesCALVIREL",
                JsonPropertyName = null,
            };

            properties[41] = JsonMetadataServices.CreatePropertyInfo<global::System.Decimal>(options, info41);

            // InvoicesString is a free string, written as is apart from the encoder's escaping and
            // omitted when null.
            var info42 = new JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentShortDto),
                Converter = null,
                Getter = static (obj) => ((BankPaymentShortDto)obj).InvoicesString,
                Setter = static (obj, value) => ((BankPaymentShortDto)obj).InvoicesString = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "InvoicesString",
                JsonPropertyName = null,
            };

            properties[42] = JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info42);

            // StartSaldo is a nullable decimal, so a start balance of 0 is still written as 0,
            // which keeps a zero balance apart from an unknown one.
            var info43 = new JsonPropertyInfoValues<global::System.Nullable<global::System.Decimal>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentShortDto),
                Converter = null,
                Getter = static (obj) => ((BankPaymentShortDto)obj).StartSaldo,
                Setter = static (obj, value) => ((BankPaymentShortDto)obj).StartSaldo = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "StartSaldo",
                JsonPropertyName = null,
            };

            properties[43] = JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<global::System.Decimal>>(options, info43);

            // EndSaldo follows the same nullable rule as StartSaldo: the key is absent only when
            // the value is null.
            var info44 = new JsonPropertyInfoValues<global::System.Nullable<global::System.Decimal>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentShortDto),
                Converter = null,
                Getter = static (obj) => ((BankPaymentShortDto)obj).EndSaldo,
                Setter = static (obj, value) => ((BankPaymentShortDto)obj).EndSaldo = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EndSaldo",
                JsonPropertyName = null,
            };

            properties[44] = JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<global::System.Decimal>>(options, info44);

            // GridPageStartSaldo is another nullable decimal; a JSON null clears it on read, and a
            // null value omits the key on write.
            var info45 = new JsonPropertyInfoValues<global::System.Nullable<global::System.Decimal>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentShortDto),
                Converter = null,
                Getter = static (obj) => ((BankPaymentShortDto)obj).GridPageStartSaldo,
                Setter = static (obj, value) => ((BankPaymentShortDto)obj).GridPageStartSaldo = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "GridPageStartSaldo",
                JsonPropertyName = null,
            };

            properties[45] = JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<global::System.Decimal>>(options, info45);

            // PaymentTypeName has a setter, unlike CurrencyName and AutoLinkStatusName, so an
            // incoming value is assigned on read as well as written.
            var info46 = new JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentShortDto),
                Converter = null,
                Getter = static (obj) => ((BankPaymentShortDto)obj).PaymentTypeName,
                Setter = static (obj, value) => ((BankPaymentShortDto)obj).PaymentTypeName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PaymentTypeName",
                JsonPropertyName = null,
            };

            properties[46] = JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info46);

            // Comment is free text and passes through the encoder on write, so quotes, line breaks
            // and non-ASCII characters appear escaped in the output.
            var info47 = new JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentShortDto),
                Converter = null,
                Getter = static (obj) => ((BankPaymentShortDto)obj).Comment,
                Setter = static (obj, value) => ((BankPaymentShortDto)obj).Comment = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Comment",
                JsonPropertyName = null,
            };

            properties[47] = JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info47);

            // Text is reached through a BaseDto cast and marked virtual, so the call still runs
            // the implementation of the object's runtime type. There is no setter, so Text is
            // never assigned on read; entry 70 registers a Text member from BaseDto under the same
            // JSON name.
            var info48 = new JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BankPaymentShortDto),
                Converter = null,
                Getter = static (obj) => ((BaseDto)(BankPaymentShortDto)obj).Text,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Text",
                JsonPropertyName = null,
            };

            properties[48] = JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info48);

            // CityCountryName is a read-write string, omitted when null.
            var info49 = new JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentShortDto),
                Converter = null,
                Getter = static (obj) => ((BankPaymentShortDto)obj).CityCountryName,
                Setter = static (obj, value) => ((BankPaymentShortDto)obj).CityCountryName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CityCountryName",
                JsonPropertyName = null,
            };

            properties[49] = JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info49);

            // CityMacroregionNameRus is a read-write string; its key keeps this exact casing in
            // the output unless the options apply a naming policy.
            var info50 = new JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentShortDto),
                Converter = null,
                Getter = static (obj) => ((BankPaymentShortDto)obj).CityMacroregionNameRus,
                Setter = static (obj, value) => ((BankPaymentShortDto)obj).CityMacroregionNameRus = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CityMacroregionNameRus",
                JsonPropertyName = null,
            };

            properties[50] = JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info50);

            // CityMicroregionName is a string entry handled the same way as the other city names
            // around it.
            var info51 = new JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentShortDto),
                Converter = null,
                Getter = static (obj) => ((BankPaymentShortDto)obj).CityMicroregionName,
                Setter = static (obj, value) => ((BankPaymentShortDto)obj).CityMicroregionName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CityMicroregionName",
                JsonPropertyName = null,
            };

            properties[51] = JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info51);

            // CityName is the last of the four city strings (indices 49–52); each one is written
            // independently and only when it is not null.
            var info52 = new JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentShortDto),
                Converter = null,
                Getter = static (obj) => ((BankPaymentShortDto)obj).CityName,
                Setter = static (obj, value) => ((BankPaymentShortDto)obj).CityName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CityName",
                JsonPropertyName = null,
            };

            properties[52] = JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info52);

            // OurLegalEntityAccountNumber is a string, so long digit sequences keep every digit
            // and any leading zero exactly, with no rounding through a numeric type.
            var info53 = new JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentShortDto),
                Converter = null,
                Getter = static (obj) => ((BankPaymentShortDto)obj).OurLegalEntityAccountNumber,
                Setter = static (obj, value) => ((BankPaymentShortDto)obj).OurLegalEntityAccountNumber = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "OurLegalEntityAccountNumber",
                JsonPropertyName = null,
            };

            properties[53] = JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info53);

            // LegalEntityAccountNumber has the same string rules as OurLegalEntityAccountNumber;
            // the two are read and written independently.
            var info54 = new JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentShortDto),
                Converter = null,
                Getter = static (obj) => ((BankPaymentShortDto)obj).LegalEntityAccountNumber,
                Setter = static (obj, value) => ((BankPaymentShortDto)obj).LegalEntityAccountNumber = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "LegalEntityAccountNumber",
                JsonPropertyName = null,
            };

            properties[54] = JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info54);

            // From this entry to index 67 the getters and setters cast to PipelineEntityDto.
            // PipelineStatus is a nested SimpleDto handled by the options' metadata for SimpleDto,
            // and it is omitted when it equals that type's default.
            var info55 = new JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(PipelineEntityDto),
                Converter = null,
                Getter = static (obj) => ((PipelineEntityDto)obj).PipelineStatus,
                Setter = static (obj, value) => ((PipelineEntityDto)obj).PipelineStatus = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatus",
                JsonPropertyName = null,
            };

            properties[55] = JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info55);

            // PipelineStatusName is virtual and read-write; it is stored and written independently
            // of the nested PipelineStatus object above.
            var info56 = new JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(PipelineEntityDto),
                Converter = null,
                Getter = static (obj) => ((PipelineEntityDto)obj).PipelineStatusName,
                Setter = static (obj, value) => ((PipelineEntityDto)obj).PipelineStatusName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusName",
                JsonPropertyName = null,
            };

            properties[56] = JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info56);

            // PipelineStatusPipelineName is a plain read-write string on PipelineEntityDto,
            // omitted when null.
            var info57 = new JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PipelineEntityDto),
                Converter = null,
                Getter = static (obj) => ((PipelineEntityDto)obj).PipelineStatusPipelineName,
                Setter = static (obj, value) => ((PipelineEntityDto)obj).PipelineStatusPipelineName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusPipelineName",
                JsonPropertyName = null,
            };

            properties[57] = JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info57);

            // PipelineStatusColorHex is carried as a string in whatever form it holds; nothing
            // here checks or changes its format.
            var info58 = new JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PipelineEntityDto),
                Converter = null,
                Getter = static (obj) => ((PipelineEntityDto)obj).PipelineStatusColorHex,
                Setter = static (obj, value) => ((PipelineEntityDto)obj).PipelineStatusColorHex = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusColorHex",
                JsonPropertyName = null,
            };

            properties[58] = JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info58);

            // PipelineStatusIsEnd is a nullable Boolean, so false is written as false and only
            // null is left out, unlike IsTax at index 33, where false is dropped.
            var info59 = new JsonPropertyInfoValues<global::System.Nullable<global::System.Boolean>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PipelineEntityDto),
                Converter = null,
                Getter = static (obj) => ((PipelineEntityDto)obj).PipelineStatusIsEnd,
                Setter = static (obj, value) => ((PipelineEntityDto)obj).PipelineStatusIsEnd = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusIsEnd",
                JsonPropertyName = null,
            };

            properties[59] = JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<global::System.Boolean>>(options, info59);

            // PipelineStatusId has no setter, so it is output only: a non-null value is written,
            // and an incoming PipelineStatusId key is skipped on read.
            var info60 = new JsonPropertyInfoValues<global::System.Nullable<global::System.Int32>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PipelineEntityDto),
                Converter = null,
                Getter = static (obj) => ((PipelineEntityDto)obj).PipelineStatusId,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusId",
                JsonPropertyName = null,
            };

            properties[60] = JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<global::System.Int32>>(options, info60);

            // PipelineId is a nullable Int32 with a setter, so it reads a JSON integer or null,
            // and it is written whenever it is not null, including the value 0.
            var info61 = new JsonPropertyInfoValues<global::System.Nullable<global::System.Int32>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PipelineEntityDto),
                Converter = null,
                Getter = static (obj) => ((PipelineEntityDto)obj).PipelineId,
                Setter = static (obj, value) => ((PipelineEntityDto)obj).PipelineId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineId",
                JsonPropertyName = null,
            };

            properties[61] = JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<global::System.Int32>>(options, info61);

            // PipelineStatusToDo is a read-write string, omitted when null.
            var info62 = new JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PipelineEntityDto),
                Converter = null,
                Getter = static (obj) => ((PipelineEntityDto)obj).PipelineStatusToDo,
                Setter = static (obj, value) => ((PipelineEntityDto)obj).PipelineStatusToDo = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusToDo",
                JsonPropertyName = null,
            };

            properties[62] = JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info62);

            // ShortCardView is virtual and read-write; when it is called through a
            // PipelineEntityDto reference, any override on the runtime type still runs.
            var info63 = new JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(PipelineEntityDto),
                Converter = null,
                Getter = static (obj) => ((PipelineEntityDto)obj).ShortCardView,
                Setter = static (obj, value) => ((PipelineEntityDto)obj).ShortCardView = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ShortCardView",
                JsonPropertyName = null,
            };

            properties[63] = JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info63);

            // EntityType has no converter here, so unless the options add a string enum converter
            // it is written as its underlying integer. A value whose number is 0 is dropped under
            // WhenWritingDefault. On read, integers are accepted, and a name string raises a
            // JsonException without such a converter.
            var info64 = new JsonPropertyInfoValues<global::Common.Enums.EntityType>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PipelineEntityDto),
                Converter = null,
                Getter = static (obj) => ((PipelineEntityDto)obj).EntityType,
                Setter = static (obj, value) => ((PipelineEntityDto)obj).EntityType = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityType",
                JsonPropertyName = null,
            };

            properties[64] = JsonMetadataServices.CreatePropertyInfo<global::Common.Enums.EntityType>(options, info64);

            // EntityTypeToString has no setter, so it is output only: written when not null and
            // skipped on read.
            var info65 = new JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PipelineEntityDto),
                Converter = null,
                Getter = static (obj) => ((PipelineEntityDto)obj).EntityTypeToString,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityTypeToString",
                JsonPropertyName = null,
            };

            properties[65] = JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info65);

            // StatusChangedOn is a virtual nullable DateTime; it is omitted when null and
            // otherwise read and written as ISO 8601 text.
            var info66 = new JsonPropertyInfoValues<global::System.Nullable<global::System.DateTime>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(PipelineEntityDto),
                Converter = null,
                Getter = static (obj) => ((PipelineEntityDto)obj).StatusChangedOn,
                Setter = static (obj, value) => ((PipelineEntityDto)obj).StatusChangedOn = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "StatusChangedOn",
                JsonPropertyName = null,
            };

            properties[66] = JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<global::System.DateTime>>(options, info66);

            // StatusChangedBy is a virtual string on PipelineEntityDto with ordinary read and
            // write rules.
            var info67 = new JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(PipelineEntityDto),
                Converter = null,
                Getter = static (obj) => ((PipelineEntityDto)obj).StatusChangedBy,
                Setter = static (obj, value) => ((PipelineEntityDto)obj).StatusChangedBy = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "StatusChangedBy",
                JsonPropertyName = null,
            };

            properties[67] = JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info67);

            // Name is the only entry cast to SimpleDto. It is virtual and read-write, and it is
            // omitted when null.
            var info68 = new JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(SimpleDto),
                Converter = null,
                Getter = static (obj) => ((SimpleDto)obj).Name,
                Setter = static (obj, value) => ((SimpleDto)obj).Name = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null,
            };

            properties[68] = JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info68);

            // From this entry on, members are reached through BaseDto. Id is an Int32 whose
            // default is 0, so an object with Id 0 is written with no Id key, and reading that
            // payload leaves Id at its initial value.
            var info69 = new JsonPropertyInfoValues<global::System.Int32>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static (obj) => ((BaseDto)obj).Id,
                Setter = static (obj, value) => ((BaseDto)obj).Id = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = null,
            };

            properties[69] = JsonMetadataServices.CreatePropertyInfo<global::System.Int32>(options, info69);

            // This Text entry reads BaseDto's getter and has no setter, so, like entry 48, it is
            // written only and never assigned from JSON.
            var info70 = new JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static (obj) => ((BaseDto)obj).Text,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Text",
                JsonPropertyName = null,
            };

            properties[70] = JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info70);

            // JsonIgnoreCondition.Always overrides the class-wide rule: IdToString is never
            // written and never assigned from input, whatever its value, so both accessors are
            // left null.
            var info71 = new JsonPropertyInfoValues<global::System.String>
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
                JsonPropertyName = null,
            };

            properties[71] = JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info71);

            // EntityLink is a read-write string on BaseDto, separate from ContractEntityLink at
            // index 16, and it is omitted when null.
            var info72 = new JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static (obj) => ((BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((BaseDto)obj).EntityLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityLink",
                JsonPropertyName = null,
            };

            properties[72] = JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info72);

            // EntityUrl is a read-write string on BaseDto; like the other strings, its escaping on
            // write depends on the options' encoder.
            var info73 = new JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static (obj) => ((BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((BaseDto)obj).EntityUrl = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityUrl",
                JsonPropertyName = null,
            };

            properties[73] = JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info73);

            // IsNew is excluded in both directions in the same way as IdToString, so neither a
            // true nor a false value ever appears in the output.
            var info74 = new JsonPropertyInfoValues<global::System.Boolean>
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
                JsonPropertyName = null,
            };

            properties[74] = JsonMetadataServices.CreatePropertyInfo<global::System.Boolean>(options, info74);

            // The returned array lists the entries in the order the keys are written,
            // DateOperation first and EntityUrl last, with the two ignored slots producing no
            // output.
            return properties;
        }
    }
