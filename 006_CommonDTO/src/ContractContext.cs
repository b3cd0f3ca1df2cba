/*
 * Supplies System.Text.Json with the property metadata for ContractDto, so the serializer reads
 * and writes its members through the direct getters and setters listed here. ContractDtoPropInit
 * builds an 83-slot array. Slots 0–62 are declared on ContractDto, 63–75 on PipelineEntityDto, 76
 * on SimpleDto and 77–82 on BaseDto. Each slot takes a JsonPropertyInfoValues record and binds it
 * to the options passed in. The class-level WhenWritingDefault setting means any member whose
 * value equals its type's default is left out of the JSON when writing. Reading still sets every
 * member that has a setter and appears in the input.
 */
using Common.Dictionaries;
using Common.Enums;
using CALVIREL.Common.Model;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Common.DTO;

[JsonSerializable(typeof(ContractDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class ContractContext : JsonSerializerContext
{
    /// <summary>
    /// Takes the serializer options and returns one JsonPropertyInfo per serializable member of a
    /// ContractDto. Each record is turned into a property info by
    /// JsonMetadataServices.CreatePropertyInfo against these same options, so converters, naming
    /// policy and number handling for every member come from them. Nothing is cached here, so every
    /// call builds fresh entries for the options it receives.
    /// </summary>
    private static JsonPropertyInfo[] ContractDtoPropInit(JsonSerializerOptions options)
    {
        // The size must equal the number of slots filled below, which is 83 (indices 0 to 82).
        // Adding a member without growing the array throws IndexOutOfRangeException at the new
        // index. Growing it without filling the new slot leaves a null entry in the returned
        // array.
        JsonPropertyInfo[] properties = new JsonPropertyInfo[83];

        // Every record below follows this pattern. Converter null means the converter for the
        // member type is resolved from the options. JsonPropertyName null means the JSON key is
        // PropertyName after the options' naming policy. IgnoreCondition null defers to the
        // class-level WhenWritingDefault. Here the type is Guid?, whose default is null, so only a
        // null Guid is dropped when writing.
        var info0 = new JsonPropertyInfoValues<Guid?>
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
        };

        // CreatePropertyInfo binds the record to these options. The slot index sets where this
        // member sits among the others when a ContractDto is written, so slot 0 comes first.
        properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

        // A string member: a null Number is omitted when writing. On reading, the setter assigns
        // whatever string the JSON holds, including JSON null.
        var info1 = new JsonPropertyInfoValues<string>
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
        };

        properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

        // The type is DateTime?, so only null counts as the default here. Any actual date is
        // written, including DateTime.MinValue. The non-nullable CreatedOn in slot 8 behaves
        // differently.
        var info2 = new JsonPropertyInfoValues<DateTime?>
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
        };

        properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);

        // A reference-typed SimpleDto member. A null reference is omitted on write. A non-null one
        // is written through whatever contract the options resolve for SimpleDto. The setter
        // stores the deserialized object.
        var info3 = new JsonPropertyInfoValues<SimpleDto>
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
        };

        properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);

        // Same SimpleDto shape as ClientLegalEntity in slot 3, but with its own getter, setter and
        // JSON key. The two are written and omitted independently, so a payload may carry either,
        // both or neither.
        var info4 = new JsonPropertyInfoValues<SimpleDto>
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
        };

        properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);

        // A nullable enum. Null is dropped on write, and any member value, including the one
        // numbered zero, is written. Whether it appears as a number or a name depends on the
        // converter the options resolve for OrderType.
        var info5 = new JsonPropertyInfoValues<OrderType?>
        {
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
        };

        properties[5] = JsonMetadataServices.CreatePropertyInfo(options, info5);

        // Another SimpleDto reference. A null Source is skipped on write and left unset on read
        // when the key is absent.
        var info6 = new JsonPropertyInfoValues<SimpleDto>
        {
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
        };

        properties[6] = JsonMetadataServices.CreatePropertyInfo(options, info6);

        // A non-nullable bool, so false is its default and is never written; only true produces a
        // key. A reader that finds no key must take the member as false. Deserializing into an
        // existing object leaves its current value untouched when the key is absent.
        var info7 = new JsonPropertyInfoValues<bool>
        {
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
        };

        properties[7] = JsonMetadataServices.CreatePropertyInfo(options, info7);

        // Non-nullable DateTime, whose default is DateTime.MinValue. An unset CreatedOn is
        // therefore omitted on write, while any other moment is written. Compare the nullable
        // dates in slots 2 and 12.
        var info8 = new JsonPropertyInfoValues<DateTime>
        {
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
        };

        properties[8] = JsonMetadataServices.CreatePropertyInfo(options, info8);

        // A SimpleDto reference with its own key, separate from ClientLegalEntity in slot 3 and
        // Source in slot 6. Null omission applies to each of them independently.
        var info9 = new JsonPropertyInfoValues<SimpleDto>
        {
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
        };

        properties[9] = JsonMetadataServices.CreatePropertyInfo(options, info9);

        // Typed as EmployeeMailModifierDto rather than SimpleDto. Its nested content is written
        // through the contract the options supply for that type; a null value is omitted.
        var info10 = new JsonPropertyInfoValues<EmployeeMailModifierDto>
        {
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
        };

        properties[10] = JsonMetadataServices.CreatePropertyInfo(options, info10);

        // The JSON key here comes from the name Type. It is a LegalEntityContractTypeDto object
        // and has no link in this code to the TypeGroup enum in slot 23.
        var info11 = new JsonPropertyInfoValues<LegalEntityContractTypeDto>
        {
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
        };

        properties[11] = JsonMetadataServices.CreatePropertyInfo(options, info11);

        // DateTime? like DateFrom, so a null EndDate is omitted while any set date is written.
        // Nothing here checks the order of EndDate against DateFrom.
        var info12 = new JsonPropertyInfoValues<DateTime?>
        {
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
        };

        properties[12] = JsonMetadataServices.CreatePropertyInfo(options, info12);

        // Currency is a SimpleDto and CurrencyDictionaryName in the next slot is a plain string.
        // Nothing in this metadata keeps the two consistent; each is read and written on its own.
        var info13 = new JsonPropertyInfoValues<SimpleDto>
        {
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
        };

        properties[13] = JsonMetadataServices.CreatePropertyInfo(options, info13);

        // A null string is dropped on write; the setter assigns any string read back.
        var info14 = new JsonPropertyInfoValues<string>
        {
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
        };

        properties[14] = JsonMetadataServices.CreatePropertyInfo(options, info14);

        // A non-nullable bool, so Unlimited appears in the JSON only when true. Nothing here ties
        // it to LimitMoney in slot 36.
        var info15 = new JsonPropertyInfoValues<bool>
        {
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
        };

        properties[15] = JsonMetadataServices.CreatePropertyInfo(options, info15);

        // CreatedBy pairs by name with CreatedOn in slot 8, but the two are omitted independently.
        // For example, a null CreatedBy with a set CreatedOn writes only the date.
        var info16 = new JsonPropertyInfoValues<SimpleDto>
        {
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
        };

        properties[16] = JsonMetadataServices.CreatePropertyInfo(options, info16);

        // IsSigned false equals the bool default and is left out; true is written.
        var info17 = new JsonPropertyInfoValues<bool>
        {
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
        };

        properties[17] = JsonMetadataServices.CreatePropertyInfo(options, info17);

        // A SimpleDto reference, serialized through the options' SimpleDto contract when non-null.
        var info18 = new JsonPropertyInfoValues<SimpleDto>
        {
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
        };

        properties[18] = JsonMetadataServices.CreatePropertyInfo(options, info18);

        // Same SimpleDto handling as the slot above. A null reference produces no key.
        var info19 = new JsonPropertyInfoValues<SimpleDto>
        {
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
        };

        properties[19] = JsonMetadataServices.CreatePropertyInfo(options, info19);

        // A SimpleDto reference; its setter replaces the member with the object read from JSON.
        var info20 = new JsonPropertyInfoValues<SimpleDto>
        {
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
        };

        properties[20] = JsonMetadataServices.CreatePropertyInfo(options, info20);

        // A non-nullable bool; only true is written. The related TransferredToLawyerBy in the next
        // slot is omitted independently. So a true flag with a null TransferredToLawyerBy writes
        // the flag alone.
        var info21 = new JsonPropertyInfoValues<bool>
        {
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
        };

        properties[21] = JsonMetadataServices.CreatePropertyInfo(options, info21);

        // A null reference is omitted; a set one is written through the options' SimpleDto
        // contract.
        var info22 = new JsonPropertyInfoValues<SimpleDto>
        {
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
        };

        properties[22] = JsonMetadataServices.CreatePropertyInfo(options, info22);

        // A non-nullable enum, so its default is the value with underlying number 0. That value is
        // omitted on write whether or not it has a named member. Every other value is written.
        var info23 = new JsonPropertyInfoValues<TypeGroup>
        {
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
        };

        properties[23] = JsonMetadataServices.CreatePropertyInfo(options, info23);

        // Typed as EmployeeShortDto. It is written through that type's contract when non-null and
        // dropped when null.
        var info24 = new JsonPropertyInfoValues<EmployeeShortDto>
        {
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
        };

        properties[24] = JsonMetadataServices.CreatePropertyInfo(options, info24);

        // WillBeScan is typed InvoiceWillBePaid?, a nullable enum. Only null is dropped; every
        // enum value, zero included, is written.
        var info25 = new JsonPropertyInfoValues<InvoiceWillBePaid?>
        {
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
        };

        properties[25] = JsonMetadataServices.CreatePropertyInfo(options, info25);

        // Status is a SimpleDto on ContractDto. It is a different member from PipelineStatus in
        // slot 63, so the two can hold different values.
        var info26 = new JsonPropertyInfoValues<SimpleDto>
        {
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
        };

        properties[26] = JsonMetadataServices.CreatePropertyInfo(options, info26);

        // A non-nullable int whose default is 0. For example, 5 writes a key with 5, while 0
        // writes nothing. A reader must treat a missing key as 0.
        var info27 = new JsonPropertyInfoValues<int>
        {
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
        };

        properties[27] = JsonMetadataServices.CreatePropertyInfo(options, info27);

        // A null Comment is omitted; the setter stores the text read back.
        var info28 = new JsonPropertyInfoValues<string>
        {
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
        };

        properties[28] = JsonMetadataServices.CreatePropertyInfo(options, info28);

        // A non-nullable bool; IsMain appears only when true. CurrentMainContract (slot 47) and
        // SetCurrentMain (slot 48) are separate members with their own omission rules.
        var info29 = new JsonPropertyInfoValues<bool>
        {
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
        };

        // Slot 29.
        properties[29] = JsonMetadataServices.CreatePropertyInfo(options, info29);

        // Unlike the getter-only members later in the list, TransferedLabel has a setter, so a
        // value present in the JSON is assigned on read.
        var info30 = new JsonPropertyInfoValues<string>
        {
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
        };

        properties[30] = JsonMetadataServices.CreatePropertyInfo(options, info30);

        // A SimpleDto reference, omitted when null.
        var info31 = new JsonPropertyInfoValues<SimpleDto>
        {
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
        };

        properties[31] = JsonMetadataServices.CreatePropertyInfo(options, info31);

        // A non-nullable bool: true is written, false is dropped.
        var info32 = new JsonPropertyInfoValues<bool>
        {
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
        };

        properties[32] = JsonMetadataServices.CreatePropertyInfo(options, info32);

        // A non-nullable bool; false is omitted. OriginalReceivedText in the next slot is a
        // separate string and is not derived from this flag here.
        var info33 = new JsonPropertyInfoValues<bool>
        {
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
        };

        properties[33] = JsonMetadataServices.CreatePropertyInfo(options, info33);

        // A string with a setter; null is omitted on write.
        var info34 = new JsonPropertyInfoValues<string>
        {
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
        };

        properties[34] = JsonMetadataServices.CreatePropertyInfo(options, info34);

        // A non-nullable bool; only true produces a key.
        var info35 = new JsonPropertyInfoValues<bool>
        {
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
        };

        properties[35] = JsonMetadataServices.CreatePropertyInfo(options, info35);

        // A non-nullable int. Only exactly 0 is dropped, so negative values such as -1 are
        // written. A JSON number outside the Int32 range fails deserialization of this member.
        // NumberHandling null defers any quoted-number reading to the options.
        var info36 = new JsonPropertyInfoValues<int>
        {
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
        };

        properties[36] = JsonMetadataServices.CreatePropertyInfo(options, info36);

        // A string with a setter, so it round-trips. Compare NeedPaymentAgreementChangedByOn in
        // slot 52, which has no setter and is only written.
        var info37 = new JsonPropertyInfoValues<string>
        {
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
        };

        properties[37] = JsonMetadataServices.CreatePropertyInfo(options, info37);

        // A nullable TypeDay enum. Null is omitted; every actual value is written.
        var info38 = new JsonPropertyInfoValues<TypeDay?>
        {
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
        };

        properties[38] = JsonMetadataServices.CreatePropertyInfo(options, info38);

        // The type is int?, whose default is null, so 0 is written and only null is dropped.
        // Compare DefermentOfActSign in slot 27, where 0 itself is omitted.
        var info39 = new JsonPropertyInfoValues<int?>
        {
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
        };

        properties[39] = JsonMetadataServices.CreatePropertyInfo(options, info39);

        // Same TypeDay? type as slot 38. It is omitted independently of the day count in slot 39,
        // so either can appear without the other.
        var info40 = new JsonPropertyInfoValues<TypeDay?>
        {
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
        };

        properties[40] = JsonMetadataServices.CreatePropertyInfo(options, info40);

        // A nullable BillingDocument enum. Null is dropped on write; any value is written in the
        // form the options' converter chooses.
        var info41 = new JsonPropertyInfoValues<BillingDocument?>
        {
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
        };

        properties[41] = JsonMetadataServices.CreatePropertyInfo(options, info41);

        // Typed as a string, so whatever text it holds is written as text. Null is omitted.
        var info42 = new JsonPropertyInfoValues<string>
        {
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
        };

        properties[42] = JsonMetadataServices.CreatePropertyInfo(options, info42);

        // A non-nullable bool: false is the default and produces no key.
        var info43 = new JsonPropertyInfoValues<bool>
        {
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
        };

        properties[43] = JsonMetadataServices.CreatePropertyInfo(options, info43);

        // DateTime?, so a null LastChangePrice is left out and any set date is written.
        var info44 = new JsonPropertyInfoValues<DateTime?>
        {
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
        };

        properties[44] = JsonMetadataServices.CreatePropertyInfo(options, info44);

        // Penalty is a string, so NumberHandling plays no part. A numeric-looking value is written
        // and read as text.
        var info45 = new JsonPropertyInfoValues<string>
        {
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
        };

        properties[45] = JsonMetadataServices.CreatePropertyInfo(options, info45);

        // A SimpleDto reference, written only when non-null.
        var info46 = new JsonPropertyInfoValues<SimpleDto>
        {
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
        };

        properties[46] = JsonMetadataServices.CreatePropertyInfo(options, info46);

        // A non-nullable int, so a CurrentMainContract of 0 is omitted. Any other value, negatives
        // included, is written.
        var info47 = new JsonPropertyInfoValues<int>
        {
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
        };

        properties[47] = JsonMetadataServices.CreatePropertyInfo(options, info47);

        // A non-nullable bool; only true is written.
        var info48 = new JsonPropertyInfoValues<bool>
        {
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
        };

        properties[48] = JsonMetadataServices.CreatePropertyInfo(options, info48);

        // A non-nullable decimal whose default is zero, so a zero sum is omitted and any other sum
        // is written. Its number format and quoting follow the options, because both Converter and
        // NumberHandling are null.
        var info49 = new JsonPropertyInfoValues<decimal>
        {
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
        };

        properties[49] = JsonMetadataServices.CreatePropertyInfo(options, info49);

        // Its paired timestamp in the next slot is non-nullable. An unset time (DateTime.MinValue)
        // is omitted even when this SimpleDto is present.
        var info50 = new JsonPropertyInfoValues<SimpleDto>
        {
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
        };

        properties[50] = JsonMetadataServices.CreatePropertyInfo(options, info50);

        // Non-nullable DateTime, so DateTime.MinValue is dropped on write and any other moment is
        // written.
        var info51 = new JsonPropertyInfoValues<DateTime>
        {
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
        };

        properties[51] = JsonMetadataServices.CreatePropertyInfo(options, info51);

        // Setter is null, so this member is only written. A matching key in incoming JSON is not
        // assigned to the object, and its value after reading comes only from what the getter
        // returns. A null result is omitted on write.
        var info52 = new JsonPropertyInfoValues<string>
        {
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
        };

        // A getter-only entry still takes a slot and a place in the written output.
        properties[52] = JsonMetadataServices.CreatePropertyInfo(options, info52);

        // A List of SimpleDto. A null list is omitted, but an empty list is not the default and is
        // written as an empty JSON array. On read, the setter assigns the list built from the
        // JSON.
        var info53 = new JsonPropertyInfoValues<List<SimpleDto>>
        {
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
        };

        properties[53] = JsonMetadataServices.CreatePropertyInfo(options, info53);

        // A string with a setter; null is dropped when writing.
        var info54 = new JsonPropertyInfoValues<string>
        {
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
        };

        properties[54] = JsonMetadataServices.CreatePropertyInfo(options, info54);

        // int?, so a DaysToReceive of 0 is written and only null is omitted. This matches
        // SendingDocumentContractDays in slot 39.
        var info55 = new JsonPropertyInfoValues<int?>
        {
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
        };

        properties[55] = JsonMetadataServices.CreatePropertyInfo(options, info55);

        // A nullable TypeDay, omitted only when null. It is written independently of DaysToReceive
        // in the slot above.
        var info56 = new JsonPropertyInfoValues<TypeDay?>
        {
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
        };

        properties[56] = JsonMetadataServices.CreatePropertyInfo(options, info56);

        // A non-nullable bool; only true is written.
        var info57 = new JsonPropertyInfoValues<bool>
        {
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
        };

        properties[57] = JsonMetadataServices.CreatePropertyInfo(options, info57);

        // A non-nullable bool: false is omitted. Nothing here requires EDMWorkStartedDate or
        // EDMOperator to be set when it is true.
        var info58 = new JsonPropertyInfoValues<bool>
        {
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
        };

        properties[58] = JsonMetadataServices.CreatePropertyInfo(options, info58);

        // DateTime?, so a null start date is left out and any set date is written.
        var info59 = new JsonPropertyInfoValues<DateTime?>
        {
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
        };

        properties[59] = JsonMetadataServices.CreatePropertyInfo(options, info59);

        // A string; null is omitted, and the setter assigns any value read.
        var info60 = new JsonPropertyInfoValues<string>
        {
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
        };

        properties[60] = JsonMetadataServices.CreatePropertyInfo(options, info60);

        // A non-nullable bool; the key appears only when true.
        var info61 = new JsonPropertyInfoValues<bool>
        {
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
        };

        properties[61] = JsonMetadataServices.CreatePropertyInfo(options, info61);

        // A SendingDocumentDto object, written through that type's contract when non-null. It is
        // separate from the SendingDocumentContractDays and SendingDocumentContractDayType members
        // in slots 39 and 40.
        var info62 = new JsonPropertyInfoValues<SendingDocumentDto>
        {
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
        };

        properties[62] = JsonMetadataServices.CreatePropertyInfo(options, info62);

        // From here to slot 75 the members are declared on PipelineEntityDto, so DeclaringType and
        // the casts in the getter and setter use that type. Those casts succeed only on an object
        // of PipelineEntityDto or a type derived from it. IsVirtual true marks a virtual property,
        // so the call reaches any override in the runtime type.
        var info63 = new JsonPropertyInfoValues<SimpleDto>
        {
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
        };

        // The first slot holding a member declared outside ContractDto.
        properties[63] = JsonMetadataServices.CreatePropertyInfo(options, info63);

        // A virtual string. The getter runs any override, and null is omitted on write.
        var info64 = new JsonPropertyInfoValues<string>
        {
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
        };

        properties[64] = JsonMetadataServices.CreatePropertyInfo(options, info64);

        // Non-virtual, unlike the two slots above. A null value is skipped when writing.
        var info65 = new JsonPropertyInfoValues<string>
        {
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
        };

        properties[65] = JsonMetadataServices.CreatePropertyInfo(options, info65);

        // A string member; the text is written as stored, with no format check here.
        var info66 = new JsonPropertyInfoValues<string>
        {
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
        };

        properties[66] = JsonMetadataServices.CreatePropertyInfo(options, info66);

        // The type is bool?, whose default is null, so false is written here and only null is
        // dropped. This differs from the plain bool members such as IsSigned, where false is
        // omitted.
        var info67 = new JsonPropertyInfoValues<bool?>
        {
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
        };

        properties[67] = JsonMetadataServices.CreatePropertyInfo(options, info67);

        // Setter is null, so PipelineStatusId is only written. It is omitted when null, and any
        // incoming value is not assigned on read.
        var info68 = new JsonPropertyInfoValues<int?>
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
            NumberHandling = null,
            PropertyName = "PipelineStatusId",
            JsonPropertyName = null
        };

        properties[68] = JsonMetadataServices.CreatePropertyInfo(options, info68);

        // int? with a setter, so it round-trips. A value of 0 is written and only null is dropped.
        var info69 = new JsonPropertyInfoValues<int?>
        {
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
        };

        properties[69] = JsonMetadataServices.CreatePropertyInfo(options, info69);

        // A string with a setter; null is omitted.
        var info70 = new JsonPropertyInfoValues<string>
        {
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
        };

        properties[70] = JsonMetadataServices.CreatePropertyInfo(options, info70);

        // A virtual string property; the getter dispatches to any override. Null is omitted.
        var info71 = new JsonPropertyInfoValues<string>
        {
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
        };

        properties[71] = JsonMetadataServices.CreatePropertyInfo(options, info71);

        // A non-nullable enum. The value whose underlying number is 0 is its default and is
        // omitted when writing; every other value is written.
        var info72 = new JsonPropertyInfoValues<EntityType>
        {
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
        };

        properties[72] = JsonMetadataServices.CreatePropertyInfo(options, info72);

        // Getter only, so EntityTypeToString appears in output when non-null but is never assigned
        // from JSON.
        var info73 = new JsonPropertyInfoValues<string>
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
            NumberHandling = null,
            PropertyName = "EntityTypeToString",
            JsonPropertyName = null
        };

        properties[73] = JsonMetadataServices.CreatePropertyInfo(options, info73);

        // A virtual DateTime?; null is omitted and any set time is written.
        var info74 = new JsonPropertyInfoValues<DateTime?>
        {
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
        };

        properties[74] = JsonMetadataServices.CreatePropertyInfo(options, info74);

        // A virtual string. Here the changer is plain text, unlike CreatedBy in slot 16, which is
        // a SimpleDto.
        var info75 = new JsonPropertyInfoValues<string>
        {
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
        };

        properties[75] = JsonMetadataServices.CreatePropertyInfo(options, info75);

        // Declared on SimpleDto, so the accessors cast to SimpleDto and succeed only on objects of
        // that type or a type derived from it. The property is virtual, and a null Name is
        // omitted.
        var info76 = new JsonPropertyInfoValues<string>
        {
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
        };

        // Slots from here on hold members of SimpleDto and BaseDto.
        properties[76] = JsonMetadataServices.CreatePropertyInfo(options, info76);

        // Declared on BaseDto as a virtual int. Its default is 0, so an object with Id 0 is
        // written without any Id key, and a reader must treat the missing key as 0.
        var info77 = new JsonPropertyInfoValues<int>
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

        properties[77] = JsonMetadataServices.CreatePropertyInfo(options, info77);

        // Virtual and getter-only. Text is written when non-null, but incoming values are not
        // assigned.
        var info78 = new JsonPropertyInfoValues<string>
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

        // Like slot 78's record, this entry has no setter, so it contributes only to output.
        properties[78] = JsonMetadataServices.CreatePropertyInfo(options, info78);

        // IgnoreCondition Always keeps IdToString out of both writing and reading. Getter and
        // Setter are null because the serializer never touches the member. The entry still records
        // that the member exists.
        var info79 = new JsonPropertyInfoValues<string>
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

        // An always-ignored entry still occupies its slot, so the count of 83 includes it.
        properties[79] = JsonMetadataServices.CreatePropertyInfo(options, info79);

        // A virtual string with a setter; null is omitted on write.
        var info80 = new JsonPropertyInfoValues<string>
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

        properties[80] = JsonMetadataServices.CreatePropertyInfo(options, info80);

        // A virtual string that round-trips through its getter and setter. Null is dropped on
        // write.
        var info81 = new JsonPropertyInfoValues<string>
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

        properties[81] = JsonMetadataServices.CreatePropertyInfo(options, info81);

        // IgnoreCondition Always excludes IsNew from both directions, so its value never appears
        // in the JSON and is never set from it. No accessors are supplied for that reason.
        var info82 = new JsonPropertyInfoValues<bool>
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

        // The last index, 82, fills the final slot of the 83-element array.
        properties[82] = JsonMetadataServices.CreatePropertyInfo(options, info82);

        // Every slot from 0 to 82 has been assigned above, so the returned array has no null
        // entries. Each entry is bound to the options this call received.
        return properties;
    }
}
