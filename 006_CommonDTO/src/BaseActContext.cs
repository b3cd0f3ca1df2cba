/*
 * Supplies System.Text.Json with the list of serializable properties for BaseActDto, so the
 * serializer reads and writes them through delegates instead of discovering members by reflection.
 * BaseActDtoPropInit fills a fixed array of 77 JsonPropertyInfo entries in order: slots 0 to 50
 * are members declared on BaseActDto, then members declared on BaseFinDocumentDto, BaseFinDto,
 * PipelineEntityDto, SimpleDto and BaseDto. Each entry pairs a name with a getter and, where the
 * member is writable, a setter; both take an untyped object and cast it to the declaring type, so
 * each cast has to succeed on a BaseActDto. Naming policy, converters and number handling all come
 * from the options passed in, because no entry overrides them. With nullable annotations disabled,
 * reference types in this file carry no nullable markers.
 */
#nullable disable annotations
#pragma warning disable CS0162 // Unreachable code
#pragma warning disable CS0219 // Variable is assigned but its value is never used
#pragma warning disable IDE0059 // Unnecessary assignment of a value

namespace Common.DTO
{
    internal sealed partial class BaseActContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Receives the options the context is resolving metadata for, and returns the array the
        /// serializer uses as BaseActDto's property list. It keeps no state: each call builds new
        /// entries bound to the options of that call. Properties are written to JSON in array
        /// order, since no entry sets an explicit order. Type is therefore first. IdToString and
        /// IsNew are never emitted, so EntityUrl at slot 75 is the last member written.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] BaseActDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The length must equal the number of assignments below, indices 0 through 76. If a
            // property is added without growing the array, the write throws
            // IndexOutOfRangeException. If the array grows but no assignment is added, a slot
            // stays null.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[77];

            // Type is an ActType enum. With Converter null, the enum converter comes from the
            // options. By default an enum member whose underlying value is 2 is written as the
            // number 2, and it is written by name only if the options register a string enum
            // converter.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.Enums.ActType>
            {
                // These flags describe a public property, not a field. HasJsonInclude false means
                // no [JsonInclude]. IsExtensionData false means this member does not collect
                // unknown JSON members. Every block below repeats the same flags; only the value
                // type, declaring type, name, IsVirtual, Getter, Setter and IgnoreCondition vary.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseActDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseActDto)obj).Type,
                Setter = static (obj, value) => ((global::Common.DTO.BaseActDto)obj).Type = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Type",
                JsonPropertyName = null
            };
            // CreatePropertyInfo ties the description to this options instance, so the entry
            // follows that instance's naming policy and converter registry.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            // DocumentName has JsonPropertyName null, so the JSON name comes from PropertyName
            // through the options' naming policy. With a camel-case policy "DocumentName" becomes
            // "documentName", and with no policy it stays as written. A null string is written as
            // JSON null unless the options' default ignore condition skips nulls.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseActDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseActDto)obj).DocumentName,
                Setter = static (obj, value) => ((global::Common.DTO.BaseActDto)obj).DocumentName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DocumentName",
                JsonPropertyName = null
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            // ProducerNumber is a plain string. On reading, a JSON null sets it to null and a JSON
            // number is rejected, because the default string converter accepts only JSON strings
            // and null.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseActDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseActDto)obj).ProducerNumber,
                Setter = static (obj, value) => ((global::Common.DTO.BaseActDto)obj).ProducerNumber = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ProducerNumber",
                JsonPropertyName = null
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            // ResponsibleManager holds a nested SimpleDto object. Its own members are not listed
            // here; the serializer obtains SimpleDto's metadata from the options when it reaches
            // this value. A null reference is written as JSON null.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseActDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseActDto)obj).ResponsibleManager,
                Setter = static (obj, value) => ((global::Common.DTO.BaseActDto)obj).ResponsibleManager = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ResponsibleManager",
                JsonPropertyName = null
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

