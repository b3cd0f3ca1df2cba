/*
 * Holds one bonus record as a flat set of order, location, responsible-person, percentage, amount
 * and check/approval fields, extending PipelineEntityDto, and describes to System.Text.Json how
 * that type is written to JSON and read back. The context attribute makes List<OrderBonusDto> the
 * root type and sets WhenWritingDefault as the fallback for every property, so null, zero, false
 * and DateTime.MinValue values are left out of the output. OrderBonusDtoPropInit fills a 72-slot
 * array with one entry per property. The 52 properties declared on OrderBonusDto come first, in
 * declaration order, followed by those declared on PipelineEntityDto, SimpleDto and BaseDto. Each
 * entry pairs a name with static getter and setter delegates that cast the untyped object to the
 * declaring type. Entries with a null setter are written but never read back, and two entries are
 * excluded in both directions.
 */
using Common.Enums;

namespace Common.DTO;

/// <summary>
/// Отчёт о бонусах. 
/// </summary>
public class OrderBonusDto : PipelineEntityDto
{
    /// <summary>
    /// Месяц отчётности. 
    /// </summary>
    public DateTime Month { get; set; } = DateTime.Now.AddMonths(-1);

    /// <summary>
    /// Запись продажи. Может быть не задано. 
    /// </summary>
    public SimpleDto? Order { get; set; }

    /// <summary>
    /// Serialized at index 2 of the property array as a plain string. Under WhenWritingDefault a
    /// null value leaves the key out, while an empty string is still written because it is not the
    /// default.
    /// </summary>
    public string? OrderEntityLink { get; set; }   
    /// <summary>
    /// Страна города продажи. 
    /// </summary>
    public string? OrderCityCountryName { get; set; }

    /// <summary>
    /// Макрорегион города. 
    /// </summary>
    public string? OrderCityMacroregionNameRus { get; set; }

    /// <summary>
    /// Микрорегион города. 
    /// </summary>
    public string? OrderCityMicroregionName { get; set; }

    /// <summary>
    /// Город продажи. 
    /// </summary>
    public string? OrderCityName { get; set; }

    /// <summary>
    /// Клиент продажи. 
    /// </summary>
    public string? OrderClientName { get; set; }

    /// <summary>
    /// Дата сделки. 
    /// </summary>
    public DateTime OrderStartDate { get; set; }

    /// <summary>
    /// Дата составления продажи.
    /// </summary>
    public DateTime OrderDtOrder { get; set; }

    /// <summary>
    /// Ответственный за продажу. 
    /// </summary>
    public SimpleDto? Responsible { get; set; }

    /// <summary>
    /// Url карточки ответственного
    /// </summary>
    public string? ResponsibleCardUrlLink { get; set; }

    /// <summary>
    /// This property and the three string properties that follow it occupy indices 12 to 15 of the
    /// property array, in the same order as here. Each of them can be both read and written, and
    /// each is dropped from the output when it is null.
    /// </summary>
    public string? ResponsiblePostEntityLinkName { get; set; }

    public string? ResponsiblePostDepartmentText { get; set; }

    public string? ResponsiblePostBoardName { get; set; }

    public string? ResponsiblePostOwnerStructureName { get; set; }

    /// <summary>
    /// Url карточки ответственного
    /// </summary>
    public string? ResponsiblePostOwnerStructureCardUrlLink { get; set; }
    /// <summary>
    /// Дата создания записи. 
    /// </summary>
    public DateTime CreatedOn { get; set; }
    /// <summary>
    /// Sits at index 18, right after CreatedOn, so the array order still mirrors the order of
    /// declarations in this class.
    /// </summary>
    public string? CreatedByCardUrlLink { get; set; }
    /// <summary>
    /// Процент от прибыли
    /// </summary>
    public decimal Percent { get; set; }

    /// <summary>
    /// Процент от прибыли (ручной)
    /// </summary>
    public decimal PercentManual { get; set; }

    /// <summary>
    /// Бонус (авто)
    /// </summary>
    public decimal Bonus { get; set; }

    /// <summary>
    /// Its metadata entry at index 22 has no setter. The value is emitted when it is non-null, but
    /// any value arriving in JSON is skipped on read and the property keeps whatever it held
    /// before.
    /// </summary>
    public string? AutoEqualsManualBonus { get; set; }

    /// <summary>
    /// тип продажи клиента
    /// </summary>
    public ClientOrderType? ClientOrderType { get; set; }
    /// <summary>
    /// Metadata index 24 has no setter, so only the serializing direction touches this string.
    /// ClientOrderType itself, at index 23, is the member that a JSON payload can set.
    /// </summary>
    public string? ClientOrderTypeToString { get; set; }

