/*
 * Tells System.Text.Json, without reflection, how to read and write each of 77 public properties
 * of one object type. The single method builds a JsonPropertyInfoValues record per property, turns
 * it into a JsonPropertyInfo bound to the options passed in, and stores it at a fixed slot of the
 * array it returns. Entries are grouped by declaring type: BaseActDto, BaseFinDocumentDto,
 * BaseFinDto, PipelineEntityDto, SimpleDto, then BaseDto. Every getter and setter casts the same
 * object to one of those six types, so the instance handed to them must be of all of them. Nothing
 * is cached here, and each call allocates a fresh array for its options.
 */
namespace Common.DTO
{
    internal sealed partial class ServiceAcceptanceActContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Walks the properties in a fixed order, slots 0 to 76, and returns them as one array; the
        /// serializer writes members in this array order, since no entry sets its own order. The
        /// options argument matters for every entry: CreatePropertyInfo uses it to find each
        /// converter and to apply the naming policy, ignore condition and number handling that the
        /// records leave null. The returned infos belong to those options, so passing other options
        /// means calling the method again.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ServiceAcceptanceActDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The length must equal the number of slots filled below. The last slot written is
            // properties[76], so 77 is exactly enough. Adding a 78th property means raising this
            // to 78 and writing properties[77]. Raising the count without writing the slot leaves
            // a null entry in the array.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[77];

            // Slot 0 is an enum. With Converter null, the enum converter comes from the options.
            // Without a JsonStringEnumConverter registered there, the value is written and read as
            // its underlying integer, so renaming an enum member leaves the JSON unchanged, while
            // renumbering it does not.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.Enums.ActType>
            {
                // The same flag pattern repeats in every record. IsProperty and IsPublic mark a
                // public CLR property, not a field. IgnoreCondition null defers to
                // options.DefaultIgnoreCondition. NumberHandling null defers to
                // options.NumberHandling. JsonPropertyName null means the JSON name is built from
                // PropertyName.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseActDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseActDto)obj).Type,
                Setter = static (obj, value) => ((global::Common.DTO.BaseActDto)obj).Type = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Type",
                JsonPropertyName = null
            };
            // CreatePropertyInfo takes a JsonPropertyInfoValues<T>, so its type argument must
            // match the record's; the compiler rejects a mismatch. The infos are created here,
            // before the array is returned, so converters for every property type are resolved
            // when this method runs, not on first use.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.Enums.ActType>(options, info0);