            // CityEvent is another nested SimpleDto. The getter returns the stored reference, so
            // on writing, the nested object's current state is serialized as it stands at that
            // moment.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseActDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseActDto)obj).CityEvent,
                Setter = static (obj, value) => ((global::Common.DTO.BaseActDto)obj).CityEvent = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CityEvent",
                JsonPropertyName = null
            };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);

            // Contract is a nested SimpleDto. On reading, the setter replaces the reference with a
            // new SimpleDto built from the JSON; any object previously held there is not updated
            // in place.
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseActDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseActDto)obj).Contract,
                Setter = static (obj, value) => ((global::Common.DTO.BaseActDto)obj).Contract = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Contract",
                JsonPropertyName = null
            };
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);

            // ContractCurrencyName is a string. It is independent of ContractCurrencyId at slot 7:
            // this metadata neither checks nor derives one from the other, so JSON carrying
            // mismatched values round-trips unchanged.
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseActDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseActDto)obj).ContractCurrencyName,
                Setter = static (obj, value) => ((global::Common.DTO.BaseActDto)obj).ContractCurrencyName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ContractCurrencyName",
                JsonPropertyName = null
            };
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);

            // ContractCurrencyId is a non-nullable int. A JSON null for it makes deserialization
            // fail with JsonException. If the member is absent from the input, the setter is never
            // called and the instance keeps whatever value it was constructed with.
            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseActDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseActDto)obj).ContractCurrencyId,
                Setter = static (obj, value) => ((global::Common.DTO.BaseActDto)obj).ContractCurrencyId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ContractCurrencyId",
                JsonPropertyName = null
            };
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info7);

            // ContractCurrencyNBRCourse is a nullable decimal, so JSON null reads back as null. A
            // JSON number such as 12.5 reads as 12.5m. A quoted "12.5" is accepted only if the
            // options' number handling allows reading numbers from strings.
            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<decimal>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseActDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseActDto)obj).ContractCurrencyNBRCourse,
                Setter = static (obj, value) => ((global::Common.DTO.BaseActDto)obj).ContractCurrencyNBRCourse = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ContractCurrencyNBRCourse",
                JsonPropertyName = null
            };
            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info8);

            // DocDate is a non-nullable DateTime. The default converter writes it as ISO 8601 text
            // and reads only that form. A JSON null for it makes deserialization fail.
            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseActDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseActDto)obj).DocDate,
                Setter = static (obj, value) => ((global::Common.DTO.BaseActDto)obj).DocDate = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DocDate",
                JsonPropertyName = null
            };
            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info9);

            // PlannedSignDate is a nullable DateTime. Unlike DocDate at slot 9, it accepts JSON
            // null, which leaves the property null on the deserialized object.
            var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.DateTime>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseActDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseActDto)obj).PlannedSignDate,
                Setter = static (obj, value) => ((global::Common.DTO.BaseActDto)obj).PlannedSignDate = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PlannedSignDate",
                JsonPropertyName = null
            };
            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info10);

            // ClientSource is a nested SimpleDto, paired with SourceLegalEntity at slot 12. Each
            // is serialized separately; nothing here requires both to be set together.
            var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseActDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseActDto)obj).ClientSource,
                Setter = static (obj, value) => ((global::Common.DTO.BaseActDto)obj).ClientSource = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ClientSource",
                JsonPropertyName = null
            };
            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info11);

            // SourceLegalEntity is a nested SimpleDto. Its flag SourceLegalEntityIsOsn (slot 16)
            // and its display name SourceLegalEntityNameForPaymentDocs (slot 18) are separate
            // members, each written on its own.
            var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseActDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseActDto)obj).SourceLegalEntity,
                Setter = static (obj, value) => ((global::Common.DTO.BaseActDto)obj).SourceLegalEntity = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SourceLegalEntity",
                JsonPropertyName = null
            };
            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info12);

            // ClientRecipient is a nested SimpleDto. Together with RecipientLegalEntity at slot
            // 14, it mirrors the ClientSource / SourceLegalEntity pair at slots 11 and 12.
            var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseActDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseActDto)obj).ClientRecipient,
                Setter = static (obj, value) => ((global::Common.DTO.BaseActDto)obj).ClientRecipient = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ClientRecipient",
                JsonPropertyName = null
            };
            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info13);

            // RecipientLegalEntity is a nested SimpleDto. Like every member here, its value is
            // read and written through the BaseActDto cast in the delegates, not through
            // reflection.
            var info14 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseActDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseActDto)obj).RecipientLegalEntity,
                Setter = static (obj, value) => ((global::Common.DTO.BaseActDto)obj).RecipientLegalEntity = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RecipientLegalEntity",
                JsonPropertyName = null
            };
            properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info14);

            // RecipientLegalEntityIsOsn is a nullable bool with three JSON states: true, false and
            // null. JSON null leaves it null rather than false.
            var info15 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<bool>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseActDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseActDto)obj).RecipientLegalEntityIsOsn,
                Setter = static (obj, value) => ((global::Common.DTO.BaseActDto)obj).RecipientLegalEntityIsOsn = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RecipientLegalEntityIsOsn",
                JsonPropertyName = null
            };
            properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info15);

            // SourceLegalEntityIsOsn has the same three-state nullable bool shape as slot 15. Only
            // JSON true, false or null are accepted; a quoted "true" is rejected by the default
            // bool converter.
            var info16 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<bool>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseActDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseActDto)obj).SourceLegalEntityIsOsn,
                Setter = static (obj, value) => ((global::Common.DTO.BaseActDto)obj).SourceLegalEntityIsOsn = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SourceLegalEntityIsOsn",
                JsonPropertyName = null
            };
            properties[16] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info16);

            // RecipientLegalEntityNameForPaymentDocs is a plain read-write string with no
            // converter or name override, so its JSON name is its property name after the naming
            // policy.
            var info17 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseActDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseActDto)obj).RecipientLegalEntityNameForPaymentDocs,
                Setter = static (obj, value) => ((global::Common.DTO.BaseActDto)obj).RecipientLegalEntityNameForPaymentDocs = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RecipientLegalEntityNameForPaymentDocs",
                JsonPropertyName = null
            };
            properties[17] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info17);

            // SourceLegalEntityNameForPaymentDocs is a plain string mirroring slot 17 for the
            // source side.
            var info18 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseActDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseActDto)obj).SourceLegalEntityNameForPaymentDocs,
                Setter = static (obj, value) => ((global::Common.DTO.BaseActDto)obj).SourceLegalEntityNameForPaymentDocs = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SourceLegalEntityNameForPaymentDocs",
                JsonPropertyName = null
            };
            properties[18] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info18);

            // ClientRecipientIsOur is a nullable bool, so JSON null reads as null.
            var info19 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<bool>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseActDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseActDto)obj).ClientRecipientIsOur,
                Setter = static (obj, value) => ((global::Common.DTO.BaseActDto)obj).ClientRecipientIsOur = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ClientRecipientIsOur",
                JsonPropertyName = null
            };
            properties[19] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info19);

            // ClientSourceIsOur is a plain bool, unlike ClientRecipientIsOur at slot 19. JSON null
            // is accepted for ClientRecipientIsOur but makes deserialization fail for this member.
            var info20 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseActDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseActDto)obj).ClientSourceIsOur,
                Setter = static (obj, value) => ((global::Common.DTO.BaseActDto)obj).ClientSourceIsOur = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ClientSourceIsOur",
                JsonPropertyName = null
            };
            properties[20] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info20);

            // Items is declared as ICollection<NomenclatureItemDto>. When reading, the serializer
            // builds a List<NomenclatureItemDto> for the interface and assigns it through the
            // setter. When writing, it enumerates whatever collection instance the property holds.
            var info21 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.ICollection<global::Common.DTO.NomenclatureItemDto>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseActDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseActDto)obj).Items,
                Setter = static (obj, value) => ((global::Common.DTO.BaseActDto)obj).Items = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Items",
                JsonPropertyName = null
            };
            properties[21] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info21);

            // FinancialResponsibilityCenter is a nested FinancialResponsibilityCenterDto,
            // serialized with that type's own metadata from the options.
            var info22 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.FinancialResponsibilityCenterDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseActDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseActDto)obj).FinancialResponsibilityCenter,
                Setter = static (obj, value) => ((global::Common.DTO.BaseActDto)obj).FinancialResponsibilityCenter = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "FinancialResponsibilityCenter",
                JsonPropertyName = null
            };
            properties[22] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info22);

            // HasOperationActionsExpenseItem is a plain read-write bool. If it is absent from the
            // input, it keeps the instance's initial value.
            var info23 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseActDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseActDto)obj).HasOperationActionsExpenseItem,
                Setter = static (obj, value) => ((global::Common.DTO.BaseActDto)obj).HasOperationActionsExpenseItem = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "HasOperationActionsExpenseItem",
                JsonPropertyName = null
            };
            properties[23] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info23);

            // IncomeAndExpenseItemNameWithParent is a read-write string. It is carried as given
            // and is not composed from other members here.
            var info24 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseActDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseActDto)obj).IncomeAndExpenseItemNameWithParent,
                Setter = static (obj, value) => ((global::Common.DTO.BaseActDto)obj).IncomeAndExpenseItemNameWithParent = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IncomeAndExpenseItemNameWithParent",
                JsonPropertyName = null
            };
            properties[24] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info24);

            // MoneyFlowItemNameWithParent is a read-write string, handled like slot 24.
            var info25 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseActDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseActDto)obj).MoneyFlowItemNameWithParent,
                Setter = static (obj, value) => ((global::Common.DTO.BaseActDto)obj).MoneyFlowItemNameWithParent = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "MoneyFlowItemNameWithParent",
                JsonPropertyName = null
            };
            properties[25] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info25);

            // OriginalReceived is a plain bool. It is distinct from ActOriginalReceivedText at
            // slot 38; each is read and written independently.
            var info26 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseActDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseActDto)obj).OriginalReceived,
                Setter = static (obj, value) => ((global::Common.DTO.BaseActDto)obj).OriginalReceived = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "OriginalReceived",
                JsonPropertyName = null
            };
            properties[26] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info26);

            // ScanReceived is a plain bool. JSON null makes deserialization fail for this member.
            var info27 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseActDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseActDto)obj).ScanReceived,
                Setter = static (obj, value) => ((global::Common.DTO.BaseActDto)obj).ScanReceived = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ScanReceived",
                JsonPropertyName = null
            };
            properties[27] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info27);

            // NomenclatureItems has the same element type as Items at slot 21 but is a separate
            // JSON member with its own collection. Reading one never fills the other.
            var info28 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.ICollection<global::Common.DTO.NomenclatureItemDto>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseActDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseActDto)obj).NomenclatureItems,
                Setter = static (obj, value) => ((global::Common.DTO.BaseActDto)obj).NomenclatureItems = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "NomenclatureItems",
                JsonPropertyName = null
            };
            properties[28] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info28);

            // ExportedTo1CDateTime is a nullable DateTime, written as ISO 8601 text or as null.
            var info29 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.DateTime>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseActDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseActDto)obj).ExportedTo1CDateTime,
                Setter = static (obj, value) => ((global::Common.DTO.BaseActDto)obj).ExportedTo1CDateTime = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ExportedTo1CDateTime",
                JsonPropertyName = null
            };
            properties[29] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info29);

            // ExportedTo1CUserDateTime is a nullable DateTime, separate from slot 29; both can be
            // null independently.
            var info30 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.DateTime>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseActDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseActDto)obj).ExportedTo1CUserDateTime,
                Setter = static (obj, value) => ((global::Common.DTO.BaseActDto)obj).ExportedTo1CUserDateTime = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ExportedTo1CUserDateTime",
                JsonPropertyName = null
            };
            properties[30] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info30);

            // Preposition is a plain read-write string.
            var info31 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseActDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseActDto)obj).Preposition,
                Setter = static (obj, value) => ((global::Common.DTO.BaseActDto)obj).Preposition = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Preposition",
                JsonPropertyName = null
            };
            properties[31] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info31);

            // InvoiceFact is a nested SimpleDto reference.
            var info32 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseActDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseActDto)obj).InvoiceFact,
                Setter = static (obj, value) => ((global::Common.DTO.BaseActDto)obj).InvoiceFact = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "InvoiceFact",
                JsonPropertyName = null
            };
            properties[32] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info32);

            // NotOurClient is a nested SimpleDto reference. Like the other SimpleDto members, it
            // is written as a JSON object or null.
            var info33 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseActDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseActDto)obj).NotOurClient,
                Setter = static (obj, value) => ((global::Common.DTO.BaseActDto)obj).NotOurClient = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "NotOurClient",
                JsonPropertyName = null
            };
            properties[33] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info33);

            // TotalSum is a nullable decimal. Decimals are written as JSON numbers without
            // conversion through double, so a value such as 1234.56m is written as 1234.56.
            var info34 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<decimal>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseActDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseActDto)obj).TotalSum,
                Setter = static (obj, value) => ((global::Common.DTO.BaseActDto)obj).TotalSum = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TotalSum",
                JsonPropertyName = null
            };
            properties[34] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info34);

            // TotalSumConvertToCALVIREL is a non-nullable decimal with a getter only. It is
            // written on serialization, but a value for it in input JSON is skipped because there
            // is no setter. If the options set IgnoreReadOnlyProperties, it is left out of the
            // output as well.
            var info35 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseActDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseActDto)obj).TotalSumConvertToCALVIREL,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TotalSumConvertToCALVIREL",
                JsonPropertyName = null
            };
            properties[35] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info35);

            // PrintForms is declared as the concrete List<InvoicePrintFormDto>. Reading builds a
            // new list and assigns it through the setter; a JSON null sets the property to null.
            var info36 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<global::Common.DTO.InvoicePrintFormDto>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseActDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseActDto)obj).PrintForms,
                Setter = static (obj, value) => ((global::Common.DTO.BaseActDto)obj).PrintForms = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PrintForms",
                JsonPropertyName = null
            };
            properties[36] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info36);

            // IsEditNomenclature is a plain read-write bool.
            var info37 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseActDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseActDto)obj).IsEditNomenclature,
                Setter = static (obj, value) => ((global::Common.DTO.BaseActDto)obj).IsEditNomenclature = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsEditNomenclature",
                JsonPropertyName = null
            };
            properties[37] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info37);

            // ActOriginalReceivedText is a read-write string.
            var info38 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseActDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseActDto)obj).ActOriginalReceivedText,
                Setter = static (obj, value) => ((global::Common.DTO.BaseActDto)obj).ActOriginalReceivedText = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ActOriginalReceivedText",
                JsonPropertyName = null
            };
            properties[38] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info38);

            // ActPlannedSignText is a read-write string.
            var info39 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseActDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseActDto)obj).ActPlannedSignText,
                Setter = static (obj, value) => ((global::Common.DTO.BaseActDto)obj).ActPlannedSignText = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ActPlannedSignText",
                JsonPropertyName = null
            };
            properties[39] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info39);

            // IsConducted is flagged virtual. The getter and setter make ordinary virtual calls,
            // so on an object whose runtime type overrides IsConducted, the override's logic runs
            // during serialization.
            var info40 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseActDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseActDto)obj).IsConducted,
                Setter = static (obj, value) => ((global::Common.DTO.BaseActDto)obj).IsConducted = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsConducted",
                JsonPropertyName = null
            };
            properties[40] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info40);

            // OnlyForAccounting is a plain read-write bool.
            var info41 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseActDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseActDto)obj).OnlyForAccounting,
                Setter = static (obj, value) => ((global::Common.DTO.BaseActDto)obj).OnlyForAccounting = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "OnlyForAccounting",
                JsonPropertyName = null
            };
            properties[41] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info41);

            // This Text is declared on BaseActDto, is virtual, and has no setter: it is written on
            // output and skipped on input. Slot 72 lists a Text declared on BaseDto with the same
            // JSON name. This entry, from the more derived type, comes first in the array. If
            // either declaration changes, check both entries together.
            var info42 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseActDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseActDto)obj).Text,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Text",
                JsonPropertyName = null
            };
            properties[42] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info42);

            // ConductedInODR is a plain read-write bool.
            var info43 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseActDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseActDto)obj).ConductedInODR,
                Setter = static (obj, value) => ((global::Common.DTO.BaseActDto)obj).ConductedInODR = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ConductedInODR",
                JsonPropertyName = null
            };
            properties[43] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info43);

            // ConductedInODRText is a read-write string, stored and serialized separately from the
            // bool at slot 43.
            var info44 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseActDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseActDto)obj).ConductedInODRText,
                Setter = static (obj, value) => ((global::Common.DTO.BaseActDto)obj).ConductedInODRText = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ConductedInODRText",
                JsonPropertyName = null
            };
            properties[44] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info44);

            // RemainsForInvoices is a non-nullable decimal with a setter. Unlike
            // TotalSumConvertToCALVIREL at slot 35, it is read from input JSON as well as written.
            var info45 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseActDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseActDto)obj).RemainsForInvoices,
                Setter = static (obj, value) => ((global::Common.DTO.BaseActDto)obj).RemainsForInvoices = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RemainsForInvoices",
                JsonPropertyName = null
            };
            properties[45] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info45);

            // SendingDocument is a nested SendingDocumentDto, serialized with that type's metadata
            // from the options.
            var info46 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SendingDocumentDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseActDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseActDto)obj).SendingDocument,
                Setter = static (obj, value) => ((global::Common.DTO.BaseActDto)obj).SendingDocument = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SendingDocument",
                JsonPropertyName = null
            };
            properties[46] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info46);

            // ContractStatusId is a nullable int. JSON null keeps it null, and a JSON number such
            // as 3 sets it to 3.
            var info47 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<int>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseActDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseActDto)obj).ContractStatusId,
                Setter = static (obj, value) => ((global::Common.DTO.BaseActDto)obj).ContractStatusId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ContractStatusId",
                JsonPropertyName = null
            };
            properties[47] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info47);

            // ContractTypeId is a nullable int, handled the same way as slot 47.
            var info48 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<int>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseActDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseActDto)obj).ContractTypeId,
                Setter = static (obj, value) => ((global::Common.DTO.BaseActDto)obj).ContractTypeId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ContractTypeId",
                JsonPropertyName = null
            };
            properties[48] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info48);

            // DocumentsCanBeRecieved is an ActDocumentsCanBeRecieved enum. As with Type at slot 0,
            // whether it is written as a number or a name depends on the converters registered in
            // the options.
            var info49 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.Enums.ActDocumentsCanBeRecieved>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseActDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseActDto)obj).DocumentsCanBeRecieved,
                Setter = static (obj, value) => ((global::Common.DTO.BaseActDto)obj).DocumentsCanBeRecieved = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DocumentsCanBeRecieved",
                JsonPropertyName = null
            };
            properties[49] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info49);

            // OrderId is a nullable int. It is the last member that BaseActDto itself declares.
            var info50 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<int>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseActDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseActDto)obj).OrderId,
                Setter = static (obj, value) => ((global::Common.DTO.BaseActDto)obj).OrderId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "OrderId",
                JsonPropertyName = null
            };
            properties[50] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info50);

            // Number is the first member declared on BaseFinDocumentDto. The casts to
            // BaseFinDocumentDto in these delegates succeed only because a BaseActDto object is
            // passed in; any other type would throw InvalidCastException.
            var info51 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseFinDocumentDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseFinDocumentDto)obj).Number,
                Setter = static (obj, value) => ((global::Common.DTO.BaseFinDocumentDto)obj).Number = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Number",
                JsonPropertyName = null
            };
            properties[51] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info51);

            // CreatedOn is a non-nullable DateTime. JSON null makes deserialization fail.
            var info52 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseFinDocumentDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseFinDocumentDto)obj).CreatedOn,
                Setter = static (obj, value) => ((global::Common.DTO.BaseFinDocumentDto)obj).CreatedOn = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreatedOn",
                JsonPropertyName = null
            };
            properties[52] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info52);

            // CreatedBy is a nested EmployeeShortDto reference, serialized through that type's own
            // metadata.
            var info53 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.EmployeeShortDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseFinDocumentDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseFinDocumentDto)obj).CreatedBy,
                Setter = static (obj, value) => ((global::Common.DTO.BaseFinDocumentDto)obj).CreatedBy = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreatedBy",
                JsonPropertyName = null
            };
            properties[53] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info53);

            // FilesApproved is a plain read-write bool.
            var info54 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseFinDocumentDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseFinDocumentDto)obj).FilesApproved,
                Setter = static (obj, value) => ((global::Common.DTO.BaseFinDocumentDto)obj).FilesApproved = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "FilesApproved",
                JsonPropertyName = null
            };
            properties[54] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info54);

            // DocumentIsBlocked is a plain read-write bool. It is read from input like any other
            // member; nothing here prevents it from being set.
            var info55 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseFinDocumentDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseFinDocumentDto)obj).DocumentIsBlocked,
                Setter = static (obj, value) => ((global::Common.DTO.BaseFinDocumentDto)obj).DocumentIsBlocked = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DocumentIsBlocked",
                JsonPropertyName = null
            };
            properties[55] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info55);

            // Guid, declared on BaseFinDto, is a nullable Guid. It is written as a 36-character
            // string of hex digits in 8-4-4-4-12 groups, or null, and input must use that layout.
            var info56 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.Guid>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseFinDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseFinDto)obj).Guid,
                Setter = static (obj, value) => ((global::Common.DTO.BaseFinDto)obj).Guid = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Guid",
                JsonPropertyName = null
            };
            properties[56] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info56);

            // PipelineStatus is a virtual SimpleDto member declared on PipelineEntityDto. Its
            // getter dispatches to any override on the runtime type.
            var info57 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatus,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatus = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatus",
                JsonPropertyName = null
            };
            properties[57] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info57);

            // PipelineStatusName is a virtual string. It is stored separately from the
            // PipelineStatus object at slot 57, so the two can differ in the JSON.
            var info58 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusName,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusName",
                JsonPropertyName = null
            };
            properties[58] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info58);

            // PipelineStatusPipelineName is a read-write string.
            var info59 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusPipelineName,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusPipelineName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusPipelineName",
                JsonPropertyName = null
            };
            properties[59] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info59);

            // PipelineStatusColorHex is a read-write string, carried as given with no format
            // checks here.
            var info60 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusColorHex,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusColorHex = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusColorHex",
                JsonPropertyName = null
            };
            properties[60] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info60);

            // PipelineStatusIsEnd is a nullable bool with three JSON states.
            var info61 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<bool>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusIsEnd,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusIsEnd = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusIsEnd",
                JsonPropertyName = null
            };
            properties[61] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info61);

            // PipelineStatusId is a nullable int with a getter only. It appears in output, but any
            // value for it in input is skipped, so a round trip depends on how the getter computes
            // it.
            var info62 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<int>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusId,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusId",
                JsonPropertyName = null
            };
            properties[62] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info62);

            // PipelineId is a nullable int with a setter, so unlike PipelineStatusId at slot 62 it
            // is restored from input.
            var info63 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<int>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineId,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineId",
                JsonPropertyName = null
            };
            properties[63] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info63);

            // PipelineStatusToDo is a read-write string.
            var info64 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusToDo,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusToDo = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusToDo",
                JsonPropertyName = null
            };
            properties[64] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info64);

            // ShortCardView is a virtual read-write string. Overrides on the runtime type take
            // part through the virtual getter and setter.
            var info65 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.PipelineEntityDto)obj).ShortCardView,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).ShortCardView = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ShortCardView",
                JsonPropertyName = null
            };
            properties[65] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info65);

            // EntityType is an EntityType enum. Its JSON form, number or name, depends on the
            // options' converters, as with slots 0 and 49.
            var info66 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.Enums.EntityType>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.PipelineEntityDto)obj).EntityType,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).EntityType = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityType",
                JsonPropertyName = null
            };
            properties[66] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info66);

            // EntityTypeToString is a read-only string. It is emitted but ignored on input, so it
            // cannot be used to set EntityType.
            var info67 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.PipelineEntityDto)obj).EntityTypeToString,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityTypeToString",
                JsonPropertyName = null
            };
            properties[67] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info67);

            // StatusChangedOn is a virtual nullable DateTime.
            var info68 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.DateTime>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.PipelineEntityDto)obj).StatusChangedOn,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).StatusChangedOn = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "StatusChangedOn",
                JsonPropertyName = null
            };
            properties[68] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info68);

            // StatusChangedBy is a virtual string.
            var info69 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.PipelineEntityDto)obj).StatusChangedBy,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).StatusChangedBy = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "StatusChangedBy",
                JsonPropertyName = null
            };
            properties[69] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info69);

            // Name is declared on SimpleDto. Casting a BaseActDto to SimpleDto means the act
            // object has the same Name member that the nested SimpleDto values at slots 3, 4, 5
            // and others carry.
            var info70 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.SimpleDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.SimpleDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.SimpleDto)obj).Name = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null
            };
            properties[70] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info70);

            // Id is a virtual non-nullable int on BaseDto. JSON null makes deserialization fail,
            // and an absent Id leaves the instance's initial value.
            var info71 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseDto)obj).Id,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).Id = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = null
            };
            properties[71] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info71);

            // BaseDto's read-only Text shares the JSON name with slot 42. Both have getters only,
            // so neither is ever populated from input.
            var info72 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseDto)obj).Text,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Text",
                JsonPropertyName = null
            };
            properties[72] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info72);

            // IdToString has no getter or setter and is marked Always ignored, so it is never
            // written or read. A JSON member with this name in input is treated like any unknown
            // member, which the serializer skips by default.
            var info73 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                NumberHandling = null,
                PropertyName = "IdToString",
                JsonPropertyName = null
            };
            // Even an ignored entry occupies its slot. Removing it without resizing the array at
            // the top would leave slot 73 null.
            properties[73] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info73);

            // EntityLink is a virtual read-write string.
            var info74 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };
            properties[74] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info74);

            // EntityUrl is a virtual read-write string. Because IsNew after it is ignored, this is
            // the last member emitted.
            var info75 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityUrl = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };
            properties[75] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info75);

            // IsNew is ignored with no delegates, exactly like IdToString at slot 73, but it is
            // typed bool and is not virtual.
            var info76 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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
                NumberHandling = null,
                PropertyName = "IsNew",
                JsonPropertyName = null
            };
            properties[76] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info76);

            // Returns the filled array. Its order sets the output order, and every slot from 0 to
            // 76 has been assigned by this point.
            return properties;
        }
    }
}