    /// <summary>
    /// тип продажи
    /// </summary>
    public OrderOperation? OrderOperation { get; set; }

    /// <summary>
    /// тип продажи
    /// </summary>
    public string? OrderOperationToString { get; set; }

    /// <summary>
    /// Index 27 has both a getter and a setter. A null comment is omitted from the output, and an
    /// empty string is written as "" because only null counts as the default for a string.
    /// </summary>
    public string? Comment { get; set; }
    /// <summary>
    /// новый клиент.
    /// </summary>
    public bool NewClient { get; set; }

    /// <summary>
    /// Index 29 gives this property a getter and no setter. It therefore appears in output when
    /// non-null but is ignored when present in incoming JSON.
    /// </summary>
    public string? NewClientToString { get; set; }
    /// <summary>
    /// A nested object, serialized through whatever metadata the options supply for SimpleDto. When
    /// it is null the whole key is left out of the output, not written as a JSON null.
    /// </summary>
    public SimpleDto? CustomerTransferRequest { get; set; }
    /// <summary>
    /// Read and written at index 31. It is an independent string, and nothing in this type keeps it
    /// in step with CustomerTransferRequest.
    /// </summary>
    public string? CustomerTransferRequestEntityLink { get; set; }


    /// <summary>
    /// Being int?, its default is null rather than 0. A value of 0 is therefore written as 0, and
    /// only an unset or null month is left out of the output.
    /// </summary>
    public int? PaymentMonth {  get; set; }

    /// <summary>
    /// Статус продажи
    /// </summary>
    public string? OrderPipelineStatusName { get; set; }

    /// <summary>
    /// Цвета статуса
    /// </summary>
    public string? OrderPipelineStatusColorColorValue { get; set; }

    /// <summary>
    /// Index 35 is a plain nullable string, readable and writable in both directions, and omitted
    /// from the output when it is null.
    /// </summary>
    public string? CustomerTransferRequestPipelineStatusName { get; set; }

    /// <summary>
    /// Цвета статуса
    /// </summary>
    public string? CustomerTransferRequestPipelineStatusColorColorValue { get; set; }

    /// <summary>
    /// The type is string, not bool, so the JSON value is text or absent. Index 37 reads and writes
    /// it like any other text field.
    /// </summary>
    public string? PaymentDateHasValue { get; set; }

    /// <summary>
    /// Прибыль продажи Графа: П (с НДС) Cумма (с НДС) приход - Закупка (с НДС) приход
    /// </summary>
    public decimal? OrderProfitWithTaxType { get; set; }

    /// <summary>
    /// Прибыль продажи (не с НДС)
    /// </summary>
    public decimal? OrderPlanRevenue { get; set; }

    /// <summary>
    /// Бонус (ручной)
    /// </summary>
    public decimal? BonusManual {  get; set; }
    /// <summary>
    /// Since the type is DateTime?, null is the default and is omitted. An explicit
    /// DateTime.MinValue is not null, so it is still written to the output.
    /// </summary>
    public DateTime? PaymentDate {  get; set; }
    /// <summary>
    /// A nested SimpleDto at index 42. It is paired with the link string declared on the next line,
    /// at index 43, which is set on its own.
    /// </summary>
    public SimpleDto? DecisionMadeBy { get; set; }
    public string? DecisionMadeByCardUrlLink { get; set; }
    /// <summary>
    /// Because false is the default for bool, the key appears in the JSON only when the flag is
    /// true. A reader that meets no key gets false after deserialization.
    /// </summary>
    public bool IsChecked { get; set; }
    /// <summary>
    /// A nested SimpleDto at index 45. Its null value is omitted in the same way as the other
    /// nested references.
    /// </summary>
    public SimpleDto? CheckedBy { get; set; }
    public string? CheckedByCardUrlLink { get; set; }
    /// <summary>
    /// A nullable timestamp at index 47. It is written only when it has a value, and no code here
    /// ties it to IsChecked.
    /// </summary>
    public DateTime? CheckedOn { get; set; }
    /// <summary>
    /// Follows the same rule as IsChecked: the key is emitted only for true and reads back as false
    /// when absent. It is stored at index 48.
    /// </summary>
    public bool IsApproved { get; set; }
    public SimpleDto? ApprovedBy { get; set; }
    public string? ApprovedByCardUrlLink { get; set; }
    /// <summary>
    /// Sits at index 51, the last property declared on OrderBonusDto. The entries from the base
    /// types start right after it, at index 52.
    /// </summary>
    public DateTime? ApprovedOn { get; set; }
}