            // DocumentName is a plain string. A null value is written as JSON null unless
            // options.DefaultIgnoreCondition is WhenWritingNull. A JSON null read back stores null
            // through the setter.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                // JSON names come from PropertyName. With no naming policy, the member is
                // "DocumentName". With JsonNamingPolicy.CamelCase, it is "documentName". Matching
                // on read is case-sensitive unless options.PropertyNameCaseInsensitive is set, so
                // a client sending "documentname" would otherwise be ignored.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseActDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseActDto)obj).DocumentName,
                Setter = static (obj, value) => ((global::Common.DTO.BaseActDto)obj).DocumentName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DocumentName",
                JsonPropertyName = null
            };
            // Each slot is written exactly once, and a slot's index has no meaning beyond order.
            // Moving an entry changes only where its member appears in the output JSON.
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info1);

            // The string converter does not coerce other JSON tokens. A JSON number sent for
            // ProducerNumber, such as 42 instead of "42", makes deserialization throw
            // JsonException rather than store "42".
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseActDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseActDto)obj).ProducerNumber,
                Setter = static (obj, value) => ((global::Common.DTO.BaseActDto)obj).ProducerNumber = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ProducerNumber",
                JsonPropertyName = null
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info2);

            // Slots 3, 4, 5 and 11 to 14, plus 32, 33 and 57, all hold SimpleDto?. Each is
            // serialized as a nested object through SimpleDto's own type metadata, not through the
            // entries in this array. A null reference is written as JSON null.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto?>
            {
                // IsVirtual false records that the CLR property is not virtual. Changing the CLR
                // declaration to virtual without updating this flag leaves the metadata describing
                // the property inaccurately.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseActDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseActDto)obj).ResponsibleManager,
                Setter = static (obj, value) => ((global::Common.DTO.BaseActDto)obj).ResponsibleManager = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ResponsibleManager",
                JsonPropertyName = null
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto?>(options, info3);

            // CityEvent and Contract share the SimpleDto? type but are separate entries. If one
            // SimpleDto instance is assigned to both, it is written out twice in full. On read,
            // two distinct objects come back, because the default options keep no object
            // references unless a ReferenceHandler is set.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseActDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseActDto)obj).CityEvent,
                Setter = static (obj, value) => ((global::Common.DTO.BaseActDto)obj).CityEvent = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CityEvent",
                JsonPropertyName = null
            };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto?>(options, info4);

            // Contract is read and written independently of the ContractCurrency entries at slots
            // 6 to 8 and the contract ids at 47 and 48. Nothing in this metadata keeps them
            // consistent with each other.
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseActDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseActDto)obj).Contract,
                Setter = static (obj, value) => ((global::Common.DTO.BaseActDto)obj).Contract = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Contract",
                JsonPropertyName = null
            };
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto?>(options, info5);

            // ContractCurrencyName at slot 6 and ContractCurrencyId at slot 7 are separate
            // members. A payload may change one without the other, and deserialization stores
            // whatever arrives.
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseActDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseActDto)obj).ContractCurrencyName,
                Setter = static (obj, value) => ((global::Common.DTO.BaseActDto)obj).ContractCurrencyName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ContractCurrencyName",
                JsonPropertyName = null
            };
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info6);

            // ContractCurrencyId is a non-nullable int. A JSON null here throws JsonException. A
            // missing member leaves the value the object had after construction. A quoted number
            // like "5" is rejected unless options.NumberHandling allows reading from strings,
            // since this entry sets no handling of its own.
            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseActDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseActDto)obj).ContractCurrencyId,
                Setter = static (obj, value) => ((global::Common.DTO.BaseActDto)obj).ContractCurrencyId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ContractCurrencyId",
                JsonPropertyName = null
            };
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info7);

            // A decimal? keeps every digit of the JSON number, so 3.2547 is read back as exactly
            // 3.2547, with no binary rounding as with double. JSON null stores null. A value
            // outside decimal's range throws JsonException.
            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseActDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseActDto)obj).ContractCurrencyNBRCourse,
                Setter = static (obj, value) => ((global::Common.DTO.BaseActDto)obj).ContractCurrencyNBRCourse = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ContractCurrencyNBRCourse",
                JsonPropertyName = null
            };
            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal?>(options, info8);

            // DocDate is a non-nullable DateTime, so JSON null throws JsonException on read. The
            // default converter writes an ISO 8601 string; a UTC value ends in Z and a local one
            // carries its offset, so the DateTimeKind survives a round trip.
            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseActDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseActDto)obj).DocDate,
                Setter = static (obj, value) => ((global::Common.DTO.BaseActDto)obj).DocDate = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DocDate",
                JsonPropertyName = null
            };
            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTime>(options, info9);

            // PlannedSignDate is the nullable counterpart of DocDate. A JSON null or an absent
            // member is accepted here, while the same input on slot 9 would throw or keep the old
            // value.
            var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseActDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseActDto)obj).PlannedSignDate,
                Setter = static (obj, value) => ((global::Common.DTO.BaseActDto)obj).PlannedSignDate = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PlannedSignDate",
                JsonPropertyName = null
            };
            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTime?>(options, info10);

            // Slots 11 to 14 are four SimpleDto? references, each serialized as its own nested
            // object. Their flags at slots 15, 16, 19 and 20 are separate members. A payload can
            // set a reference without its flag, or the reverse, and both are stored as sent.
            var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseActDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseActDto)obj).ClientSource,
                Setter = static (obj, value) => ((global::Common.DTO.BaseActDto)obj).ClientSource = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ClientSource",
                JsonPropertyName = null
            };
            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto?>(options, info11);

            // SourceLegalEntity at slot 12 has a matching flag at slot 16 and a payment-document
            // name at slot 18. This metadata treats all three as independent values.
            var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseActDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseActDto)obj).SourceLegalEntity,
                Setter = static (obj, value) => ((global::Common.DTO.BaseActDto)obj).SourceLegalEntity = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SourceLegalEntity",
                JsonPropertyName = null
            };
            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto?>(options, info12);

            // ClientRecipient at slot 13 pairs with the nullable flag ClientRecipientIsOur at slot
            // 19. The source side, ClientSource at slot 11, pairs with the non-nullable
            // ClientSourceIsOur at slot 20.
            var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseActDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseActDto)obj).ClientRecipient,
                Setter = static (obj, value) => ((global::Common.DTO.BaseActDto)obj).ClientRecipient = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ClientRecipient",
                JsonPropertyName = null
            };
            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto?>(options, info13);

            // RecipientLegalEntity at slot 14 has its flag at slot 15 and its payment-document
            // name at slot 17. These mirror the source-side slots 12, 16 and 18.
            var info14 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseActDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseActDto)obj).RecipientLegalEntity,
                Setter = static (obj, value) => ((global::Common.DTO.BaseActDto)obj).RecipientLegalEntity = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RecipientLegalEntity",
                JsonPropertyName = null
            };
            properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto?>(options, info14);

            // bool? accepts JSON true, false or null. A string such as "true" is not converted and
            // throws JsonException.
            var info15 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseActDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseActDto)obj).RecipientLegalEntityIsOsn,
                Setter = static (obj, value) => ((global::Common.DTO.BaseActDto)obj).RecipientLegalEntityIsOsn = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RecipientLegalEntityIsOsn",
                JsonPropertyName = null
            };
            properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool?>(options, info15);

            // SourceLegalEntityIsOsn is nullable like slot 15. A request that omits it leaves the
            // object's existing value in place rather than resetting it to null.
            var info16 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseActDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseActDto)obj).SourceLegalEntityIsOsn,
                Setter = static (obj, value) => ((global::Common.DTO.BaseActDto)obj).SourceLegalEntityIsOsn = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SourceLegalEntityIsOsn",
                JsonPropertyName = null
            };
            properties[16] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool?>(options, info16);

            // RecipientLegalEntityNameForPaymentDocs is a separate string, not derived from
            // RecipientLegalEntity. It is written as sent, or as null.
            var info17 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseActDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseActDto)obj).RecipientLegalEntityNameForPaymentDocs,
                Setter = static (obj, value) => ((global::Common.DTO.BaseActDto)obj).RecipientLegalEntityNameForPaymentDocs = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RecipientLegalEntityNameForPaymentDocs",
                JsonPropertyName = null
            };
            properties[17] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info17);

            // SourceLegalEntityNameForPaymentDocs mirrors slot 17 for the source side and is just
            // as independent of SourceLegalEntity at slot 12.
            var info18 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseActDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseActDto)obj).SourceLegalEntityNameForPaymentDocs,
                Setter = static (obj, value) => ((global::Common.DTO.BaseActDto)obj).SourceLegalEntityNameForPaymentDocs = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SourceLegalEntityNameForPaymentDocs",
                JsonPropertyName = null
            };
            properties[18] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info18);

            // ClientRecipientIsOur is bool?, while ClientSourceIsOur at slot 20 is plain bool. The
            // same payload behaves differently for each. A JSON null here stores null; a JSON null
            // at slot 20 throws JsonException.
            var info19 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseActDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseActDto)obj).ClientRecipientIsOur,
                Setter = static (obj, value) => ((global::Common.DTO.BaseActDto)obj).ClientRecipientIsOur = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ClientRecipientIsOur",
                JsonPropertyName = null
            };
            properties[19] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool?>(options, info19);

            // ClientSourceIsOur is non-nullable, so the output always holds true or false, never
            // null. A client must not send null for it.
            var info20 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseActDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseActDto)obj).ClientSourceIsOur,
                Setter = static (obj, value) => ((global::Common.DTO.BaseActDto)obj).ClientSourceIsOur = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ClientSourceIsOur",
                JsonPropertyName = null
            };
            properties[20] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info20);

            // The property type is the interface ICollection<NomenclatureItemDto>. On read, the
            // serializer builds a List<NomenclatureItemDto> to fill it. Because a setter exists,
            // the new list replaces the old one rather than being merged into it. A JSON null
            // stores a null collection.
            var info21 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.ICollection<global::Common.DTO.NomenclatureItemDto>>
            {
                // Items and NomenclatureItems at slot 28 have the same type but are separate
                // members. If both point to one collection, its elements are written twice in
                // full, and on read each becomes its own list.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseActDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseActDto)obj).Items,
                Setter = static (obj, value) => ((global::Common.DTO.BaseActDto)obj).Items = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Items",
                JsonPropertyName = null
            };
            properties[21] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.NomenclatureItemDto>>(options, info21);

            // FinancialResponsibilityCenterDto? is written as a nested object through that type's
            // own metadata, or as JSON null.
            var info22 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.FinancialResponsibilityCenterDto?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseActDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseActDto)obj).FinancialResponsibilityCenter,
                Setter = static (obj, value) => ((global::Common.DTO.BaseActDto)obj).FinancialResponsibilityCenter = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "FinancialResponsibilityCenter",
                JsonPropertyName = null
            };
            properties[22] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.FinancialResponsibilityCenterDto?>(options, info22);

            // HasOperationActionsExpenseItem is a non-nullable bool. A JSON null throws
            // JsonException, and an absent member keeps the current value.
            var info23 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseActDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseActDto)obj).HasOperationActionsExpenseItem,
                Setter = static (obj, value) => ((global::Common.DTO.BaseActDto)obj).HasOperationActionsExpenseItem = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "HasOperationActionsExpenseItem",
                JsonPropertyName = null
            };
            properties[23] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info23);

            // IncomeAndExpenseItemNameWithParent and MoneyFlowItemNameWithParent at slot 25 are
            // both settable. Whatever text a client sends is stored, and this metadata does not
            // check it against any item.
            var info24 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseActDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseActDto)obj).IncomeAndExpenseItemNameWithParent,
                Setter = static (obj, value) => ((global::Common.DTO.BaseActDto)obj).IncomeAndExpenseItemNameWithParent = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IncomeAndExpenseItemNameWithParent",
                JsonPropertyName = null
            };
            properties[24] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info24);

            // MoneyFlowItemNameWithParent follows the same rules as slot 24: a string or null,
            // with other JSON tokens rejected.
            var info25 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseActDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseActDto)obj).MoneyFlowItemNameWithParent,
                Setter = static (obj, value) => ((global::Common.DTO.BaseActDto)obj).MoneyFlowItemNameWithParent = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "MoneyFlowItemNameWithParent",
                JsonPropertyName = null
            };
            properties[25] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info25);

            // OriginalReceived and ScanReceived at slot 27 are independent non-nullable bools.
            // Both are always written. Clients must send true or false, never null.
            var info26 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseActDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseActDto)obj).OriginalReceived,
                Setter = static (obj, value) => ((global::Common.DTO.BaseActDto)obj).OriginalReceived = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "OriginalReceived",
                JsonPropertyName = null
            };
            properties[26] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info26);

            // ScanReceived is the second of the two receipt flags. The text at slot 38 is a
            // separate member, not computed from either flag here.
            var info27 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseActDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseActDto)obj).ScanReceived,
                Setter = static (obj, value) => ((global::Common.DTO.BaseActDto)obj).ScanReceived = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ScanReceived",
                JsonPropertyName = null
            };
            properties[27] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info27);

            // Each read allocates a fresh list for NomenclatureItems, so the collection held
            // before deserialization is not updated in place. Code keeping a reference to the old
            // collection will not see the new items.
            var info28 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.ICollection<global::Common.DTO.NomenclatureItemDto>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseActDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseActDto)obj).NomenclatureItems,
                Setter = static (obj, value) => ((global::Common.DTO.BaseActDto)obj).NomenclatureItems = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "NomenclatureItems",
                JsonPropertyName = null
            };
            properties[28] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.NomenclatureItemDto>>(options, info28);

            // ExportedTo1CDateTime and ExportedTo1CUserDateTime at slot 30 are nullable DateTime
            // values. Each is written as an ISO 8601 string or JSON null, and settable from
            // incoming JSON.
            var info29 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseActDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseActDto)obj).ExportedTo1CDateTime,
                Setter = static (obj, value) => ((global::Common.DTO.BaseActDto)obj).ExportedTo1CDateTime = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ExportedTo1CDateTime",
                JsonPropertyName = null
            };
            properties[29] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTime?>(options, info29);

            // This is the second of the two nullable export timestamps. Nothing here orders it
            // relative to slot 29.
            var info30 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseActDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseActDto)obj).ExportedTo1CUserDateTime,
                Setter = static (obj, value) => ((global::Common.DTO.BaseActDto)obj).ExportedTo1CUserDateTime = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ExportedTo1CUserDateTime",
                JsonPropertyName = null
            };
            properties[30] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTime?>(options, info30);

            // Preposition is an ordinary settable string, or null.
            var info31 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseActDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseActDto)obj).Preposition,
                Setter = static (obj, value) => ((global::Common.DTO.BaseActDto)obj).Preposition = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Preposition",
                JsonPropertyName = null
            };
            properties[31] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info31);

            // InvoiceFact and NotOurClient at slot 33 are SimpleDto? references written as nested
            // objects. A null reference is written as JSON null rather than omitted, unless the
            // options ignore nulls.
            var info32 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseActDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseActDto)obj).InvoiceFact,
                Setter = static (obj, value) => ((global::Common.DTO.BaseActDto)obj).InvoiceFact = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "InvoiceFact",
                JsonPropertyName = null
            };
            properties[32] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto?>(options, info32);

            // NotOurClient is read and written independently of the client references at slots 11
            // and 13.
            var info33 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseActDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseActDto)obj).NotOurClient,
                Setter = static (obj, value) => ((global::Common.DTO.BaseActDto)obj).NotOurClient = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "NotOurClient",
                JsonPropertyName = null
            };
            properties[33] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto?>(options, info33);

            // TotalSum is nullable and settable. TotalSumConvertToCALVIREL at index 35 is
            // non-nullable and read-only. Only TotalSum is taken from incoming JSON.
            var info34 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal?>
            {
                // A decimal? keeps exact digits, so 1500.75 round-trips as 1500.75. A JSON null
                // clears the value rather than throwing, unlike a non-nullable decimal.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseActDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseActDto)obj).TotalSum,
                Setter = static (obj, value) => ((global::Common.DTO.BaseActDto)obj).TotalSum = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TotalSum",
                JsonPropertyName = null
            };
            // TotalSum and the converted total at slot 35 sit next to each other, so the two
            // appear together in the output.
            properties[34] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal?>(options, info34);

            // TotalSumConvertToCALVIREL has no setter. It is written on every serialize, but an
            // incoming value has nowhere to go and is dropped, so a round trip cannot change it.
            // Being a non-nullable decimal, it is emitted as a number, such as 0, unless the
            // options ignore default values.
            var info35 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
            {
                // Setter null makes this entry output-only. If options.IgnoreReadOnlyProperties is
                // true, it is left out of the JSON entirely, as are the other setter-less entries
                // at slots 42, 62, 67 and 72.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseActDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseActDto)obj).TotalSumConvertToCALVIREL,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TotalSumConvertToCALVIREL",
                JsonPropertyName = null
            };
            // No NumberHandling is set here, so a decimal such as 0 or 1234.5 is written as a JSON
            // number. It becomes a string only if options.NumberHandling asks for that.
            properties[35] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal>(options, info35);

            // PrintForms is a concrete List<InvoicePrintFormDto>, so it is deserialized straight
            // into a new List. Through the setter, that list replaces any existing one. Each
            // element uses InvoicePrintFormDto's own metadata.
            var info36 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<global::Common.DTO.InvoicePrintFormDto>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseActDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseActDto)obj).PrintForms,
                Setter = static (obj, value) => ((global::Common.DTO.BaseActDto)obj).PrintForms = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PrintForms",
                JsonPropertyName = null
            };
            properties[36] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<global::Common.DTO.InvoicePrintFormDto>>(options, info36);

            // IsEditNomenclature is a non-nullable bool, always written. A JSON null throws
            // JsonException on read.
            var info37 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseActDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseActDto)obj).IsEditNomenclature,
                Setter = static (obj, value) => ((global::Common.DTO.BaseActDto)obj).IsEditNomenclature = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsEditNomenclature",
                JsonPropertyName = null
            };
            properties[37] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info37);

            // ActOriginalReceivedText and ActPlannedSignText at slot 39 have setters. Incoming
            // text is stored as sent, even though related values live in OriginalReceived at slot
            // 26 and PlannedSignDate at slot 10.
            var info38 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseActDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseActDto)obj).ActOriginalReceivedText,
                Setter = static (obj, value) => ((global::Common.DTO.BaseActDto)obj).ActOriginalReceivedText = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ActOriginalReceivedText",
                JsonPropertyName = null
            };
            properties[38] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info38);

            // ActPlannedSignText is independent of PlannedSignDate in this metadata. Sending one
            // does not change the other.
            var info39 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseActDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseActDto)obj).ActPlannedSignText,
                Setter = static (obj, value) => ((global::Common.DTO.BaseActDto)obj).ActPlannedSignText = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ActPlannedSignText",
                JsonPropertyName = null
            };
            properties[39] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info39);

            // This is the first entry with IsVirtual true, matching a virtual CLR property. The
            // getter and setter still call through the BaseActDto cast, so any override on a
            // derived type is the one that runs.
            var info40 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseActDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseActDto)obj).IsConducted,
                Setter = static (obj, value) => ((global::Common.DTO.BaseActDto)obj).IsConducted = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsConducted",
                JsonPropertyName = null
            };
            properties[40] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info40);

            // OnlyForAccounting is a non-nullable bool that is read and written like the other
            // plain flags.
            var info41 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseActDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseActDto)obj).OnlyForAccounting,
                Setter = static (obj, value) => ((global::Common.DTO.BaseActDto)obj).OnlyForAccounting = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "OnlyForAccounting",
                JsonPropertyName = null
            };
            properties[41] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info41);

            // Text has no setter, so incoming values are dropped. Slot 72 carries the same name,
            // Text, declared on BaseDto, and this BaseActDto entry comes first. When two entries
            // share a JSON name, the serializer throws InvalidOperationException unless it can
            // resolve them as one member seen from a derived and a base type. Renaming either
            // entry or changing its DeclaringType affects that.
            var info42 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseActDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseActDto)obj).Text,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Text",
                JsonPropertyName = null
            };
            properties[42] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info42);

            // ConductedInODR at slot 43 and ConductedInODRText at slot 44 are both settable. A
            // payload can set the flag and the text so that they disagree, and both values are
            // stored.
            var info43 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseActDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseActDto)obj).ConductedInODR,
                Setter = static (obj, value) => ((global::Common.DTO.BaseActDto)obj).ConductedInODR = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ConductedInODR",
                JsonPropertyName = null
            };
            properties[43] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info43);

            // ConductedInODRText is a plain string that is written as is, or as null.
            var info44 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseActDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseActDto)obj).ConductedInODRText,
                Setter = static (obj, value) => ((global::Common.DTO.BaseActDto)obj).ConductedInODRText = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ConductedInODRText",
                JsonPropertyName = null
            };
            properties[44] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info44);

            // RemainsForInvoices is a non-nullable decimal. It is always written, as 0 when unset,
            // unless default values are ignored. It is settable, so an incoming number such as
            // 250.00 replaces the current value, and a JSON null throws JsonException.
            var info45 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseActDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseActDto)obj).RemainsForInvoices,
                Setter = static (obj, value) => ((global::Common.DTO.BaseActDto)obj).RemainsForInvoices = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RemainsForInvoices",
                JsonPropertyName = null
            };
            properties[45] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal>(options, info45);

            // SendingDocumentDto? is written as a nested object through its own metadata, or as
            // JSON null.
            var info46 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SendingDocumentDto?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseActDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseActDto)obj).SendingDocument,
                Setter = static (obj, value) => ((global::Common.DTO.BaseActDto)obj).SendingDocument = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SendingDocument",
                JsonPropertyName = null
            };
            properties[46] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SendingDocumentDto?>(options, info46);

            // ContractStatusId and ContractTypeId at slot 48 are nullable ints. JSON null clears
            // them, and a non-integer like 1.5 throws JsonException.
            var info47 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseActDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseActDto)obj).ContractStatusId,
                Setter = static (obj, value) => ((global::Common.DTO.BaseActDto)obj).ContractStatusId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ContractStatusId",
                JsonPropertyName = null
            };
            properties[47] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(options, info47);

            // ContractTypeId follows the same nullable-int rules as slot 47.
            var info48 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseActDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseActDto)obj).ContractTypeId,
                Setter = static (obj, value) => ((global::Common.DTO.BaseActDto)obj).ContractTypeId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ContractTypeId",
                JsonPropertyName = null
            };
            properties[48] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(options, info48);

            // This is the second enum entry. Like slot 0, its converter comes from the options, so
            // it is numeric by default and textual only with a string enum converter registered.
            var info49 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.Enums.ActDocumentsCanBeRecieved>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseActDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseActDto)obj).DocumentsCanBeRecieved,
                Setter = static (obj, value) => ((global::Common.DTO.BaseActDto)obj).DocumentsCanBeRecieved = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DocumentsCanBeRecieved",
                JsonPropertyName = null
            };
            properties[49] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.Enums.ActDocumentsCanBeRecieved>(options, info49);

            // OrderId, a nullable int, is the last BaseActDto entry. From slot 51 on, the casts
            // switch to the declaring base types.
            var info50 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseActDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseActDto)obj).OrderId,
                Setter = static (obj, value) => ((global::Common.DTO.BaseActDto)obj).OrderId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "OrderId",
                JsonPropertyName = null
            };
            properties[50] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(options, info50);

            // From here the getter and setter cast to BaseFinDocumentDto. That works on any object
            // derived from it, and throws InvalidCastException otherwise.
            var info51 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseFinDocumentDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseFinDocumentDto)obj).Number,
                Setter = static (obj, value) => ((global::Common.DTO.BaseFinDocumentDto)obj).Number = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Number",
                JsonPropertyName = null
            };
            properties[51] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info51);

            // CreatedOn is a settable, non-nullable DateTime. Deserialization replaces it with
            // whatever ISO 8601 string arrives, and a JSON null throws JsonException.
            var info52 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseFinDocumentDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseFinDocumentDto)obj).CreatedOn,
                Setter = static (obj, value) => ((global::Common.DTO.BaseFinDocumentDto)obj).CreatedOn = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreatedOn",
                JsonPropertyName = null
            };
            properties[52] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTime>(options, info52);

            // CreatedBy is a nested EmployeeShortDto? described by that type's own metadata. A
            // null reference is written as JSON null.
            var info53 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.EmployeeShortDto?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseFinDocumentDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseFinDocumentDto)obj).CreatedBy,
                Setter = static (obj, value) => ((global::Common.DTO.BaseFinDocumentDto)obj).CreatedBy = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreatedBy",
                JsonPropertyName = null
            };
            properties[53] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.EmployeeShortDto?>(options, info53);

            // FilesApproved and DocumentIsBlocked at slot 55 are settable non-nullable bools.
            // Incoming JSON can change either one.
            var info54 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseFinDocumentDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseFinDocumentDto)obj).FilesApproved,
                Setter = static (obj, value) => ((global::Common.DTO.BaseFinDocumentDto)obj).FilesApproved = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "FilesApproved",
                JsonPropertyName = null
            };
            properties[54] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info54);

            // DocumentIsBlocked is the last BaseFinDocumentDto entry.
            var info55 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseFinDocumentDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseFinDocumentDto)obj).DocumentIsBlocked,
                Setter = static (obj, value) => ((global::Common.DTO.BaseFinDocumentDto)obj).DocumentIsBlocked = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DocumentIsBlocked",
                JsonPropertyName = null
            };
            properties[55] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info55);

            // This is the only BaseFinDto entry. A Guid? is written in the hyphenated 8-4-4-4-12
            // hexadecimal form inside a string, or as JSON null, and a malformed string throws
            // JsonException on read.
            var info56 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Guid?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseFinDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseFinDto)obj).Guid,
                Setter = static (obj, value) => ((global::Common.DTO.BaseFinDto)obj).Guid = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Guid",
                JsonPropertyName = null
            };
            properties[56] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Guid?>(options, info56);

            // PipelineEntityDto entries span slots 57 to 69. PipelineStatus is a nested
            // SimpleDto?, while its name, pipeline name, colour, end flag and id are separate flat
            // entries. Deserialization stores each one as sent, without matching them to the
            // nested object.
            var info57 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatus,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatus = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatus",
                JsonPropertyName = null
            };
            properties[57] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto?>(options, info57);

            // PipelineStatusName is a virtual, settable string. The flat name and the nested
            // PipelineStatus at slot 57 can arrive with different values.
            var info58 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusName,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusName",
                JsonPropertyName = null
            };
            properties[58] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info58);

            // PipelineStatusPipelineName is a plain settable string.
            var info59 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusPipelineName,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusPipelineName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusPipelineName",
                JsonPropertyName = null
            };
            properties[59] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info59);

            // PipelineStatusColorHex is stored as any string received. Nothing here checks its
            // format.
            var info60 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusColorHex,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusColorHex = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusColorHex",
                JsonPropertyName = null
            };
            properties[60] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info60);

            // PipelineStatusIsEnd is a bool?, so JSON null is accepted and stored.
            var info61 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusIsEnd,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusIsEnd = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusIsEnd",
                JsonPropertyName = null
            };
            properties[61] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool?>(options, info61);

            // PipelineStatusId has no setter, so it is output-only. An id sent by a client is
            // dropped. PipelineId at slot 63, by contrast, is settable.
            var info62 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusId,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusId",
                JsonPropertyName = null
            };
            properties[62] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(options, info62);

            // PipelineId is a settable int?, so a JSON null clears it.
            var info63 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineId,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineId",
                JsonPropertyName = null
            };
            properties[63] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(options, info63);

            // PipelineStatusToDo is a plain settable string.
            var info64 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusToDo,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusToDo = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusToDo",
                JsonPropertyName = null
            };
            properties[64] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info64);

            // ShortCardView is virtual and settable, so incoming JSON replaces it through the
            // PipelineEntityDto cast.
            var info65 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).ShortCardView,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).ShortCardView = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ShortCardView",
                JsonPropertyName = null
            };
            properties[65] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info65);

            // EntityType is written through the options' enum converter. EntityTypeToString at
            // slot 67 is written too, so the same entity type can appear twice, in two forms.
            var info66 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.Enums.EntityType>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).EntityType,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).EntityType = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityType",
                JsonPropertyName = null
            };
            properties[66] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.Enums.EntityType>(options, info66);

            // EntityTypeToString has no setter, so it is output-only. An incoming value is dropped
            // and cannot change EntityType at slot 66.
            var info67 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).EntityTypeToString,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityTypeToString",
                JsonPropertyName = null
            };
            properties[67] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info67);

            // StatusChangedOn is a virtual DateTime?, with the same string and null rules as the
            // other nullable dates.
            var info68 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).StatusChangedOn,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).StatusChangedOn = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "StatusChangedOn",
                JsonPropertyName = null
            };
            properties[68] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTime?>(options, info68);

            // StatusChangedBy is a virtual settable string. It is the last PipelineEntityDto
            // entry.
            var info69 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).StatusChangedBy,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).StatusChangedBy = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "StatusChangedBy",
                JsonPropertyName = null
            };
            properties[69] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info69);

            // This is the only SimpleDto entry, so the object's own Name is written at this
            // position in the output, after the pipeline members.
            var info70 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.SimpleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.SimpleDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.SimpleDto)obj).Name = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null
            };
            properties[70] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info70);

            // Id is a virtual, non-nullable int. It is always written, and a JSON null throws
            // JsonException. Because it is settable, an incoming id overwrites the current one.
            var info71 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Id,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).Id = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = null
            };
            properties[71] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info71);

            // This is the second Text entry, declared on BaseDto and also without a setter. It
            // comes after the BaseActDto entry at slot 42, and the serializer has to resolve the
            // shared name between the two when the metadata is built.
            var info72 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Text,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Text",
                JsonPropertyName = null
            };
            properties[72] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info72);

            // IgnoreCondition Always is what lets Getter and Setter both be null. IdToString is
            // never written, and a JSON member with that name is skipped on read.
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
            properties[73] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info73);

            // EntityLink and EntityUrl at slot 75 are virtual settable strings. Incoming values
            // replace them.
            var info74 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };
            properties[74] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info74);

            // EntityUrl follows the same rules as EntityLink. Nothing here relates the two values.
            var info75 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityUrl = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };
            properties[75] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info75);

            // IsNew is ignored always, like IdToString at slot 73. It is never written, and an
            // incoming "IsNew" member does not reach the object.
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
            // Slot 76 is the last, equal to the array length minus one.
            properties[76] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info76);

            // A new array is returned on every call, so changes one caller makes to it do not
            // affect arrays built for other options.
            return properties;
        }
    }
}
