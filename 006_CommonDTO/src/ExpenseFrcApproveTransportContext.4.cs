/*
 * Tells System.Text.Json how to read and write each of the 43 public properties it lists for
 * ExpenseFrcApproveItemDto, using explicit getter and setter lambdas instead of reflection.
 * ExpenseFrcApproveItemDtoPropInit fills one JsonPropertyInfoValues record per property and binds
 * it to the options passed in through JsonMetadataServices.CreatePropertyInfo. Each result goes
 * into a fixed slot of the returned array, and that slot order becomes the order in which members
 * are written. Slots 0 to 36 are declared on ExpenseFrcApproveItemDto and slots 37 to 42 on
 * BaseDto, so the BaseDto casts depend on the item type deriving from BaseDto. A null setter makes
 * six properties output-only, and IgnoreCondition Always drops IdToString and IsNew in both
 * directions.
 */
namespace Common.DTO
{
  [global::System.Text.Json.Serialization.JsonSourceGenerationOptionsAttribute(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
  [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Common.DTO.ExpenseFrcApproveTransportDto))]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "8.0.10.36612")]
  internal sealed partial class ExpenseFrcApproveTransportContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
  {
      /// <summary>
      /// Returns a new array on every call and caches nothing here, so each call allocates 43 fresh
      /// descriptors. All entries are bound to the same options object, so naming policy, number
      /// handling and converter lookup come from that one place. Because no entry sets an explicit
      /// order, the array position decides where each key appears in the output: the item's own
      /// members come first, then the inherited BaseDto members.
      /// </summary>
      private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ExpenseFrcApproveItemDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
      {
        // The length must match the number of slots filled below. Adding a property means raising
        // this to 44 and writing properties[43], because assigning index 43 into a 43-element
        // array throws IndexOutOfRangeException.
        var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[43];
        // Slot 0 is the nested header object. Converter is null, so the value is handled by
        // whatever JsonTypeInfo the options resolve for ExpenseFrcApproveHeaderDto. Under the
        // context's WhenWritingDefault setting, a null header is left out of the output entirely
        // rather than written as a JSON null.
        var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.ExpenseFrcApproveHeaderDto>
        {
            // IsProperty and IsPublic mark a public property rather than a field, and every entry
            // in this method sets both to true. JsonPropertyName is null, so the JSON key is
            // PropertyName passed through the options' naming policy. With no policy, the key is
            // exactly the C# name.
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ExpenseFrcApproveItemDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.ExpenseFrcApproveItemDto)obj).ExpenseFrcApprove,
            Setter = static (obj, value) => ((global::Common.DTO.ExpenseFrcApproveItemDto)obj).ExpenseFrcApprove = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ExpenseFrcApprove",
            JsonPropertyName = null
        };
        // The getter and setter cast the boxed object to ExpenseFrcApproveItemDto, so calling them
        // with any other runtime type throws InvalidCastException instead of silently reading the
        // wrong member.
        properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.ExpenseFrcApproveHeaderDto>(options, info0);
        // Slot 1 is a non-nullable decimal. Under WhenWritingDefault, any value equal to
        // default(decimal) is skipped, and decimal equality ignores scale. So ForToday = 0 and
        // ForToday = 0.00 both produce no ForToday key, and reading that JSON back leaves the
        // property at its initial value.
        var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
        {
            // NumberHandling is null, so the options decide number handling. With default options
            // the decimal is written as a bare JSON number, and a quoted number such as "12.5" on
            // input makes deserialization throw JsonException.
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ExpenseFrcApproveItemDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.ExpenseFrcApproveItemDto)obj).ForToday,
            Setter = static (obj, value) => ((global::Common.DTO.ExpenseFrcApproveItemDto)obj).ForToday = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ForToday",
            JsonPropertyName = null
        };
        // Entries are created in the same order the slots are numbered. Keep the index and the
        // info variable in step when inserting a property, or two descriptors land in one slot and
        // another slot stays unfilled.
        properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal>(options, info1);
        // Slot 2, ApprovedSum, follows the same decimal rules as ForToday. An approved sum of 0 is
        // dropped on write, while 1250.5 is written as a JSON number and read back as the same
        // decimal value.
        var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ExpenseFrcApproveItemDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.ExpenseFrcApproveItemDto)obj).ApprovedSum,
            Setter = static (obj, value) => ((global::Common.DTO.ExpenseFrcApproveItemDto)obj).ApprovedSum = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ApprovedSum",
            JsonPropertyName = null
        };
        properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal>(options, info2);
        // Slot 3 has a null setter, so Approved is output-only. An incoming Approved key is not
        // applied to the object, and the value always comes from the getter. Because false is the
        // default for bool, WhenWritingDefault omits the key whenever Approved is false, so the
        // key appears only when it is true.
        var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ExpenseFrcApproveItemDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.ExpenseFrcApproveItemDto)obj).Approved,
            Setter = null,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Approved",
            JsonPropertyName = null
        };
        properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info3);
        // Slot 4 is a nullable int, whose default is null rather than 0. A null id is omitted on
        // write and an id of 0 is still written as 0. On read, a JSON null sets the property back
        // to null.
        var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ExpenseFrcApproveItemDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.ExpenseFrcApproveItemDto)obj).OrderExpendMoneyId,
            Setter = static (obj, value) => ((global::Common.DTO.ExpenseFrcApproveItemDto)obj).OrderExpendMoneyId = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "OrderExpendMoneyId",
            JsonPropertyName = null
        };
        properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(options, info4);
        // Same nullable-int rules as OrderExpendMoneyId. A missing key on read leaves the property
        // unchanged, whereas an explicit JSON null overwrites it with null.
        var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ExpenseFrcApproveItemDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.ExpenseFrcApproveItemDto)obj).OrderExpendMoneyFinancialResponsibilityCenterId,
            Setter = static (obj, value) => ((global::Common.DTO.ExpenseFrcApproveItemDto)obj).OrderExpendMoneyFinancialResponsibilityCenterId = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "OrderExpendMoneyFinancialResponsibilityCenterId",
            JsonPropertyName = null
        };
        properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(options, info5);
        // Slot 6, the invoice id, is also nullable, so an item with no invoice carries no
        // OrderExpendMoneyInvoiceId key at all in the written JSON.
        var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ExpenseFrcApproveItemDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.ExpenseFrcApproveItemDto)obj).OrderExpendMoneyInvoiceId,
            Setter = static (obj, value) => ((global::Common.DTO.ExpenseFrcApproveItemDto)obj).OrderExpendMoneyInvoiceId = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "OrderExpendMoneyInvoiceId",
            JsonPropertyName = null
        };
        properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(options, info6);
        // Strings use the options' string converter with no per-property override. Null strings
        // are omitted under WhenWritingDefault, and a JSON null on input sets the property to
        // null.
        var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ExpenseFrcApproveItemDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.ExpenseFrcApproveItemDto)obj).OrderExpendMoneyFinancialResponsibilityCenter,
            Setter = static (obj, value) => ((global::Common.DTO.ExpenseFrcApproveItemDto)obj).OrderExpendMoneyFinancialResponsibilityCenter = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "OrderExpendMoneyFinancialResponsibilityCenter",
            JsonPropertyName = null
        };
        properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info7);
        // OrderExpendMoneyNumber is a string, not a number. A JSON number sent for this key fails
        // deserialization with JsonException instead of being converted to text.
        var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ExpenseFrcApproveItemDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.ExpenseFrcApproveItemDto)obj).OrderExpendMoneyNumber,
            Setter = static (obj, value) => ((global::Common.DTO.ExpenseFrcApproveItemDto)obj).OrderExpendMoneyNumber = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "OrderExpendMoneyNumber",
            JsonPropertyName = null
        };
        properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info8);
        // Slot 9 is a nullable DateTime read and written by the default converter as ISO 8601
        // text. A null date is omitted on write, and an input string that is not valid ISO 8601
        // makes deserialization throw JsonException.
        var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ExpenseFrcApproveItemDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.ExpenseFrcApproveItemDto)obj).OrderExpendMoneyInvoiceActDocDate,
            Setter = static (obj, value) => ((global::Common.DTO.ExpenseFrcApproveItemDto)obj).OrderExpendMoneyInvoiceActDocDate = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "OrderExpendMoneyInvoiceActDocDate",
            JsonPropertyName = null
        };
        properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTime?>(options, info9);
        // Slot 10 is the string companion of slot 9 and has no setter. It is written from the
        // DTO's getter but never read, so changing the date on a deserialized object has to go
        // through OrderExpendMoneyInvoiceActDocDate. Its text format is decided by that getter,
        // not by this metadata.
        var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ExpenseFrcApproveItemDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.ExpenseFrcApproveItemDto)obj).OrderExpendMoneyInvoiceActDocDateString,
            Setter = null,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "OrderExpendMoneyInvoiceActDocDateString",
            JsonPropertyName = null
        };
        properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info10);
        // The act creation date follows the same nullable DateTime rules as slot 9: omitted when
        // null, ISO 8601 text otherwise.
        var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ExpenseFrcApproveItemDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.ExpenseFrcApproveItemDto)obj).OrderExpendMoneyInvoiceActCreateDate,
            Setter = static (obj, value) => ((global::Common.DTO.ExpenseFrcApproveItemDto)obj).OrderExpendMoneyInvoiceActCreateDate = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "OrderExpendMoneyInvoiceActCreateDate",
            JsonPropertyName = null
        };
        properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTime?>(options, info11);
        // Slot 12 is read-only like slot 10. Any OrderExpendMoneyInvoiceActCreateDateString value
        // in incoming JSON is not applied, and the getter recomputes the text on every write.
        var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ExpenseFrcApproveItemDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.ExpenseFrcApproveItemDto)obj).OrderExpendMoneyInvoiceActCreateDateString,
            Setter = null,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "OrderExpendMoneyInvoiceActCreateDateString",
            JsonPropertyName = null
        };
        properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info12);
        // Slot 13, the due date, is nullable. A null due date leaves no key in the output, which a
        // reader cannot tell apart from the property being absent from the type.
        var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ExpenseFrcApproveItemDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.ExpenseFrcApproveItemDto)obj).OrderExpendMoneyDueDate,
            Setter = static (obj, value) => ((global::Common.DTO.ExpenseFrcApproveItemDto)obj).OrderExpendMoneyDueDate = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "OrderExpendMoneyDueDate",
            JsonPropertyName = null
        };
        properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTime?>(options, info13);
        // Slot 14, the planned due date, is another nullable DateTime written as ISO 8601 text. It
        // is the settable source for the read-only string in slot 15.
        var info14 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ExpenseFrcApproveItemDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.ExpenseFrcApproveItemDto)obj).OrderExpendMoneyPlanDueDate,
            Setter = static (obj, value) => ((global::Common.DTO.ExpenseFrcApproveItemDto)obj).OrderExpendMoneyPlanDueDate = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "OrderExpendMoneyPlanDueDate",
            JsonPropertyName = null
        };
        properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTime?>(options, info14);
        // Slot 15 is output-only. Only the DateTime? property in slot 14 can be set from JSON, and
        // this string is emitted just when its getter returns a non-null value.
        var info15 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ExpenseFrcApproveItemDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.ExpenseFrcApproveItemDto)obj).OrderExpendMoneyPlanDueDateString,
            Setter = null,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "OrderExpendMoneyPlanDueDateString",
            JsonPropertyName = null
        };
        properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info15);
        // Slot 16 is a creation timestamp with the same nullable ISO 8601 handling as the other
        // dates. The Kind of a deserialized value follows the offset, or lack of one, in the input
        // text.
        var info16 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ExpenseFrcApproveItemDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.ExpenseFrcApproveItemDto)obj).OrderExpendMoneyCreatedOn,
            Setter = static (obj, value) => ((global::Common.DTO.ExpenseFrcApproveItemDto)obj).OrderExpendMoneyCreatedOn = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "OrderExpendMoneyCreatedOn",
            JsonPropertyName = null
        };
        properties[16] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTime?>(options, info16);
        // Slot 17, the invoice date, is again a nullable DateTime. It and the other date slots
        // share one converter from the options, so any custom DateTime converter registered there
        // changes all of them together.
        var info17 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ExpenseFrcApproveItemDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.ExpenseFrcApproveItemDto)obj).OrderExpendMoneyInvoiceInvoiceDate,
            Setter = static (obj, value) => ((global::Common.DTO.ExpenseFrcApproveItemDto)obj).OrderExpendMoneyInvoiceInvoiceDate = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "OrderExpendMoneyInvoiceInvoiceDate",
            JsonPropertyName = null
        };
        properties[17] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTime?>(options, info17);
        // Slots 18 and 19 are plain settable strings. They are passed through unchanged in both
        // directions and omitted on write when null.
        var info18 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ExpenseFrcApproveItemDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.ExpenseFrcApproveItemDto)obj).OrderExpendMoneyCreatedByCardUrlLink,
            Setter = static (obj, value) => ((global::Common.DTO.ExpenseFrcApproveItemDto)obj).OrderExpendMoneyCreatedByCardUrlLink = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "OrderExpendMoneyCreatedByCardUrlLink",
            JsonPropertyName = null
        };
        properties[18] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info18);
        var info19 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ExpenseFrcApproveItemDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.ExpenseFrcApproveItemDto)obj).OrderExpendMoneyInvoiceResponsibleCardUrlLink,
            Setter = static (obj, value) => ((global::Common.DTO.ExpenseFrcApproveItemDto)obj).OrderExpendMoneyInvoiceResponsibleCardUrlLink = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "OrderExpendMoneyInvoiceResponsibleCardUrlLink",
            JsonPropertyName = null
        };
        properties[19] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info19);
        // The legal-entity name and link strings in slots 20 to 25 follow the same string rules.
        // Each is independent, so a name can be present while its link is null and therefore
        // absent from the output.
        var info20 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ExpenseFrcApproveItemDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.ExpenseFrcApproveItemDto)obj).OrderExpendMoneyOurPayerLegalEntityNameForPaymentDocsCut,
            Setter = static (obj, value) => ((global::Common.DTO.ExpenseFrcApproveItemDto)obj).OrderExpendMoneyOurPayerLegalEntityNameForPaymentDocsCut = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "OrderExpendMoneyOurPayerLegalEntityNameForPaymentDocsCut",
            JsonPropertyName = null
        };
        properties[20] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info20);
        var info21 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ExpenseFrcApproveItemDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.ExpenseFrcApproveItemDto)obj).OrderExpendMoneyOurPayerLegalEntityEntityLinkShort,
            Setter = static (obj, value) => ((global::Common.DTO.ExpenseFrcApproveItemDto)obj).OrderExpendMoneyOurPayerLegalEntityEntityLinkShort = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "OrderExpendMoneyOurPayerLegalEntityEntityLinkShort",
            JsonPropertyName = null
        };
        properties[21] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info21);
        // Slot 22 is the recipient's client text. The entity link for the same client sits in slot
        // 23 as a separate string, and the two are not tied together by this metadata.
        var info22 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ExpenseFrcApproveItemDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.ExpenseFrcApproveItemDto)obj).OrderExpendMoneyRecipientLegalEntityClient,
            Setter = static (obj, value) => ((global::Common.DTO.ExpenseFrcApproveItemDto)obj).OrderExpendMoneyRecipientLegalEntityClient = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "OrderExpendMoneyRecipientLegalEntityClient",
            JsonPropertyName = null
        };
        properties[22] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info22);
        var info23 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ExpenseFrcApproveItemDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.ExpenseFrcApproveItemDto)obj).OrderExpendMoneyRecipientLegalEntityClientEntityLink,
            Setter = static (obj, value) => ((global::Common.DTO.ExpenseFrcApproveItemDto)obj).OrderExpendMoneyRecipientLegalEntityClientEntityLink = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "OrderExpendMoneyRecipientLegalEntityClientEntityLink",
            JsonPropertyName = null
        };
        properties[23] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info23);
        var info24 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ExpenseFrcApproveItemDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.ExpenseFrcApproveItemDto)obj).OrderExpendMoneyRecipientLegalEntity,
            Setter = static (obj, value) => ((global::Common.DTO.ExpenseFrcApproveItemDto)obj).OrderExpendMoneyRecipientLegalEntity = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "OrderExpendMoneyRecipientLegalEntity",
            JsonPropertyName = null
        };
        properties[24] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info24);
        var info25 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ExpenseFrcApproveItemDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.ExpenseFrcApproveItemDto)obj).OrderExpendMoneyRecipientLegalEntityEntityLinkShort,
            Setter = static (obj, value) => ((global::Common.DTO.ExpenseFrcApproveItemDto)obj).OrderExpendMoneyRecipientLegalEntityEntityLinkShort = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "OrderExpendMoneyRecipientLegalEntityEntityLinkShort",
            JsonPropertyName = null
        };
        properties[25] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info25);
        // Slot 26 is a double?, unlike the decimal sums around it, so it goes through the double
        // converter. With default options, writing NaN or Infinity throws instead of producing
        // output, and values can lose decimal precision compared with the decimal fields.
        var info26 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<double?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ExpenseFrcApproveItemDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.ExpenseFrcApproveItemDto)obj).OrderExpendMoneyAmountMoney,
            Setter = static (obj, value) => ((global::Common.DTO.ExpenseFrcApproveItemDto)obj).OrderExpendMoneyAmountMoney = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "OrderExpendMoneyAmountMoney",
            JsonPropertyName = null
        };
        properties[26] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<double?>(options, info26);
        // Slot 27 is a nullable decimal. Null is omitted, but 0 is written because the default of
        // decimal? is null, not zero. An unpaid sum of 0 therefore still shows up as 0 in the
        // JSON.
        var info27 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ExpenseFrcApproveItemDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.ExpenseFrcApproveItemDto)obj).OrderExpendMoneyUnpaidSum,
            Setter = static (obj, value) => ((global::Common.DTO.ExpenseFrcApproveItemDto)obj).OrderExpendMoneyUnpaidSum = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "OrderExpendMoneyUnpaidSum",
            JsonPropertyName = null
        };
        properties[27] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal?>(options, info27);
        // Slot 28 is the output-only text companion of Approved. Sending it in JSON has no effect
        // on the object, and it is omitted on write only when its getter returns null, even while
        // Approved itself is omitted for being false.
        var info28 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ExpenseFrcApproveItemDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.ExpenseFrcApproveItemDto)obj).ApprovedToString,
            Setter = null,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ApprovedToString",
            JsonPropertyName = null
        };
        properties[28] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info28);
        // Slot 29 is a nullable bool, so all three states survive a round trip: null is omitted,
        // and both false and true are written. WhenWritingDefault compares against null here, not
        // against false as it does for Approved.
        var info29 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::Common.DTO.ExpenseFrcApproveItemDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.ExpenseFrcApproveItemDto)obj).InvoiceDistributed,
            Setter = static (obj, value) => ((global::Common.DTO.ExpenseFrcApproveItemDto)obj).InvoiceDistributed = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "InvoiceDistributed",
            JsonPropertyName = null
        };
        properties[29] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool?>(options, info29);
        var info30 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool?>
        {
            // IsVirtual is true for slots 29 to 35 and for most BaseDto members, while the other
            // entries report false. The flag only records how the member is declared.
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::Common.DTO.ExpenseFrcApproveItemDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.ExpenseFrcApproveItemDto)obj).InvoiceHasAct,
            Setter = static (obj, value) => ((global::Common.DTO.ExpenseFrcApproveItemDto)obj).InvoiceHasAct = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "InvoiceHasAct",
            JsonPropertyName = null
        };
        properties[30] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool?>(options, info30);
        // InvoiceNumber is a settable string with ordinary string handling, omitted when null.
        var info31 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::Common.DTO.ExpenseFrcApproveItemDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.ExpenseFrcApproveItemDto)obj).InvoiceNumber,
            Setter = static (obj, value) => ((global::Common.DTO.ExpenseFrcApproveItemDto)obj).InvoiceNumber = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "InvoiceNumber",
            JsonPropertyName = null
        };
        properties[31] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info31);
        // Slot 32 is another nullable bool. A false value is written explicitly rather than
        // dropped, unlike the non-nullable Approved in slot 3.
        var info32 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::Common.DTO.ExpenseFrcApproveItemDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.ExpenseFrcApproveItemDto)obj).InvoiceIsPayedByBp,
            Setter = static (obj, value) => ((global::Common.DTO.ExpenseFrcApproveItemDto)obj).InvoiceIsPayedByBp = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "InvoiceIsPayedByBp",
            JsonPropertyName = null
        };
        properties[32] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool?>(options, info32);
        // InvoiceSum is a nullable decimal like OrderExpendMoneyUnpaidSum. A sum of 0 is written,
        // and only null is skipped.
        var info33 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::Common.DTO.ExpenseFrcApproveItemDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.ExpenseFrcApproveItemDto)obj).InvoiceSum,
            Setter = static (obj, value) => ((global::Common.DTO.ExpenseFrcApproveItemDto)obj).InvoiceSum = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "InvoiceSum",
            JsonPropertyName = null
        };
        properties[33] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal?>(options, info33);
        // ClientName and ClientEntityLink in slots 34 and 35 are settable strings written when
        // non-null and applied on read when present.
        var info34 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::Common.DTO.ExpenseFrcApproveItemDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.ExpenseFrcApproveItemDto)obj).ClientName,
            Setter = static (obj, value) => ((global::Common.DTO.ExpenseFrcApproveItemDto)obj).ClientName = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ClientName",
            JsonPropertyName = null
        };
        properties[34] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info34);
        var info35 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::Common.DTO.ExpenseFrcApproveItemDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.ExpenseFrcApproveItemDto)obj).ClientEntityLink,
            Setter = static (obj, value) => ((global::Common.DTO.ExpenseFrcApproveItemDto)obj).ClientEntityLink = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ClientEntityLink",
            JsonPropertyName = null
        };
        properties[35] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info35);
        // Slot 36 is the last member declared on ExpenseFrcApproveItemDto itself. New item-level
        // properties inserted before the BaseDto block shift the indices of everything from 37
        // upward.
        var info36 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ExpenseFrcApproveItemDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.ExpenseFrcApproveItemDto)obj).OrderExpendMoneyContractEntityLink,
            Setter = static (obj, value) => ((global::Common.DTO.ExpenseFrcApproveItemDto)obj).OrderExpendMoneyContractEntityLink = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "OrderExpendMoneyContractEntityLink",
            JsonPropertyName = null
        };
        properties[36] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info36);
        // Slot 37 is the first inherited member. DeclaringType is BaseDto and the lambdas cast to
        // BaseDto, which relies on ExpenseFrcApproveItemDto deriving from it. Id is a plain int,
        // so an item with Id 0 is written without any Id key, and reading that JSON leaves Id at
        // its initial value.
        var info37 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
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
        properties[37] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info37);
        // Slot 38, Text, has no setter. It is written from the BaseDto getter, and an incoming
        // Text key does not change the object.
        var info38 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
        properties[38] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info38);
        // IdToString has IgnoreCondition Always and neither getter nor setter. It is never
        // written, and an incoming IdToString key is not bound to the object. The entry still
        // takes slot 39, so removing it means renumbering the slots after it and shrinking the
        // array.
        var info39 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
        properties[39] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info39);
        // EntityLink and EntityUrl in slots 40 and 41 are settable BaseDto strings, written when
        // non-null and applied on read when present.
        var info40 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
        properties[40] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info40);
        var info41 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
        properties[41] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info41);
        // Slot 42, IsNew, is also ignored in both directions. The JSON never carries an IsNew key,
        // and deserialization cannot set it, whatever the object reports. Unlike the other BaseDto
        // entries, it is marked non-virtual.
        var info42 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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
        properties[42] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info42);
        // All 43 slots have been assigned above, so no array element is null when the caller
        // receives it.
        return properties;
      }
  }
}