/// <summary>
/// Source generator for JSON serialization.
/// </summary>
[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::System.Collections.Generic.List<global::Common.DTO.OrderBonusDto>))]
[global::System.Text.Json.Serialization.JsonSourceGenerationOptions(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
[global::System.CodeDom.Compiler.GeneratedCode("System.Text.Json.SourceGeneration", "8.0.10.36612")]
internal sealed partial class OrderBonusContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
{
    /// <summary>
    /// Builds the full property metadata for OrderBonusDto from a JsonSerializerOptions instance.
    /// It allocates the array, fills each slot from a JsonPropertyInfoValues description through
    /// JsonMetadataServices.CreatePropertyInfo, and returns the array. Because the method is
    /// private and static it holds no state, and only code inside this context can call it. The
    /// options it receives are passed into every CreatePropertyInfo call, so naming policy,
    /// converters and number handling come from them.
    /// </summary>
    private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] OrderBonusDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
    {
        // The length has to equal the number of properties described below, counting the two that
        // are always ignored. Slots 0 to 51 belong to OrderBonusDto, 52 to 64 to
        // PipelineEntityDto, 65 to SimpleDto and 66 to 71 to BaseDto. Adding a property means
        // growing this size and giving the property its own index, and any slot left unfilled
        // would stay null in the returned array.
        var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[72];

        // Month keeps its initializer value, the current local time minus one month, whenever the
        // JSON has no Month key, because the setter runs only for keys that are present. A Month
        // set to DateTime.MinValue is omitted on write and then comes back as last month on read.
        // AddMonths clamps the day, so an object built on the 31st of a month that follows a
        // 30-day month gets the 30th.
        var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime>
        {
            // These flags tell the library that the member is a public, non-virtual property of
            // OrderBonusDto. Converter and NumberHandling set to null let the options decide, and
            // IgnoreCondition set to null falls back to WhenWritingDefault. JsonPropertyName set
            // to null means the key is derived from PropertyName through the options' naming
            // policy.
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.OrderBonusDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.OrderBonusDto)obj).Month,
            Setter = static (obj, value) => ((global::Common.DTO.OrderBonusDto)obj).Month = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Month",
            JsonPropertyName = null
        };

        // CreatePropertyInfo turns the description into live metadata bound to these options. The
        // type argument has to match the generic type of info0, and the index fixes where the
        // entry sits in the returned array.
        properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTime>(options, info0);

        // The getter casts obj to OrderBonusDto, which works only because the serializer hands
        // these delegates instances of the type being described. The lambdas are static, so they
        // capture nothing and a single delegate instance serves every object.
        var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.OrderBonusDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.OrderBonusDto)obj).Order,
            Setter = static (obj, value) => ((global::Common.DTO.OrderBonusDto)obj).Order = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Order",
            JsonPropertyName = null
        };

        // Slot 1 holds the nested Order reference. A null Order is skipped entirely on write
        // instead of being emitted as a JSON null.
        properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto?>(options, info1);

        // In each setter, value! only silences the compiler's nullability warning. A JSON null is
        // still assigned as null at run time.
        var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.OrderBonusDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.OrderBonusDto)obj).OrderEntityLink,
            Setter = static (obj, value) => ((global::Common.DTO.OrderBonusDto)obj).OrderEntityLink = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "OrderEntityLink",
            JsonPropertyName = null
        };

        properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info2);

        // Slots 3 to 7 describe five location and client strings that all follow the same pattern.
        // Each is readable and writable, and each is omitted on write when it is null.
        var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.OrderBonusDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.OrderBonusDto)obj).OrderCityCountryName,
            Setter = static (obj, value) => ((global::Common.DTO.OrderBonusDto)obj).OrderCityCountryName = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "OrderCityCountryName",
            JsonPropertyName = null
        };

        properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info3);

        var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.OrderBonusDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.OrderBonusDto)obj).OrderCityMacroregionNameRus,
            Setter = static (obj, value) => ((global::Common.DTO.OrderBonusDto)obj).OrderCityMacroregionNameRus = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "OrderCityMacroregionNameRus",
            JsonPropertyName = null
        };

        properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info4);

        var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.OrderBonusDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.OrderBonusDto)obj).OrderCityMicroregionName,
            Setter = static (obj, value) => ((global::Common.DTO.OrderBonusDto)obj).OrderCityMicroregionName = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "OrderCityMicroregionName",
            JsonPropertyName = null
        };

        properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info5);

        var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.OrderBonusDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.OrderBonusDto)obj).OrderCityName,
            Setter = static (obj, value) => ((global::Common.DTO.OrderBonusDto)obj).OrderCityName = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "OrderCityName",
            JsonPropertyName = null
        };

        properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info6);

        var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.OrderBonusDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.OrderBonusDto)obj).OrderClientName,
            Setter = static (obj, value) => ((global::Common.DTO.OrderBonusDto)obj).OrderClientName = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "OrderClientName",
            JsonPropertyName = null
        };

        properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info7);

        // OrderStartDate is a non-nullable DateTime, so an unset value is DateTime.MinValue. That
        // value is dropped from the output, and a reader without the key gets DateTime.MinValue
        // again.
        var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.OrderBonusDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.OrderBonusDto)obj).OrderStartDate,
            Setter = static (obj, value) => ((global::Common.DTO.OrderBonusDto)obj).OrderStartDate = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "OrderStartDate",
            JsonPropertyName = null
        };

        properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTime>(options, info8);

        // Behaves exactly like OrderStartDate. Unlike Month it has no initializer, so a missing
        // key yields DateTime.MinValue and not a date derived from the current time.
        var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.OrderBonusDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.OrderBonusDto)obj).OrderDtOrder,
            Setter = static (obj, value) => ((global::Common.DTO.OrderBonusDto)obj).OrderDtOrder = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "OrderDtOrder",
            JsonPropertyName = null
        };

        properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTime>(options, info9);

        // The responsible person is a nested SimpleDto, while its display fields in slots 11 to 16
        // are separate flat strings. Setting one side does not update the other.
        var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.OrderBonusDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.OrderBonusDto)obj).Responsible,
            Setter = static (obj, value) => ((global::Common.DTO.OrderBonusDto)obj).Responsible = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Responsible",
            JsonPropertyName = null
        };

        properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto?>(options, info10);

        var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.OrderBonusDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.OrderBonusDto)obj).ResponsibleCardUrlLink,
            Setter = static (obj, value) => ((global::Common.DTO.OrderBonusDto)obj).ResponsibleCardUrlLink = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ResponsibleCardUrlLink",
            JsonPropertyName = null
        };

        properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info11);

        // Slots 12 to 15 keep the same order as the four undocumented string properties in the
        // class. They share identical flags and all allow both reading and writing.
        var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.OrderBonusDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.OrderBonusDto)obj).ResponsiblePostEntityLinkName,
            Setter = static (obj, value) => ((global::Common.DTO.OrderBonusDto)obj).ResponsiblePostEntityLinkName = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ResponsiblePostEntityLinkName",
            JsonPropertyName = null
        };

        properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info12);

        var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.OrderBonusDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.OrderBonusDto)obj).ResponsiblePostDepartmentText,
            Setter = static (obj, value) => ((global::Common.DTO.OrderBonusDto)obj).ResponsiblePostDepartmentText = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ResponsiblePostDepartmentText",
            JsonPropertyName = null
        };

        properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info13);

        var info14 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.OrderBonusDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.OrderBonusDto)obj).ResponsiblePostBoardName,
            Setter = static (obj, value) => ((global::Common.DTO.OrderBonusDto)obj).ResponsiblePostBoardName = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ResponsiblePostBoardName",
            JsonPropertyName = null
        };

        properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info14);

        var info15 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.OrderBonusDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.OrderBonusDto)obj).ResponsiblePostOwnerStructureName,
            Setter = static (obj, value) => ((global::Common.DTO.OrderBonusDto)obj).ResponsiblePostOwnerStructureName = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ResponsiblePostOwnerStructureName",
            JsonPropertyName = null
        };

        properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info15);

        var info16 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.OrderBonusDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.OrderBonusDto)obj).ResponsiblePostOwnerStructureCardUrlLink,
            Setter = static (obj, value) => ((global::Common.DTO.OrderBonusDto)obj).ResponsiblePostOwnerStructureCardUrlLink = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ResponsiblePostOwnerStructureCardUrlLink",
            JsonPropertyName = null
        };

        properties[16] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info16);

        // CreatedOn is non-nullable, so a record that never had it set omits the key on write. On
        // read it remains DateTime.MinValue.
        var info17 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.OrderBonusDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.OrderBonusDto)obj).CreatedOn,
            Setter = static (obj, value) => ((global::Common.DTO.OrderBonusDto)obj).CreatedOn = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "CreatedOn",
            JsonPropertyName = null
        };

        properties[17] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTime>(options, info17);

        var info18 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.OrderBonusDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.OrderBonusDto)obj).CreatedByCardUrlLink,
            Setter = static (obj, value) => ((global::Common.DTO.OrderBonusDto)obj).CreatedByCardUrlLink = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "CreatedByCardUrlLink",
            JsonPropertyName = null
        };

        properties[18] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info18);

        // Percent is a non-nullable decimal. A value of 0 is omitted from the output, while a
        // value of 12.5 is written as the number 12.5, and a reader that meets no key gets 0.
        var info19 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.OrderBonusDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.OrderBonusDto)obj).Percent,
            Setter = static (obj, value) => ((global::Common.DTO.OrderBonusDto)obj).Percent = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Percent",
            JsonPropertyName = null
        };

        properties[19] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal>(options, info19);

        // Same rules as Percent. Both properties can therefore be 0 and absent from the output
        // while still being separate members of the object.
        var info20 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.OrderBonusDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.OrderBonusDto)obj).PercentManual,
            Setter = static (obj, value) => ((global::Common.DTO.OrderBonusDto)obj).PercentManual = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "PercentManual",
            JsonPropertyName = null
        };

        properties[20] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal>(options, info20);

        // Bonus is non-nullable, so a zero bonus leaves no key at all. Compare BonusManual at slot
        // 40, whose zero is written.
        var info21 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.OrderBonusDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.OrderBonusDto)obj).Bonus,
            Setter = static (obj, value) => ((global::Common.DTO.OrderBonusDto)obj).Bonus = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Bonus",
            JsonPropertyName = null
        };

        properties[21] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal>(options, info21);

        // With Setter null, the library serializes this value but skips the key on
        // deserialization. After a round trip the property keeps its constructed value, which is
        // null unless code sets it.
        var info22 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.OrderBonusDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.OrderBonusDto)obj).AutoEqualsManualBonus,
            Setter = null,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "AutoEqualsManualBonus",
            JsonPropertyName = null
        };

        properties[22] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info22);

        // The enum is nullable, so null is its default and is omitted. With no converter in this
        // metadata, it is written as its underlying number unless the options carry a string enum
        // converter.
        var info23 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.Enums.ClientOrderType?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.OrderBonusDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.OrderBonusDto)obj).ClientOrderType,
            Setter = static (obj, value) => ((global::Common.DTO.OrderBonusDto)obj).ClientOrderType = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ClientOrderType",
            JsonPropertyName = null
        };

        properties[23] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.Enums.ClientOrderType?>(options, info23);

        // Like slot 22, this entry has a getter and no setter, so the string goes out in responses
        // and is not taken from incoming JSON.
        var info24 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.OrderBonusDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.OrderBonusDto)obj).ClientOrderTypeToString,
            Setter = null,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ClientOrderTypeToString",
            JsonPropertyName = null
        };

        properties[24] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info24);

        // Follows the same pattern as ClientOrderType: nullable, omitted when null, and formatted
        // according to whatever enum handling the options carry.
        var info25 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.Enums.OrderOperation?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.OrderBonusDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.OrderBonusDto)obj).OrderOperation,
            Setter = static (obj, value) => ((global::Common.DTO.OrderBonusDto)obj).OrderOperation = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "OrderOperation",
            JsonPropertyName = null
        };

        properties[25] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.Enums.OrderOperation?>(options, info25);

        // A write-only companion to OrderOperation. Changing only this string in a payload has no
        // effect on the object that is deserialized.
        var info26 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.OrderBonusDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.OrderBonusDto)obj).OrderOperationToString,
            Setter = null,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "OrderOperationToString",
            JsonPropertyName = null
        };

        properties[26] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info26);

        // Fully readable and writable. An empty comment survives the round trip because "" differs
        // from the null default.
        var info27 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.OrderBonusDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.OrderBonusDto)obj).Comment,
            Setter = static (obj, value) => ((global::Common.DTO.OrderBonusDto)obj).Comment = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Comment",
            JsonPropertyName = null
        };

        properties[27] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info27);

        // A false value is omitted from the output. A client that sends no NewClient key gets
        // false, which cannot be told apart from an explicit false.
        var info28 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.OrderBonusDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.OrderBonusDto)obj).NewClient,
            Setter = static (obj, value) => ((global::Common.DTO.OrderBonusDto)obj).NewClient = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "NewClient",
            JsonPropertyName = null
        };

        properties[28] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info28);

        // Has no setter, the same as slots 24 and 26. Any incoming value for this key is dropped
        // during deserialization.
        var info29 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.OrderBonusDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.OrderBonusDto)obj).NewClientToString,
            Setter = null,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "NewClientToString",
            JsonPropertyName = null
        };

        properties[29] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info29);

        // A nested reference to SimpleDto. It is described independently of
        // CustomerTransferRequestEntityLink at slot 31.
        var info30 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.OrderBonusDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.OrderBonusDto)obj).CustomerTransferRequest,
            Setter = static (obj, value) => ((global::Common.DTO.OrderBonusDto)obj).CustomerTransferRequest = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "CustomerTransferRequest",
            JsonPropertyName = null
        };

        properties[30] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto?>(options, info30);

        var info31 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.OrderBonusDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.OrderBonusDto)obj).CustomerTransferRequestEntityLink,
            Setter = static (obj, value) => ((global::Common.DTO.OrderBonusDto)obj).CustomerTransferRequestEntityLink = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "CustomerTransferRequestEntityLink",
            JsonPropertyName = null
        };

        properties[31] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info31);

        // int? makes null the default. For example, PaymentMonth = 0 is written as 0, PaymentMonth
        // = 3 is written as 3, and only null is left out of the output.
        var info32 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.OrderBonusDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.OrderBonusDto)obj).PaymentMonth,
            Setter = static (obj, value) => ((global::Common.DTO.OrderBonusDto)obj).PaymentMonth = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "PaymentMonth",
            JsonPropertyName = null
        };

        properties[32] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(options, info32);

        // Slots 33 to 36 are four status and colour strings. Each can be read and written, and
        // each is omitted when null.
        var info33 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.OrderBonusDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.OrderBonusDto)obj).OrderPipelineStatusName,
            Setter = static (obj, value) => ((global::Common.DTO.OrderBonusDto)obj).OrderPipelineStatusName = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "OrderPipelineStatusName",
            JsonPropertyName = null
        };

        properties[33] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info33);

        var info34 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.OrderBonusDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.OrderBonusDto)obj).OrderPipelineStatusColorColorValue,
            Setter = static (obj, value) => ((global::Common.DTO.OrderBonusDto)obj).OrderPipelineStatusColorColorValue = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "OrderPipelineStatusColorColorValue",
            JsonPropertyName = null
        };

        properties[34] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info34);

        var info35 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.OrderBonusDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.OrderBonusDto)obj).CustomerTransferRequestPipelineStatusName,
            Setter = static (obj, value) => ((global::Common.DTO.OrderBonusDto)obj).CustomerTransferRequestPipelineStatusName = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "CustomerTransferRequestPipelineStatusName",
            JsonPropertyName = null
        };

        properties[35] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info35);

        var info36 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.OrderBonusDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.OrderBonusDto)obj).CustomerTransferRequestPipelineStatusColorColorValue,
            Setter = static (obj, value) => ((global::Common.DTO.OrderBonusDto)obj).CustomerTransferRequestPipelineStatusColorColorValue = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "CustomerTransferRequestPipelineStatusColorColorValue",
            JsonPropertyName = null
        };

        properties[36] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info36);

        // This is text, not a boolean. An empty string is written as "", and only null is omitted.
        var info37 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.OrderBonusDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.OrderBonusDto)obj).PaymentDateHasValue,
            Setter = static (obj, value) => ((global::Common.DTO.OrderBonusDto)obj).PaymentDateHasValue = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "PaymentDateHasValue",
            JsonPropertyName = null
        };

        properties[37] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info37);

        // Nullable decimal, so null is omitted while 0 is written as 0, unlike Percent and Bonus,
        // which are non-nullable.
        var info38 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.OrderBonusDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.OrderBonusDto)obj).OrderProfitWithTaxType,
            Setter = static (obj, value) => ((global::Common.DTO.OrderBonusDto)obj).OrderProfitWithTaxType = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "OrderProfitWithTaxType",
            JsonPropertyName = null
        };

        properties[38] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal?>(options, info38);

        // Uses the same nullable decimal rules as slot 38. It has no numeric handling of its own,
        // so the options decide the number format.
        var info39 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.OrderBonusDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.OrderBonusDto)obj).OrderPlanRevenue,
            Setter = static (obj, value) => ((global::Common.DTO.OrderBonusDto)obj).OrderPlanRevenue = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "OrderPlanRevenue",
            JsonPropertyName = null
        };

        properties[39] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal?>(options, info39);

        // Because BonusManual is nullable, a manual bonus of 0 is kept in the output as 0 and
        // differs from an unset one. The automatic Bonus at slot 21 loses its zero.
        var info40 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.OrderBonusDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.OrderBonusDto)obj).BonusManual,
            Setter = static (obj, value) => ((global::Common.DTO.OrderBonusDto)obj).BonusManual = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "BonusManual",
            JsonPropertyName = null
        };

        properties[40] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal?>(options, info40);

        // Nullable DateTime: it is omitted when null, but an explicit DateTime.MinValue is written
        // because it is not the default of DateTime?.
        var info41 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.OrderBonusDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.OrderBonusDto)obj).PaymentDate,
            Setter = static (obj, value) => ((global::Common.DTO.OrderBonusDto)obj).PaymentDate = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "PaymentDate",
            JsonPropertyName = null
        };

        properties[41] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTime?>(options, info41);

        // Slots 42 and 43 store a nested person reference and a separate link string. They are
        // read and written independently.
        var info42 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.OrderBonusDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.OrderBonusDto)obj).DecisionMadeBy,
            Setter = static (obj, value) => ((global::Common.DTO.OrderBonusDto)obj).DecisionMadeBy = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "DecisionMadeBy",
            JsonPropertyName = null
        };

        properties[42] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto?>(options, info42);

        var info43 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.OrderBonusDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.OrderBonusDto)obj).DecisionMadeByCardUrlLink,
            Setter = static (obj, value) => ((global::Common.DTO.OrderBonusDto)obj).DecisionMadeByCardUrlLink = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "DecisionMadeByCardUrlLink",
            JsonPropertyName = null
        };

        properties[43] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info43);

        // A bool with no per-property ignore condition, so WhenWritingDefault applies. JSON
        // contains "IsChecked" only when it is true.
        var info44 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.OrderBonusDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.OrderBonusDto)obj).IsChecked,
            Setter = static (obj, value) => ((global::Common.DTO.OrderBonusDto)obj).IsChecked = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "IsChecked",
            JsonPropertyName = null
        };

        properties[44] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info44);

        // A nested reference to SimpleDto. It is omitted when null, and its contents are
        // serialized with the SimpleDto metadata from the options.
        var info45 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.OrderBonusDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.OrderBonusDto)obj).CheckedBy,
            Setter = static (obj, value) => ((global::Common.DTO.OrderBonusDto)obj).CheckedBy = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "CheckedBy",
            JsonPropertyName = null
        };

        properties[45] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto?>(options, info45);

        var info46 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.OrderBonusDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.OrderBonusDto)obj).CheckedByCardUrlLink,
            Setter = static (obj, value) => ((global::Common.DTO.OrderBonusDto)obj).CheckedByCardUrlLink = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "CheckedByCardUrlLink",
            JsonPropertyName = null
        };

        properties[46] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info46);

        // A nullable timestamp that is written only when set. Nothing here requires it to be set
        // when IsChecked is true.
        var info47 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.OrderBonusDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.OrderBonusDto)obj).CheckedOn,
            Setter = static (obj, value) => ((global::Common.DTO.OrderBonusDto)obj).CheckedOn = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "CheckedOn",
            JsonPropertyName = null
        };

        properties[47] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTime?>(options, info47);

        // Mirrors IsChecked: the key appears only for true, and a missing key reads back as false.
        var info48 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.OrderBonusDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.OrderBonusDto)obj).IsApproved,
            Setter = static (obj, value) => ((global::Common.DTO.OrderBonusDto)obj).IsApproved = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "IsApproved",
            JsonPropertyName = null
        };

        properties[48] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info48);

        // Slots 49 to 51 repeat the person, link and timestamp pattern used for the checked
        // fields, and all three are settable from JSON.
        var info49 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.OrderBonusDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.OrderBonusDto)obj).ApprovedBy,
            Setter = static (obj, value) => ((global::Common.DTO.OrderBonusDto)obj).ApprovedBy = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ApprovedBy",
            JsonPropertyName = null
        };

        properties[49] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto?>(options, info49);

        var info50 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.OrderBonusDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.OrderBonusDto)obj).ApprovedByCardUrlLink,
            Setter = static (obj, value) => ((global::Common.DTO.OrderBonusDto)obj).ApprovedByCardUrlLink = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ApprovedByCardUrlLink",
            JsonPropertyName = null
        };

        properties[50] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info50);

        var info51 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.OrderBonusDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.OrderBonusDto)obj).ApprovedOn,
            Setter = static (obj, value) => ((global::Common.DTO.OrderBonusDto)obj).ApprovedOn = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ApprovedOn",
            JsonPropertyName = null
        };

        properties[51] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTime?>(options, info51);

        // From here on, DeclaringType is PipelineEntityDto and the delegates cast to it. That
        // works for every OrderBonusDto because the class derives from PipelineEntityDto.
        // IsVirtual is true, so the library knows this member is virtual in its declaring type.
        var info52 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatus,
            Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatus = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "PipelineStatus",
            JsonPropertyName = null
        };

        properties[52] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto?>(options, info52);

        var info53 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusName,
            Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusName = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "PipelineStatusName",
            JsonPropertyName = null
        };

        properties[53] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info53);

        // A non-virtual string declared on PipelineEntityDto. It is read and written directly and
        // omitted when null.
        var info54 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusPipelineName,
            Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusPipelineName = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "PipelineStatusPipelineName",
            JsonPropertyName = null
        };

        properties[54] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info54);

        var info55 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusColorHex,
            Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusColorHex = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "PipelineStatusColorHex",
            JsonPropertyName = null
        };

        properties[55] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info55);

        // bool? makes null the default. False is therefore written as false, and only an unknown
        // value, null, is left out of the output.
        var info56 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusIsEnd,
            Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusIsEnd = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "PipelineStatusIsEnd",
            JsonPropertyName = null
        };

        properties[56] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool?>(options, info56);

        // Has no setter, so the id is emitted when non-null but never assigned from JSON.
        // PipelineId at slot 58 has a setter and can be assigned.
        var info57 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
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

        properties[57] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(options, info57);

        // A nullable int: null is omitted, while 0 is written as 0.
        var info58 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineId,
            Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineId = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "PipelineId",
            JsonPropertyName = null
        };

        properties[58] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(options, info58);

        var info59 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusToDo,
            Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusToDo = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "PipelineStatusToDo",
            JsonPropertyName = null
        };

        properties[59] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info59);

        // A virtual string on PipelineEntityDto. It is treated like the other nullable strings and
        // omitted when null.
        var info60 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).ShortCardView,
            Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).ShortCardView = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ShortCardView",
            JsonPropertyName = null
        };

        properties[60] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info60);

        // A non-nullable enum whose default is the member with value 0. That value is omitted from
        // the output and is also what a reader gets when the key is missing.
        var info61 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.Enums.EntityType>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).EntityType,
            Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).EntityType = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "EntityType",
            JsonPropertyName = null
        };

        properties[61] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.Enums.EntityType>(options, info61);

        // Has a getter and no setter, so this string is produced on output and ignored on input.
        var info62 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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

        properties[62] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info62);

        // Slots 63 and 64 are virtual properties of PipelineEntityDto. Each is written when set
        // and can be read back from JSON.
        var info63 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).StatusChangedOn,
            Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).StatusChangedOn = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "StatusChangedOn",
            JsonPropertyName = null
        };

        properties[63] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTime?>(options, info63);

        var info64 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).StatusChangedBy,
            Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).StatusChangedBy = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "StatusChangedBy",
            JsonPropertyName = null
        };

        properties[64] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info64);

        // The delegates cast to SimpleDto, which also succeeds for every OrderBonusDto. This is
        // the only entry declared on SimpleDto, and it sits between the PipelineEntityDto and
        // BaseDto groups.
        var info65 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::Common.DTO.SimpleDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.SimpleDto)obj).Name,
            Setter = static (obj, value) => ((global::Common.DTO.SimpleDto)obj).Name = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Name",
            JsonPropertyName = null
        };

        properties[65] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info65);

        // Id is a non-nullable int, so an object with Id 0 produces no "Id" key at all. A payload
        // without the key deserializes to 0.
        var info66 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::Common.DTO.BaseDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.BaseDto)obj).Id,
            Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).Id = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Id",
            JsonPropertyName = null
        };

        properties[66] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info66);

        // Text has only a getter here. It is written when non-null, and an incoming "Text" value
        // is discarded.
        var info67 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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

        properties[67] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info67);

        // IgnoreCondition.Always with null accessors means IdToString is neither written nor read,
        // whatever its value. The entry still needs its own slot so the array count stays at 72.
        var info68 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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

        properties[68] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info68);

        // Slots 69 and 70 are virtual strings on BaseDto. Both are read and written, and both are
        // omitted when null.
        var info69 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::Common.DTO.BaseDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityLink,
            Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "EntityLink",
            JsonPropertyName = null
        };

        properties[69] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info69);

        var info70 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::Common.DTO.BaseDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityUrl,
            Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityUrl = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "EntityUrl",
            JsonPropertyName = null
        };

        properties[70] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info70);

        // IsNew is always ignored, so it never appears in the output and incoming JSON cannot
        // change it. Unlike IdToString, it is marked non-virtual.
        var info71 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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

        // Slot 71 is the last index of the 72-element array, so every slot has now been filled.
        properties[71] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info71);

        // The returned array goes to the library as the complete property list for OrderBonusDto.
        // Any property that has no entry here is invisible to serialization through this context.
        return properties;
    }
}
