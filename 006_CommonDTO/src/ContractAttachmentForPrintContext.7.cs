/*
 * Builds the System.Text.Json property metadata for ContractDto as an array of JsonPropertyInfo,
 * all created against one options instance. Entries 0 to 62 are declared on ContractDto. Entries
 * 63 to 75 are declared on PipelineEntityDto, 76 on SimpleDto, and 77 to 82 on BaseDto. Those
 * later entries cast the instance to their declaring type, which succeeds only because ContractDto
 * derives from it. Each entry pairs a property name with static getter and setter delegates and
 * leaves converters, naming, ignore rules and number handling to the options. Read-only members
 * get no setter, and two members are excluded outright.
 */
using System;
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using Common.Enums;

namespace Common.DTO;

internal sealed partial class ContractAttachmentForPrintContext : JsonSerializerContext
{
    /// <summary>
    /// Each call allocates a fresh array and fresh property objects, and nothing is cached here.
    /// The options passed in must be the instance the resulting type metadata belongs to, because
    /// every entry binds its converter lookup and naming to it.
    /// </summary>
    private static JsonPropertyInfo[] ContractDtoPropInit(JsonSerializerOptions options)
    {
        // The length 83 must equal the number of slots filled below, indexes 0 through 82. An
        // unfilled slot stays null, and writing index 83 would throw IndexOutOfRangeException.
        // Adding or removing a property therefore means changing this count and keeping the
        // indexes contiguous.
        var info = new JsonPropertyInfo[83];
        // Shared pattern for every entry. IsProperty and IsPublic mark a public property rather
        // than a field. IgnoreCondition null defers to options.DefaultIgnoreCondition.
        // JsonPropertyName null makes the JSON key equal to PropertyName after any
        // PropertyNamingPolicy. For this nullable Guid, null is written as JSON null and a value
        // as the hyphenated string form.
        info[0] = JsonMetadataServices.CreatePropertyInfo<Guid?>(options, new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ContractDto),
            Converter = null,
            Getter = static obj => ((ContractDto)obj).Guid,
            Setter = static (obj, value) => ((ContractDto)obj).Guid = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Guid",
            JsonPropertyName = null
        });
        // The getter and setter are static lambdas, so they capture nothing and one delegate
        // serves every ContractDto. The cast inside throws InvalidCastException if the delegate
        // receives any other object. A null Number is written as null, and an empty string
        // round-trips as an empty string.
        info[1] = JsonMetadataServices.CreatePropertyInfo<string?>(options, new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ContractDto),
            Converter = null,
            Getter = static obj => ((ContractDto)obj).Number,
            Setter = static (obj, value) => ((ContractDto)obj).Number = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Number",
            JsonPropertyName = null
        });
        // With no converter override, a DateTime? is written in ISO 8601 form. A Z or offset
        // appears only when the value's Kind is Utc or Local; Unspecified values carry none. Null
        // stays null in both directions.
        info[2] = JsonMetadataServices.CreatePropertyInfo<DateTime?>(options, new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ContractDto),
            Converter = null,
            Getter = static obj => ((ContractDto)obj).DateFrom,
            Setter = static (obj, value) => ((ContractDto)obj).DateFrom = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "DateFrom",
            JsonPropertyName = null
        });
        // A nested SimpleDto is serialized with the metadata the options resolve for SimpleDto,
        // not with the entries in this array. A null reference is written as JSON null.
        info[3] = JsonMetadataServices.CreatePropertyInfo<SimpleDto?>(options, new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ContractDto),
            Converter = null,
            Getter = static obj => ((ContractDto)obj).ClientLegalEntity,
            Setter = static (obj, value) => ((ContractDto)obj).ClientLegalEntity = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ClientLegalEntity",
            JsonPropertyName = null
        });
        // Client and ClientLegalEntity share a type but are independent entries. Under the default
        // replace behaviour, reading a nested object creates a fresh SimpleDto and assigns it
        // through this setter instead of filling any existing instance.
        info[4] = JsonMetadataServices.CreatePropertyInfo<SimpleDto?>(options, new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ContractDto),
            Converter = null,
            Getter = static obj => ((ContractDto)obj).Client,
            Setter = static (obj, value) => ((ContractDto)obj).Client = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Client",
            JsonPropertyName = null
        });
        // Converter null means the converter registered in the options for OrderType decides its
        // JSON form. The nullable type lets JSON null be read and written.
        info[5] = JsonMetadataServices.CreatePropertyInfo<OrderType?>(options, new() {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ContractDto),
            Converter = null,
            Getter = static obj => ((ContractDto)obj).OrderType,
            Setter = static (obj, value) => ((ContractDto)obj).OrderType = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "OrderType",
            JsonPropertyName = null
        });
        // Source, SourceTransportCompany and SourceLegalEntity are unrelated entries to the
        // serializer. With no JsonPropertyOrder in play, their relative positions in this array
        // set their relative positions in the property list.
        info[6] = JsonMetadataServices.CreatePropertyInfo<SimpleDto?>(options, new() {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ContractDto),
            Converter = null,
            Getter = static obj => ((ContractDto)obj).Source,
            Setter = static (obj, value) => ((ContractDto)obj).Source = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Source",
            JsonPropertyName = null
        });
        // Non-nullable bool. An absent JSON member leaves the default false. An explicit JSON null
        // cannot be stored, so reading it throws JsonException.
        info[7] = JsonMetadataServices.CreatePropertyInfo<bool>(options, new() {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ContractDto),
            Converter = null,
            Getter = static obj => ((ContractDto)obj).SourceTransportCompany,
            Setter = static (obj, value) => ((ContractDto)obj).SourceTransportCompany = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "SourceTransportCompany",
            JsonPropertyName = null
        });
        // Non-nullable DateTime. An instance that never set CreatedOn writes the minimum DateTime
        // value. A JSON null on input throws instead of leaving that default.
        info[8] = JsonMetadataServices.CreatePropertyInfo<DateTime>(options, new() {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ContractDto),
            Converter = null,
            Getter = static obj => ((ContractDto)obj).CreatedOn,
            Setter = static (obj, value) => ((ContractDto)obj).CreatedOn = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "CreatedOn",
            JsonPropertyName = null
        });
        // Same shape as ClientLegalEntity. The setter is a plain assignment, so a value read from
        // JSON replaces the SimpleDto held before rather than merging into it.
        info[9] = JsonMetadataServices.CreatePropertyInfo<SimpleDto?>(options, new() {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ContractDto),
            Converter = null,
            Getter = static obj => ((ContractDto)obj).SourceLegalEntity,
            Setter = static (obj, value) => ((ContractDto)obj).SourceLegalEntity = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "SourceLegalEntity",
            JsonPropertyName = null
        });
        // The options must be able to supply metadata for EmployeeMailModifierDto, or a non-null
        // value here cannot be serialized.
        info[10] = JsonMetadataServices.CreatePropertyInfo<EmployeeMailModifierDto?>(options, new() {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ContractDto),
            Converter = null,
            Getter = static obj => ((ContractDto)obj).EmployeeMailModifier,
            Setter = static (obj, value) => ((ContractDto)obj).EmployeeMailModifier = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "EmployeeMailModifier",
            JsonPropertyName = null
        });
        // With a camel-case naming policy the key becomes type. Any other member whose
        // policy-adjusted name also came out as type would make metadata setup throw
        // InvalidOperationException for the name collision.
        info[11] = JsonMetadataServices.CreatePropertyInfo<LegalEntityContractTypeDto?>(options, new() {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ContractDto),
            Converter = null,
            Getter = static obj => ((ContractDto)obj).Type,
            Setter = static (obj, value) => ((ContractDto)obj).Type = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Type",
            JsonPropertyName = null
        });
        // EndDate is nullable while CreatedOn is not, so a missing end date round-trips as null
        // instead of a minimum-date placeholder. The serializer does no comparison between EndDate
        // and DateFrom.
        info[12] = JsonMetadataServices.CreatePropertyInfo<DateTime?>(options, new() {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ContractDto),
            Converter = null,
            Getter = static obj => ((ContractDto)obj).EndDate,
            Setter = static (obj, value) => ((ContractDto)obj).EndDate = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "EndDate",
            JsonPropertyName = null
        });
        // Currency, the nested object, and CurrencyDictionaryName, the next entry, are
        // independent. Nothing in this metadata keeps the two consistent when the JSON supplies
        // only one of them.
        info[13] = JsonMetadataServices.CreatePropertyInfo<SimpleDto?>(options, new() {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ContractDto),
            Converter = null,
            Getter = static obj => ((ContractDto)obj).Currency,
            Setter = static (obj, value) => ((ContractDto)obj).Currency = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Currency",
            JsonPropertyName = null
        });
        info[14] = JsonMetadataServices.CreatePropertyInfo<string?>(options, new() {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ContractDto),
            Converter = null,
            Getter = static obj => ((ContractDto)obj).CurrencyDictionaryName,
            Setter = static (obj, value) => ((ContractDto)obj).CurrencyDictionaryName = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "CurrencyDictionaryName",
            JsonPropertyName = null
        });
        // If the options set DefaultIgnoreCondition to WhenWritingDefault, a false Unlimited is
        // left out of the output entirely, because this entry's null IgnoreCondition defers to
        // that setting.
        info[15] = JsonMetadataServices.CreatePropertyInfo<bool>(options, new() {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ContractDto),
            Converter = null,
            Getter = static obj => ((ContractDto)obj).Unlimited,
            Setter = static (obj, value) => ((ContractDto)obj).Unlimited = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Unlimited",
            JsonPropertyName = null
        });
        // Under a WhenWritingNull default a null CreatedBy is omitted, and under the library
        // default Never it is written as null. Reading JSON without CreatedBy leaves the property
        // as the instance already had it.
        info[16] = JsonMetadataServices.CreatePropertyInfo<SimpleDto?>(options, new() {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ContractDto),
            Converter = null,
            Getter = static obj => ((ContractDto)obj).CreatedBy,
            Setter = static (obj, value) => ((ContractDto)obj).CreatedBy = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "CreatedBy",
            JsonPropertyName = null
        });
        // On read, names match case-sensitively unless the options set
        // PropertyNameCaseInsensitive. Without that setting, an incoming key spelled differently
        // from the policy-adjusted IsSigned is skipped.
        info[17] = JsonMetadataServices.CreatePropertyInfo<bool>(options, new() {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ContractDto),
            Converter = null,
            Getter = static obj => ((ContractDto)obj).IsSigned,
            Setter = static (obj, value) => ((ContractDto)obj).IsSigned = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "IsSigned",
            JsonPropertyName = null
        });
        // No entry here sets IsExtensionData, so unknown JSON members have nowhere to go. They are
        // skipped silently unless the options set UnmappedMemberHandling to Disallow, in which
        // case reading throws.
        info[18] = JsonMetadataServices.CreatePropertyInfo<SimpleDto?>(options, new() {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ContractDto),
            Converter = null,
            Getter = static obj => ((ContractDto)obj).FinancialResponsibilityCenter,
            Setter = static (obj, value) => ((ContractDto)obj).FinancialResponsibilityCenter = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "FinancialResponsibilityCenter",
            JsonPropertyName = null
        });
        // HasJsonInclude false means the property is included only because it is public. The
        // serializer relies on IsPublic here and not on any attribute.
        info[19] = JsonMetadataServices.CreatePropertyInfo<SimpleDto?>(options, new() {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ContractDto),
            Converter = null,
            Getter = static obj => ((ContractDto)obj).IncomeAndExpenseItem,
            Setter = static (obj, value) => ((ContractDto)obj).IncomeAndExpenseItem = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "IncomeAndExpenseItem",
            JsonPropertyName = null
        });
        // If the same SimpleDto instance sits in MoneyFlowItem and another property, it is written
        // out in full once per property unless the options enable ReferenceHandler.Preserve.
        info[20] = JsonMetadataServices.CreatePropertyInfo<SimpleDto?>(options, new() {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ContractDto),
            Converter = null,
            Getter = static obj => ((ContractDto)obj).MoneyFlowItem,
            Setter = static (obj, value) => ((ContractDto)obj).MoneyFlowItem = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "MoneyFlowItem",
            JsonPropertyName = null
        });
        // The flag and TransferredToLawyerBy are stored separately. Reading only the flag leaves
        // TransferredToLawyerBy untouched, because absent members are never assigned.
        info[21] = JsonMetadataServices.CreatePropertyInfo<bool>(options, new() {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ContractDto),
            Converter = null,
            Getter = static obj => ((ContractDto)obj).TransferredToLawyer,
            Setter = static (obj, value) => ((ContractDto)obj).TransferredToLawyer = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "TransferredToLawyer",
            JsonPropertyName = null
        });
        // Companion object for the flag above, read and written independently of it through its
        // own setter.
        info[22] = JsonMetadataServices.CreatePropertyInfo<SimpleDto?>(options, new() {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ContractDto),
            Converter = null,
            Getter = static obj => ((ContractDto)obj).TransferredToLawyerBy,
            Setter = static (obj, value) => ((ContractDto)obj).TransferredToLawyerBy = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "TransferredToLawyerBy",
            JsonPropertyName = null
        });
        // The type argument is fully qualified so it cannot be read as the TypeGroup property
        // being described. The value is non-nullable, so a JSON null here throws on read.
        info[23] = JsonMetadataServices.CreatePropertyInfo<Common.Enums.TypeGroup>(options, new() {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ContractDto),
            Converter = null,
            Getter = static obj => ((ContractDto)obj).TypeGroup,
            Setter = static (obj, value) => ((ContractDto)obj).TypeGroup = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "TypeGroup",
            JsonPropertyName = null
        });
        // EmployeeShortDto is a third nested DTO type next to SimpleDto and
        // EmployeeMailModifierDto, and its JSON shape comes from the metadata the options resolve
        // for it.
        info[24] = JsonMetadataServices.CreatePropertyInfo<EmployeeShortDto?>(options, new() {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ContractDto),
            Converter = null,
            Getter = static obj => ((ContractDto)obj).ResponsibleManager,
            Setter = static (obj, value) => ((ContractDto)obj).ResponsibleManager = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ResponsibleManager",
            JsonPropertyName = null
        });
        // The JSON key comes only from PropertyName, WillBeScan. The type InvoiceWillBePaid only
        // selects which converter the options supply.
        info[25] = JsonMetadataServices.CreatePropertyInfo<InvoiceWillBePaid?>(options, new() {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ContractDto),
            Converter = null,
            Getter = static obj => ((ContractDto)obj).WillBeScan,
            Setter = static (obj, value) => ((ContractDto)obj).WillBeScan = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "WillBeScan",
            JsonPropertyName = null
        });
        // Status here and PipelineStatus at index 63 are separate members with separate keys.
        // Changing one in the JSON never changes the other.
        info[26] = JsonMetadataServices.CreatePropertyInfo<SimpleDto?>(options, new() {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ContractDto),
            Converter = null,
            Getter = static obj => ((ContractDto)obj).Status,
            Setter = static (obj, value) => ((ContractDto)obj).Status = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Status",
            JsonPropertyName = null
        });
        // Non-nullable int with NumberHandling null. Unless the options allow reading from
        // strings, the JSON must carry a bare number such as 5, and the quoted form "5" is
        // rejected. A number outside Int32 range, such as 3000000000, also throws.
        info[27] = JsonMetadataServices.CreatePropertyInfo<int>(options, new() {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ContractDto),
            Converter = null,
            Getter = static obj => ((ContractDto)obj).DefermentOfActSign,
            Setter = static (obj, value) => ((ContractDto)obj).DefermentOfActSign = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "DefermentOfActSign",
            JsonPropertyName = null
        });
        // Free text. On write, quotes and control characters are escaped, so a comment containing
        // a line break is emitted as \n inside a single JSON string.
        info[28] = JsonMetadataServices.CreatePropertyInfo<string?>(options, new() {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ContractDto),
            Converter = null,
            Getter = static obj => ((ContractDto)obj).Comment,
            Setter = static (obj, value) => ((ContractDto)obj).Comment = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Comment",
            JsonPropertyName = null
        });
        // IsMain, CurrentMainContract and SetCurrentMain are three independent values to the
        // serializer. No entry here ties them together.
        info[29] = JsonMetadataServices.CreatePropertyInfo<bool>(options, new() {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ContractDto),
            Converter = null,
            Getter = static obj => ((ContractDto)obj).IsMain,
            Setter = static (obj, value) => ((ContractDto)obj).IsMain = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "IsMain",
            JsonPropertyName = null
        });
        // The key is derived from PropertyName exactly as spelled, so the JSON uses
        // TransferedLabel, or transferedLabel under camel case.
        info[30] = JsonMetadataServices.CreatePropertyInfo<string?>(options, new() {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ContractDto),
            Converter = null,
            Getter = static obj => ((ContractDto)obj).TransferedLabel,
            Setter = static (obj, value) => ((ContractDto)obj).TransferedLabel = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "TransferedLabel",
            JsonPropertyName = null
        });
        // Nullable nested object, written as null when unset and replaced wholesale when read.
        info[31] = JsonMetadataServices.CreatePropertyInfo<SimpleDto?>(options, new() {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ContractDto),
            Converter = null,
            Getter = static obj => ((ContractDto)obj).ContractLocation,
            Setter = static (obj, value) => ((ContractDto)obj).ContractLocation = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ContractLocation",
            JsonPropertyName = null
        });
        // Under camel case only the leading letter changes, giving transferredToFinDep; the inner
        // capitals stay as written.
        info[32] = JsonMetadataServices.CreatePropertyInfo<bool>(options, new() {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ContractDto),
            Converter = null,
            Getter = static obj => ((ContractDto)obj).TransferredToFinDep,
            Setter = static (obj, value) => ((ContractDto)obj).TransferredToFinDep = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "TransferredToFinDep",
            JsonPropertyName = null
        });
        // Plain bool. It is written whether true or false unless the ignore defaults in the
        // options say otherwise.
        info[33] = JsonMetadataServices.CreatePropertyInfo<bool>(options, new() {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ContractDto),
            Converter = null,
            Getter = static obj => ((ContractDto)obj).ActOriginalReceived,
            Setter = static (obj, value) => ((ContractDto)obj).ActOriginalReceived = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ActOriginalReceived",
            JsonPropertyName = null
        });
        // Text field independent of ActOriginalReceived. Setting one in the JSON does not affect
        // the other.
        info[34] = JsonMetadataServices.CreatePropertyInfo<string?>(options, new() {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ContractDto),
            Converter = null,
            Getter = static obj => ((ContractDto)obj).OriginalReceivedText,
            Setter = static (obj, value) => ((ContractDto)obj).OriginalReceivedText = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "OriginalReceivedText",
            JsonPropertyName = null
        });
        // Non-nullable bool. Absent in the JSON means false stays, and null in the JSON means a
        // read failure.
        info[35] = JsonMetadataServices.CreatePropertyInfo<bool>(options, new() {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ContractDto),
            Converter = null,
            Getter = static obj => ((ContractDto)obj).ScanReceived,
            Setter = static (obj, value) => ((ContractDto)obj).ScanReceived = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ScanReceived",
            JsonPropertyName = null
        });
        // An int, so JSON with a fractional amount such as 1500.50 fails to read instead of being
        // rounded or truncated.
        info[36] = JsonMetadataServices.CreatePropertyInfo<int>(options, new() {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ContractDto),
            Converter = null,
            Getter = static obj => ((ContractDto)obj).LimitMoney,
            Setter = static (obj, value) => ((ContractDto)obj).LimitMoney = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "LimitMoney",
            JsonPropertyName = null
        });
        // Unlike NeedPaymentAgreementChangedByOn at index 52, this entry has a setter, so an
        // incoming value is stored on read.
        info[37] = JsonMetadataServices.CreatePropertyInfo<string?>(options, new() {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ContractDto),
            Converter = null,
            Getter = static obj => ((ContractDto)obj).LimitMoneyChangedByOn,
            Setter = static (obj, value) => ((ContractDto)obj).LimitMoneyChangedByOn = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "LimitMoneyChangedByOn",
            JsonPropertyName = null
        });
        // TypeDay? appears at indexes 38, 40 and 56. All three share whatever converter the
        // options provide for that type.
        info[38] = JsonMetadataServices.CreatePropertyInfo<TypeDay?>(options, new() {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ContractDto),
            Converter = null,
            Getter = static obj => ((ContractDto)obj).TypeDay,
            Setter = static (obj, value) => ((ContractDto)obj).TypeDay = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "TypeDay",
            JsonPropertyName = null
        });
        // Nullable int keeps no-value distinct from zero: 0 is written as 0 and null as null, and
        // both read back as sent.
        info[39] = JsonMetadataServices.CreatePropertyInfo<int?>(options, new() {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ContractDto),
            Converter = null,
            Getter = static obj => ((ContractDto)obj).SendingDocumentContractDays,
            Setter = static (obj, value) => ((ContractDto)obj).SendingDocumentContractDays = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "SendingDocumentContractDays",
            JsonPropertyName = null
        });
        // Same type as TypeDay at index 38 but its own key. Each of the two can be null
        // independently.
        info[40] = JsonMetadataServices.CreatePropertyInfo<TypeDay?>(options, new() {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ContractDto),
            Converter = null,
            Getter = static obj => ((ContractDto)obj).SendingDocumentContractDayType,
            Setter = static (obj, value) => ((ContractDto)obj).SendingDocumentContractDayType = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "SendingDocumentContractDayType",
            JsonPropertyName = null
        });
        // The property and its type share the name BillingDocument. The type argument names the
        // type, while the member access inside the lambdas names the property.
        info[41] = JsonMetadataServices.CreatePropertyInfo<BillingDocument?>(options, new() {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ContractDto),
            Converter = null,
            Getter = static obj => ((ContractDto)obj).BillingDocument,
            Setter = static (obj, value) => ((ContractDto)obj).BillingDocument = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "BillingDocument",
            JsonPropertyName = null
        });
        // Typed as a string, so only a JSON string or null is accepted here. JSON true or false
        // fails to read.
        info[42] = JsonMetadataServices.CreatePropertyInfo<string?>(options, new() {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ContractDto),
            Converter = null,
            Getter = static obj => ((ContractDto)obj).NeedCloseDocument,
            Setter = static (obj, value) => ((ContractDto)obj).NeedCloseDocument = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "NeedCloseDocument",
            JsonPropertyName = null
        });
        // Bool with the usual non-nullable rules: the default false when absent, and a read
        // failure on null.
        info[43] = JsonMetadataServices.CreatePropertyInfo<bool>(options, new() {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ContractDto),
            Converter = null,
            Getter = static obj => ((ContractDto)obj).NeedScan,
            Setter = static (obj, value) => ((ContractDto)obj).NeedScan = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "NeedScan",
            JsonPropertyName = null
        });
        // Typed DateTime?, so the JSON value must be a date string or null. A JSON number here
        // fails to read.
        info[44] = JsonMetadataServices.CreatePropertyInfo<DateTime?>(options, new() {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ContractDto),
            Converter = null,
            Getter = static obj => ((ContractDto)obj).LastChangePrice,
            Setter = static (obj, value) => ((ContractDto)obj).LastChangePrice = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "LastChangePrice",
            JsonPropertyName = null
        });
        // Stored as text rather than a number, so any numeric meaning is left to code outside this
        // metadata.
        info[45] = JsonMetadataServices.CreatePropertyInfo<string?>(options, new() {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ContractDto),
            Converter = null,
            Getter = static obj => ((ContractDto)obj).Penalty,
            Setter = static (obj, value) => ((ContractDto)obj).Penalty = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Penalty",
            JsonPropertyName = null
        });
        // Nullable SimpleDto reference, handled like the other nested SimpleDto entries.
        info[46] = JsonMetadataServices.CreatePropertyInfo<SimpleDto?>(options, new() {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ContractDto),
            Converter = null,
            Getter = static obj => ((ContractDto)obj).Attorney,
            Setter = static (obj, value) => ((ContractDto)obj).Attorney = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Attorney",
            JsonPropertyName = null
        });
        // Non-nullable int. When the JSON omits it, the instance keeps whatever value it already
        // had, 0 for a freshly constructed one.
        info[47] = JsonMetadataServices.CreatePropertyInfo<int>(options, new() {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ContractDto),
            Converter = null,
            Getter = static obj => ((ContractDto)obj).CurrentMainContract,
            Setter = static (obj, value) => ((ContractDto)obj).CurrentMainContract = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "CurrentMainContract",
            JsonPropertyName = null
        });
        // Written as a JSON boolean and read back only from true or false literals.
        info[48] = JsonMetadataServices.CreatePropertyInfo<bool>(options, new() {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ContractDto),
            Converter = null,
            Getter = static obj => ((ContractDto)obj).SetCurrentMain,
            Setter = static (obj, value) => ((ContractDto)obj).SetCurrentMain = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "SetCurrentMain",
            JsonPropertyName = null
        });
        // A decimal keeps exact base-10 digits, so 1234.56 reads and writes without binary
        // rounding. A value beyond decimal's range fails to read.
        info[49] = JsonMetadataServices.CreatePropertyInfo<decimal>(options, new() {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ContractDto),
            Converter = null,
            Getter = static obj => ((ContractDto)obj).NeedPaymentAgreementSum,
            Setter = static (obj, value) => ((ContractDto)obj).NeedPaymentAgreementSum = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "NeedPaymentAgreementSum",
            JsonPropertyName = null
        });
        // Nullable SimpleDto. It is independent of NeedPaymentAgreementChangedOn, which the JSON
        // may set without it.
        info[50] = JsonMetadataServices.CreatePropertyInfo<SimpleDto?>(options, new() {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ContractDto),
            Converter = null,
            Getter = static obj => ((ContractDto)obj).NeedPaymentAgreementChangedBy,
            Setter = static (obj, value) => ((ContractDto)obj).NeedPaymentAgreementChangedBy = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "NeedPaymentAgreementChangedBy",
            JsonPropertyName = null
        });
        // Non-nullable DateTime, so an unset value is written as the minimum DateTime, and JSON
        // null throws on read.
        info[51] = JsonMetadataServices.CreatePropertyInfo<DateTime>(options, new() {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ContractDto),
            Converter = null,
            Getter = static obj => ((ContractDto)obj).NeedPaymentAgreementChangedOn,
            Setter = static (obj, value) => ((ContractDto)obj).NeedPaymentAgreementChangedOn = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "NeedPaymentAgreementChangedOn",
            JsonPropertyName = null
        });
        // Setter is null, so this value is written from the getter on output, and any incoming
        // value is skipped on read.
        info[52] = JsonMetadataServices.CreatePropertyInfo<string?>(options, new() {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ContractDto),
            Converter = null,
            Getter = static obj => ((ContractDto)obj).NeedPaymentAgreementChangedByOn,
            Setter = null,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "NeedPaymentAgreementChangedByOn",
            JsonPropertyName = null
        });
        // On read, a new List<SimpleDto> is built and assigned through the setter, replacing any
        // existing list. An empty JSON array gives an empty list, JSON null gives null, and null
        // elements stay as null entries.
        info[53] = JsonMetadataServices.CreatePropertyInfo<List<SimpleDto>?>(options, new() {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ContractDto),
            Converter = null,
            Getter = static obj => ((ContractDto)obj).ClosingDocuments,
            Setter = static (obj, value) => ((ContractDto)obj).ClosingDocuments = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ClosingDocuments",
            JsonPropertyName = null
        });
        // Plain string, passed through as written, with no validation in this metadata.
        info[54] = JsonMetadataServices.CreatePropertyInfo<string?>(options, new() {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ContractDto),
            Converter = null,
            Getter = static obj => ((ContractDto)obj).WorkflowScheme,
            Setter = static (obj, value) => ((ContractDto)obj).WorkflowScheme = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "WorkflowScheme",
            JsonPropertyName = null
        });
        // Nullable int, paired by name with DaysToReceiveType below. Each is read and written
        // separately.
        info[55] = JsonMetadataServices.CreatePropertyInfo<int?>(options, new() {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ContractDto),
            Converter = null,
            Getter = static obj => ((ContractDto)obj).DaysToReceive,
            Setter = static (obj, value) => ((ContractDto)obj).DaysToReceive = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "DaysToReceive",
            JsonPropertyName = null
        });
        // Another TypeDay? entry. It uses the same converter as indexes 38 and 40.
        info[56] = JsonMetadataServices.CreatePropertyInfo<TypeDay?>(options, new() {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ContractDto),
            Converter = null,
            Getter = static obj => ((ContractDto)obj).DaysToReceiveType,
            Setter = static (obj, value) => ((ContractDto)obj).DaysToReceiveType = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "DaysToReceiveType",
            JsonPropertyName = null
        });
        // Bool with default false. A JSON null throws on read.
        info[57] = JsonMetadataServices.CreatePropertyInfo<bool>(options, new() {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ContractDto),
            Converter = null,
            Getter = static obj => ((ContractDto)obj).IsState,
            Setter = static (obj, value) => ((ContractDto)obj).IsState = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "IsState",
            JsonPropertyName = null
        });
        // With camel case the key becomes isEDM: only the first capital is lowered, because the
        // next character is lowercase.
        info[58] = JsonMetadataServices.CreatePropertyInfo<bool>(options, new() {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ContractDto),
            Converter = null,
            Getter = static obj => ((ContractDto)obj).IsEDM,
            Setter = static (obj, value) => ((ContractDto)obj).IsEDM = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "IsEDM",
            JsonPropertyName = null
        });
        // With camel case this becomes edmWorkStartedDate. The leading run E, D, M is lowered, and
        // lowering stops at W because the character after W is lowercase.
        info[59] = JsonMetadataServices.CreatePropertyInfo<DateTime?>(options, new() {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ContractDto),
            Converter = null,
            Getter = static obj => ((ContractDto)obj).EDMWorkStartedDate,
            Setter = static (obj, value) => ((ContractDto)obj).EDMWorkStartedDate = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "EDMWorkStartedDate",
            JsonPropertyName = null
        });
        // By the same camel-case rule, EDMOperator becomes edmOperator.
        info[60] = JsonMetadataServices.CreatePropertyInfo<string?>(options, new() {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ContractDto),
            Converter = null,
            Getter = static obj => ((ContractDto)obj).EDMOperator,
            Setter = static (obj, value) => ((ContractDto)obj).EDMOperator = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "EDMOperator",
            JsonPropertyName = null
        });
        // Bool flag, independent of the payment-agreement entries above.
        info[61] = JsonMetadataServices.CreatePropertyInfo<bool>(options, new() {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ContractDto),
            Converter = null,
            Getter = static obj => ((ContractDto)obj).PaymentTermsChecked,
            Setter = static (obj, value) => ((ContractDto)obj).PaymentTermsChecked = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "PaymentTermsChecked",
            JsonPropertyName = null
        });
        // A whole SendingDocumentDto, separate from the SendingDocumentContractDays and
        // SendingDocumentContractDayType scalars earlier in the array.
        info[62] = JsonMetadataServices.CreatePropertyInfo<SendingDocumentDto?>(options, new() {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ContractDto),
            Converter = null,
            Getter = static obj => ((ContractDto)obj).SendingDocument,
            Setter = static (obj, value) => ((ContractDto)obj).SendingDocument = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "SendingDocument",
            JsonPropertyName = null
        });
        // First entry declared on PipelineEntityDto. IsVirtual records a virtual property, so
        // calling it through the base type runs any override the ContractDto class provides.
        info[63] = JsonMetadataServices.CreatePropertyInfo<SimpleDto?>(options, new() {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(PipelineEntityDto),
            Converter = null,
            Getter = static obj => ((PipelineEntityDto)obj).PipelineStatus,
            Setter = static (obj, value) => ((PipelineEntityDto)obj).PipelineStatus = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "PipelineStatus",
            JsonPropertyName = null
        });
        // Virtual like PipelineStatus, and stored independently of it. The serializer never
        // derives this name from the nested object.
        info[64] = JsonMetadataServices.CreatePropertyInfo<string?>(options, new() {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(PipelineEntityDto),
            Converter = null,
            Getter = static obj => ((PipelineEntityDto)obj).PipelineStatusName,
            Setter = static (obj, value) => ((PipelineEntityDto)obj).PipelineStatusName = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "PipelineStatusName",
            JsonPropertyName = null
        });
        // Not virtual, so the access goes straight to the PipelineEntityDto implementation.
        info[65] = JsonMetadataServices.CreatePropertyInfo<string?>(options, new() {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(PipelineEntityDto),
            Converter = null,
            Getter = static obj => ((PipelineEntityDto)obj).PipelineStatusPipelineName,
            Setter = static (obj, value) => ((PipelineEntityDto)obj).PipelineStatusPipelineName = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "PipelineStatusPipelineName",
            JsonPropertyName = null
        });
        // Written as an ordinary string. The serializer applies no colour or hex validation.
        info[66] = JsonMetadataServices.CreatePropertyInfo<string?>(options, new() {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(PipelineEntityDto),
            Converter = null,
            Getter = static obj => ((PipelineEntityDto)obj).PipelineStatusColorHex,
            Setter = static (obj, value) => ((PipelineEntityDto)obj).PipelineStatusColorHex = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "PipelineStatusColorHex",
            JsonPropertyName = null
        });
        // Nullable bool has three states, each written as the matching JSON literal: true, false
        // or null.
        info[67] = JsonMetadataServices.CreatePropertyInfo<bool?>(options, new() {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(PipelineEntityDto),
            Converter = null,
            Getter = static obj => ((PipelineEntityDto)obj).PipelineStatusIsEnd,
            Setter = static (obj, value) => ((PipelineEntityDto)obj).PipelineStatusIsEnd = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "PipelineStatusIsEnd",
            JsonPropertyName = null
        });
        // Setter is null, so PipelineStatusId is output only. A value sent in the JSON is skipped
        // on read.
        info[68] = JsonMetadataServices.CreatePropertyInfo<int?>(options, new() {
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
            NumberHandling = null,
            PropertyName = "PipelineStatusId",
            JsonPropertyName = null
        });
        // Has a setter, unlike PipelineStatusId, so an incoming PipelineId is stored.
        info[69] = JsonMetadataServices.CreatePropertyInfo<int?>(options, new() {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(PipelineEntityDto),
            Converter = null,
            Getter = static obj => ((PipelineEntityDto)obj).PipelineId,
            Setter = static (obj, value) => ((PipelineEntityDto)obj).PipelineId = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "PipelineId",
            JsonPropertyName = null
        });
        // Plain nullable string with the default handling.
        info[70] = JsonMetadataServices.CreatePropertyInfo<string?>(options, new() {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(PipelineEntityDto),
            Converter = null,
            Getter = static obj => ((PipelineEntityDto)obj).PipelineStatusToDo,
            Setter = static (obj, value) => ((PipelineEntityDto)obj).PipelineStatusToDo = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "PipelineStatusToDo",
            JsonPropertyName = null
        });
        // Virtual string. The getter and setter dispatch to an override if the ContractDto class
        // has one.
        info[71] = JsonMetadataServices.CreatePropertyInfo<string?>(options, new() {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(PipelineEntityDto),
            Converter = null,
            Getter = static obj => ((PipelineEntityDto)obj).ShortCardView,
            Setter = static (obj, value) => ((PipelineEntityDto)obj).ShortCardView = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ShortCardView",
            JsonPropertyName = null
        });
        // Non-nullable, so JSON null throws on read. When no converter is registered for
        // EntityType in the options, the library default for that type applies.
        info[72] = JsonMetadataServices.CreatePropertyInfo<EntityType>(options, new() {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(PipelineEntityDto),
            Converter = null,
            Getter = static obj => ((PipelineEntityDto)obj).EntityType,
            Setter = static (obj, value) => ((PipelineEntityDto)obj).EntityType = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "EntityType",
            JsonPropertyName = null
        });
        // Output-only companion of EntityType at index 72. It is written from the getter and
        // skipped on read, so a client sending it back cannot change EntityType through it.
        info[73] = JsonMetadataServices.CreatePropertyInfo<string?>(options, new() {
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
            NumberHandling = null,
            PropertyName = "EntityTypeToString",
            JsonPropertyName = null
        });
        // Virtual nullable DateTime, with the same null and ISO 8601 handling as the other
        // DateTime? entries.
        info[74] = JsonMetadataServices.CreatePropertyInfo<DateTime?>(options, new() {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(PipelineEntityDto),
            Converter = null,
            Getter = static obj => ((PipelineEntityDto)obj).StatusChangedOn,
            Setter = static (obj, value) => ((PipelineEntityDto)obj).StatusChangedOn = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "StatusChangedOn",
            JsonPropertyName = null
        });
        // Virtual string. It is independent of StatusChangedOn, and either one may be absent in
        // the JSON.
        info[75] = JsonMetadataServices.CreatePropertyInfo<string?>(options, new() {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(PipelineEntityDto),
            Converter = null,
            Getter = static obj => ((PipelineEntityDto)obj).StatusChangedBy,
            Setter = static (obj, value) => ((PipelineEntityDto)obj).StatusChangedBy = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "StatusChangedBy",
            JsonPropertyName = null
        });
        // Declared on SimpleDto and virtual. Here it reads and writes the ContractDto's own Name,
        // not the Name of any nested SimpleDto property.
        info[76] = JsonMetadataServices.CreatePropertyInfo<string?>(options, new() {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(SimpleDto),
            Converter = null,
            Getter = static obj => ((SimpleDto)obj).Name,
            Setter = static (obj, value) => ((SimpleDto)obj).Name = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Name",
            JsonPropertyName = null
        });
        // From BaseDto, virtual and non-nullable. JSON without Id keeps the current value, and
        // JSON null throws.
        info[77] = JsonMetadataServices.CreatePropertyInfo<int>(options, new() {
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
        });
        // Getter only, so Text is written on output and ignored on read.
        info[78] = JsonMetadataServices.CreatePropertyInfo<string?>(options, new() {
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
        });
        // IgnoreCondition Always with no getter or setter, so IdToString never appears in the
        // output and is never read.
        info[79] = JsonMetadataServices.CreatePropertyInfo<string?>(options, new() {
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
        });
        // Virtual string with a setter, so it round-trips.
        info[80] = JsonMetadataServices.CreatePropertyInfo<string?>(options, new() {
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
        });
        // Virtual string handled the same way as EntityLink.
        info[81] = JsonMetadataServices.CreatePropertyInfo<string?>(options, new() {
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
        });
        // Also ignored Always, with no accessors, so IsNew is neither written nor read.
        info[82] = JsonMetadataServices.CreatePropertyInfo<bool>(options, new() {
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
        });
        // The array order here is the order of the property list in ContractDto's metadata.
        // Inherited members come last because they were added last.
        return info;
    }
}
