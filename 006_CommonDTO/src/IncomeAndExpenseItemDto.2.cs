/*
 * Describes the income-and-expense reference row that travels as JSON, and a System.Text.Json
 * serializer context that supplies the metadata to read and write it. BaseFinReferenceDto holds
 * the shared reference fields; IncomeAndExpenseItemDto adds many string, nullable flag, number and
 * date fields; neither class has logic. IncomeAndExpenseItemContext is both the serializer context
 * and the IJsonTypeInfoResolver: when the options need metadata for a type, the explicit
 * GetTypeInfo(Type, options) matches the type against a fixed list and calls the matching Create_
 * method. The Create_ methods for DateTime, int and string use a converter registered in the
 * options if one fits, and otherwise a built-in one. The typed properties such as DateTime and
 * String cache what Options.GetTypeInfo returns, and the Default instance writes with
 * WhenWritingDefault, so members holding their type's default are left out.
 */
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using System.Text.Json;

using CALVIREL.Common;

namespace Common.DTO;

/// <summary>
/// Базовые доходы\\расходы 
/// </summary>
public class BaseFinReferenceDto
{
    /// <summary>
    /// Наименование
    /// </summary>
    public string Name { get; set; }
    /// <summary>
    /// Код
    /// </summary>
    public string Code { get; set; }
    /// <summary>
    /// Наименование 
    /// </summary>
    public string Text { get; set; }
    /// <summary>
    /// Родитель Ид
    /// </summary>
    public int? ParentId { get; set; }
    /// <summary>
    /// Родитель
    /// </summary>
    public string ParentName { get; set; }
    /// <summary>
    /// Родитель
    /// </summary>
    public string ParentCode { get; set; }
    /// <summary>
    /// Группа наименование
    /// </summary>
    public string GroupTitle { get; set; }
    /// <summary>
    /// С кодом
    /// </summary>
    public bool WithCode { get; set; }
    /// <summary>
    /// С кодом INT
    /// </summary>
    public int? CodeInt { get; set; }
    /// <summary>
    /// Это группа
    /// </summary>
    public bool? IsGroup { get; set; }
    /// <summary>
    /// формальный
    /// </summary>
    public bool? Fictitious { get; set; }

}

/// <summary>
/// DTO строки базовых доходов\\расходы 
/// </summary>
public class IncomeAndExpenseItemDto : BaseFinReferenceDto
{
    /// <summary>
    /// Id строки
    /// </summary>
    public string Id { get; set; }

    /// <summary>
    /// No attribute and no converter, so it is read and written under its own name as a plain
    /// string, like the other undocumented members of this class.
    /// </summary>
    public string EntityLink { get; set; }
    /// <summary>
    /// Url для открытия карточки документа
    /// </summary>
    public string EntityUrl { get; set; }

    public string OurCode { get; set; }
    public string Parent { get; set; }
    public string Childs { get; set; }
    /// <summary>
    /// Статья свод
    /// </summary>
    public string ArticleIsConsolidated { get; set; }
    /// <summary>
    /// Статья свод для папок
    /// </summary>
    public string ArticleIsConsolidatedForFolder { get; set; }
    /// <summary>
    /// Суммы свод
    /// </summary>
    public string AmountsAreConsolidated { get; set; }
    /// <summary>
    /// Суммы свод для папок
    /// </summary>
    public string AmountsAreConsolidatedForFolder { get; set; }
    /// <summary>
    /// Невыполненные ОДС страховки
    /// </summary>
    public string IncomeAndExpenseItemsNotForFolder { get; set; }
    /// <summary>
    /// Выполненные ОДС страховки
    /// </summary>
    public string IncomeAndExpenseItems { get; set; }
    /// <summary>
    /// Выполненные ОДС страховки стринг
    /// </summary>
    public string IncomeAndExpenseItemsText { get; set; }
    /// <summary>
    /// Создана страховка место и дата 
    /// </summary>
    [JsonConverter(typeof(DateTimeConverter))]
    public DateTime? CreatedOn { get; set; }
    /// <summary>
    /// Создана ФИО
    /// </summary>
    public string CreatedBy { get; set; }
    /// <summary>
    /// Создана Инициалы
    /// </summary>
    public string CreatedByInitials { get; set; }
    public string CreatedByEntityLink { get; set; }
    /// <summary>
    /// Комментарий
    /// </summary>
    public string Comment { get; set; }
    /// <summary>
    /// Все статьи
    /// </summary>
    public string AllArticles { get; set; }
    /// <summary>
    /// проверять БО ИОС страховки
    /// </summary>
    public string InventoryResponsibleBoardName { get; set; }
    public string InventoryResponsibleBoard { get; set; }
    public string InventoryResponsibleBoardEntityLink { get; set; }
    /// <summary>
    /// ДДС
    /// </summary>
    public string MoneyFlowItem { get; set; }
    /// <summary>
    /// The board, money flow and document groups each keep their value, name, id or link as
    /// separate strings; this class does not derive one from another or keep them consistent.
    /// </summary>
    public string MoneyFlowItemName { get; set; }
    public string MoneyFlowItemId { get; set; }
    /// <summary>
    /// Это доход
    /// </summary>
    public bool? IsIncome { get; set; } = false;
    /// <summary>
    /// Это доход
    /// </summary>
    public string IsIncomeToString { get; set; }
    /// <summary>
    /// Это расход
    /// </summary>
    public bool? IsExpense { get; set; } = false;
    /// <summary>
    /// Это расход
    /// </summary>
    public string IsExpenseToString { get; set; }
    /// <summary>
    /// Это формальное списание
    /// </summary>
    public bool? IsFictive { get; set; } = false;
    /// <summary>
    /// Это формальное списание
    /// </summary>
    public string IsFictiveToString { get; set; }
    /// <summary>
    /// Это внутреннее перемещение денежных средств
    /// </summary>
    public bool? IsInternal { get; set; } = false;
    /// <summary>
    /// Это внутреннее перемещение денежных средств
    /// </summary>
    public string IsInternalToString { get; set; }
    /// <summary>
    /// Включать в ОДР
    /// </summary>
    public bool? IsIncludeInOdr { get; set; } = false;
    /// <summary>
    /// Включать в ОДР
    /// </summary>
    public string IsIncludeInOdrToString { get; set; }
    /// <summary>
    /// Минимум
    /// </summary>
    public decimal Minimum { get; set; }
    /// <summary>
    /// Максимум
    /// </summary>
    public decimal Maximum { get; set; }
    /// <summary>
    /// Ответственный
    /// </summary>
    public string Responsible { get; set; }
    /// <summary>
    /// ID какой url нужен для карточки ответственного
    /// </summary>
    public string ResponsibleCardUrlLink { get; set; }
    /// <summary>
    /// группы заявок
    /// </summary>
    public string CycleTickets { get; set; }
    /// <summary>
    /// группы заявок
    /// </summary>
    public string CycleTicketsName { get; set; }
    /// <summary>
    /// Требуется согласование сумм начислений
    /// </summary>
    public bool? NeedPaymentAgreementSum { get; set; }
    /// <summary>
    /// изменено кем
    /// </summary>
    public string NeedPaymentAgreementChangedBy { get; set; }
    /// <summary>
    /// изменено когда
    /// </summary>
    [JsonConverter(typeof(DateTimeConverter))]
    public DateTime? NeedPaymentAgreementChangedOn { get; set; }
    /// <summary>
    /// изменено когда и как
    /// </summary>
    public string NeedPaymentAgreementChangedByOn { get; set; }
    /// <summary>
    /// продолжительность дней
    /// </summary>
    public int? Duration { get; set; }
    /// <summary>
    /// НХО (списки ИОС для бюджетирования)
    /// </summary>
    public string ManagementBalanceArticles { get; set; }
    /// <summary>
    /// ИИР
    /// </summary>
    public List<IncomeAndExpenseFormDto> IncomeAndExpenseForm { get; set; }
    /// <summary>
    /// НХО (списки ИОС для бюджетирования)
    /// </summary>
    public string ManagementBalanceArticlesText { get; set; }
    /// <summary>
    /// НХО для копирования по Активам (списки ИОС для бюджетирования)
    /// </summary>
    public string ManagementBalanceArticleCopyAssets { get; set; }
    /// <summary>
    /// НХО для копирования по Обязательствам  (списки ИОС для бюджетирования)
    /// </summary>
    public string ManagementBalanceArticleCopyLiabilities { get; set; }

    public string IncomeAndExpenseFormEntityLink { get; set; }
    /// <summary>
    /// Starts as false rather than null. For bool? the default is null, so under the context's
    /// WhenWritingDefault option false is still written and only null is skipped.
    /// DistributeToWarehouses and the IsIncome-style flags behave the same way.
    /// </summary>
    public bool? UseCreatedOnForOemDueDate { get; set; } = false;
    public bool? DistributeToWarehouses { get; set; } = false;
    public string CreatedByCardUrlLink { get; set; }
    /// <summary>
    /// A separate property from Comment above, with its own JSON name, so setting one leaves the
    /// other unchanged.
    /// </summary>
    public string Commentary { get; set; }
     /// <summary>
     /// Plain bool, so false is its default. With the context's options a false value is left out
     /// of the output and a missing value reads back as false.
     /// </summary>
     public bool HasManagementBalanceArticles { get; set; }
    /// <summary>
    /// Таблица для расчета
    /// </summary>
    public string Calculation { get; set; }
    /// <summary>
    /// Отчет по статьям
    /// </summary>
    public string ArticleReport { get; set; }
    /// <summary>
    /// ВДР ИОС Для отчетов
    /// </summary>
    public string PaymentsAreUsedInTheCalculation { get; set; }
    /// <summary>
    /// ВДР ИОС Для отчетов
    /// </summary>
    public string ActsAreUsedInTheCalculation { get; set; }
    /// <summary>
    /// ВДР ИОС Для отчетов
    /// </summary>
    public string AccountFuturePeriods { get; set; }
    /// <summary>
    /// Ид через ;
    /// </summary>
    public string IncomeAndExpenseItemIdsText { get; set; }


    /// <summary>
    /// мат ценность
    /// </summary>
    public string Document { get; set; }
    /// <summary>
    /// мат ценность
    /// </summary>
    public string DocumentEntityLink { get; set; }
    /// <summary>
    /// мат ценность /этап конвейера
    /// </summary>
    public string DocumentPipelineStatus { get; set; }
    /// <summary>
    /// мат ценность /этап конвейера
    /// </summary>
    public string DocumentPipelineStatusName { get; set; }
    /// <summary>
    /// мат ценность /цвет статуса
    /// </summary>
    public string DocumentPipelineStatusColorColorValue { get; set; }
    /// <summary>
    /// последнее изменение этапа маршрута заявки OnlyDateTimeConverter
    /// </summary>
    [JsonConverter(typeof(OnlyDateTimeConverter))]
    public DateTime? DocumentPipelineStatusChangedOn { get; set; }
    /// <summary>
    /// A plain string next to the converter-handled DocumentPipelineStatusChangedOn; nothing here
    /// fills it from the date, so the two can differ.
    /// </summary>
    public string DocumentPipelineStatusChangedOnString { get; set; }


}


internal sealed partial class IncomeAndExpenseItemContext : JsonSerializerContext, IJsonTypeInfoResolver
{
    /// <summary>
    /// Template options for this context. WhenWritingDefault skips members holding their type's
    /// default: a null string, WithCode = false or Minimum = 0m are omitted, while IsIncome = false
    /// on a bool? is written because the bool? default is null.
    /// </summary>
    private static readonly JsonSerializerOptions s_defaultOptions = new JsonSerializerOptions()
    {
        DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault
    };
    /// <summary>
    /// Built on a copy of s_defaultOptions, so the instance bound to Default is a different object
    /// from the static template, which keeps the same settings.
    /// </summary>
    public static IncomeAndExpenseItemContext Default { get; } = new IncomeAndExpenseItemContext(new JsonSerializerOptions(s_defaultOptions));
    /// <summary>
    /// Options the base class falls back to when the context is built without options, as the
    /// parameterless constructor does.
    /// </summary>
    protected override JsonSerializerOptions? GeneratedSerializerOptions { get; } = s_defaultOptions;
    /// <summary>
    /// Each field encodes a DTO property name once as JsonEncodedText, so the name can be written
    /// as a JSON property name without escaping it again on every write. Each text matches its C#
    /// property name exactly, so renaming a property needs the matching field changed too.
    /// </summary>
    private static readonly JsonEncodedText PropName_Name = JsonEncodedText.Encode("Name");
    private static readonly JsonEncodedText PropName_Code = JsonEncodedText.Encode("Code");
    private static readonly JsonEncodedText PropName_Text = JsonEncodedText.Encode("Text");
    private static readonly JsonEncodedText PropName_ParentId = JsonEncodedText.Encode("ParentId");
    private static readonly JsonEncodedText PropName_ParentName = JsonEncodedText.Encode("ParentName");
    private static readonly JsonEncodedText PropName_ParentCode = JsonEncodedText.Encode("ParentCode");
    private static readonly JsonEncodedText PropName_GroupTitle = JsonEncodedText.Encode("GroupTitle");
    private static readonly JsonEncodedText PropName_WithCode = JsonEncodedText.Encode("WithCode");
    private static readonly JsonEncodedText PropName_CodeInt = JsonEncodedText.Encode("CodeInt");
    private static readonly JsonEncodedText PropName_IsGroup = JsonEncodedText.Encode("IsGroup");
    private static readonly JsonEncodedText PropName_Fictitious = JsonEncodedText.Encode("Fictitious");
    private static readonly JsonEncodedText PropName_Id = JsonEncodedText.Encode("Id");
    private static readonly JsonEncodedText PropName_EntityLink = JsonEncodedText.Encode("EntityLink");
    private static readonly JsonEncodedText PropName_EntityUrl = JsonEncodedText.Encode("EntityUrl");
    private static readonly JsonEncodedText PropName_OurCode = JsonEncodedText.Encode("OurCode");
    private static readonly JsonEncodedText PropName_Parent = JsonEncodedText.Encode("Parent");
    private static readonly JsonEncodedText PropName_Childs = JsonEncodedText.Encode("Childs");
    private static readonly JsonEncodedText PropName_ArticleIsConsolidated = JsonEncodedText.Encode("ArticleIsConsolidated");
    private static readonly JsonEncodedText PropName_ArticleIsConsolidatedForFolder = JsonEncodedText.Encode("ArticleIsConsolidatedForFolder");
    private static readonly JsonEncodedText PropName_AmountsAreConsolidated = JsonEncodedText.Encode("AmountsAreConsolidated");
    private static readonly JsonEncodedText PropName_AmountsAreConsolidatedForFolder = JsonEncodedText.Encode("AmountsAreConsolidatedForFolder");
    private static readonly JsonEncodedText PropName_IncomeAndExpenseItemsNotForFolder = JsonEncodedText.Encode("IncomeAndExpenseItemsNotForFolder");
    private static readonly JsonEncodedText PropName_IncomeAndExpenseItems = JsonEncodedText.Encode("IncomeAndExpenseItems");
    private static readonly JsonEncodedText PropName_IncomeAndExpenseItemsText = JsonEncodedText.Encode("IncomeAndExpenseItemsText");
    private static readonly JsonEncodedText PropName_CreatedOn = JsonEncodedText.Encode("CreatedOn");
    private static readonly JsonEncodedText PropName_CreatedBy = JsonEncodedText.Encode("CreatedBy");
    private static readonly JsonEncodedText PropName_CreatedByInitials = JsonEncodedText.Encode("CreatedByInitials");
    private static readonly JsonEncodedText PropName_CreatedByEntityLink = JsonEncodedText.Encode("CreatedByEntityLink");
    private static readonly JsonEncodedText PropName_Comment = JsonEncodedText.Encode("Comment");
    private static readonly JsonEncodedText PropName_AllArticles = JsonEncodedText.Encode("AllArticles");
    private static readonly JsonEncodedText PropName_InventoryResponsibleBoardName = JsonEncodedText.Encode("InventoryResponsibleBoardName");
    private static readonly JsonEncodedText PropName_InventoryResponsibleBoard = JsonEncodedText.Encode("InventoryResponsibleBoard");
    private static readonly JsonEncodedText PropName_InventoryResponsibleBoardEntityLink = JsonEncodedText.Encode("InventoryResponsibleBoardEntityLink");
    private static readonly JsonEncodedText PropName_MoneyFlowItem = JsonEncodedText.Encode("MoneyFlowItem");
    private static readonly JsonEncodedText PropName_MoneyFlowItemName = JsonEncodedText.Encode("MoneyFlowItemName");
    private static readonly JsonEncodedText PropName_MoneyFlowItemId = JsonEncodedText.Encode("MoneyFlowItemId");
    private static readonly JsonEncodedText PropName_IsIncome = JsonEncodedText.Encode("IsIncome");
    private static readonly JsonEncodedText PropName_IsIncomeToString = JsonEncodedText.Encode("IsIncomeToString");
    private static readonly JsonEncodedText PropName_IsExpense = JsonEncodedText.Encode("IsExpense");
    private static readonly JsonEncodedText PropName_IsExpenseToString = JsonEncodedText.Encode("IsExpenseToString");
    private static readonly JsonEncodedText PropName_IsFictive = JsonEncodedText.Encode("IsFictive");
    private static readonly JsonEncodedText PropName_IsFictiveToString = JsonEncodedText.Encode("IsFictiveToString");
    private static readonly JsonEncodedText PropName_IsInternal = JsonEncodedText.Encode("IsInternal");
    private static readonly JsonEncodedText PropName_IsInternalToString = JsonEncodedText.Encode("IsInternalToString");
    private static readonly JsonEncodedText PropName_IsIncludeInOdr = JsonEncodedText.Encode("IsIncludeInOdr");
    private static readonly JsonEncodedText PropName_IsIncludeInOdrToString = JsonEncodedText.Encode("IsIncludeInOdrToString");
    private static readonly JsonEncodedText PropName_Minimum = JsonEncodedText.Encode("Minimum");
    private static readonly JsonEncodedText PropName_Maximum = JsonEncodedText.Encode("Maximum");
    private static readonly JsonEncodedText PropName_Responsible = JsonEncodedText.Encode("Responsible");
    private static readonly JsonEncodedText PropName_ResponsibleCardUrlLink = JsonEncodedText.Encode("ResponsibleCardUrlLink");
    private static readonly JsonEncodedText PropName_CycleTickets = JsonEncodedText.Encode("CycleTickets");
    private static readonly JsonEncodedText PropName_CycleTicketsName = JsonEncodedText.Encode("CycleTicketsName");
    private static readonly JsonEncodedText PropName_NeedPaymentAgreementSum = JsonEncodedText.Encode("NeedPaymentAgreementSum");
    private static readonly JsonEncodedText PropName_NeedPaymentAgreementChangedBy = JsonEncodedText.Encode("NeedPaymentAgreementChangedBy");
    private static readonly JsonEncodedText PropName_NeedPaymentAgreementChangedOn = JsonEncodedText.Encode("NeedPaymentAgreementChangedOn");
    private static readonly JsonEncodedText PropName_NeedPaymentAgreementChangedByOn = JsonEncodedText.Encode("NeedPaymentAgreementChangedByOn");
    private static readonly JsonEncodedText PropName_Duration = JsonEncodedText.Encode("Duration");
    private static readonly JsonEncodedText PropName_ManagementBalanceArticles = JsonEncodedText.Encode("ManagementBalanceArticles");
    private static readonly JsonEncodedText PropName_IncomeAndExpenseForm = JsonEncodedText.Encode("IncomeAndExpenseForm");
    private static readonly JsonEncodedText PropName_ManagementBalanceArticlesText = JsonEncodedText.Encode("ManagementBalanceArticlesText");
    private static readonly JsonEncodedText PropName_ManagementBalanceArticleCopyAssets = JsonEncodedText.Encode("ManagementBalanceArticleCopyAssets");
    private static readonly JsonEncodedText PropName_ManagementBalanceArticleCopyLiabilities = JsonEncodedText.Encode("ManagementBalanceArticleCopyLiabilities");
    private static readonly JsonEncodedText PropName_IncomeAndExpenseFormEntityLink = JsonEncodedText.Encode("IncomeAndExpenseFormEntityLink");
    private static readonly JsonEncodedText PropName_UseCreatedOnForOemDueDate = JsonEncodedText.Encode("UseCreatedOnForOemDueDate");
    private static readonly JsonEncodedText PropName_DistributeToWarehouses = JsonEncodedText.Encode("DistributeToWarehouses");
    private static readonly JsonEncodedText PropName_CreatedByCardUrlLink = JsonEncodedText.Encode("CreatedByCardUrlLink");
    private static readonly JsonEncodedText PropName_Commentary = JsonEncodedText.Encode("Commentary");
    private static readonly JsonEncodedText PropName_HasManagementBalanceArticles = JsonEncodedText.Encode("HasManagementBalanceArticles");
    private static readonly JsonEncodedText PropName_Calculation = JsonEncodedText.Encode("Calculation");
    private static readonly JsonEncodedText PropName_ArticleReport = JsonEncodedText.Encode("ArticleReport");
    private static readonly JsonEncodedText PropName_PaymentsAreUsedInTheCalculation = JsonEncodedText.Encode("PaymentsAreUsedInTheCalculation");
    private static readonly JsonEncodedText PropName_ActsAreUsedInTheCalculation = JsonEncodedText.Encode("ActsAreUsedInTheCalculation");
    private static readonly JsonEncodedText PropName_AccountFuturePeriods = JsonEncodedText.Encode("AccountFuturePeriods");
    private static readonly JsonEncodedText PropName_IncomeAndExpenseItemIdsText = JsonEncodedText.Encode("IncomeAndExpenseItemIdsText");
    private static readonly JsonEncodedText PropName_Document = JsonEncodedText.Encode("Document");
    private static readonly JsonEncodedText PropName_DocumentEntityLink = JsonEncodedText.Encode("DocumentEntityLink");
    private static readonly JsonEncodedText PropName_DocumentPipelineStatus = JsonEncodedText.Encode("DocumentPipelineStatus");
    private static readonly JsonEncodedText PropName_DocumentPipelineStatusName = JsonEncodedText.Encode("DocumentPipelineStatusName");
    private static readonly JsonEncodedText PropName_DocumentPipelineStatusColorColorValue = JsonEncodedText.Encode("DocumentPipelineStatusColorColorValue");
    private static readonly JsonEncodedText PropName_DocumentPipelineStatusChangedOn = JsonEncodedText.Encode("DocumentPipelineStatusChangedOn");
    private static readonly JsonEncodedText PropName_DocumentPipelineStatusChangedOnString = JsonEncodedText.Encode("DocumentPipelineStatusChangedOnString");
    /// <summary>
    /// Writes a list of ManagementBalanceArticleDto straight to the writer: a null list becomes a
    /// JSON null, otherwise an array with one element per item. Each item is passed to
    /// ManagementBalanceArticleDtoSerializeHandler.
    /// </summary>
    private void ListManagementBalanceArticleDtoSerializeHandler(Utf8JsonWriter writer, List<ManagementBalanceArticleDto>? value)
    {
        // A null list is written as null rather than as an empty array; an empty list gives [].
        if (value == null)
        {
            writer.WriteNullValue();
            return;
        }
        writer.WriteStartArray();
        // Indexed loop over the list in order, so array order matches list order. A null element
        // is passed to the per-item handler as is.
        for (int i = 0; i < value.Count; i++)
        {
            ManagementBalanceArticleDtoSerializeHandler(writer, value[i]);
        }
        writer.WriteEndArray();
    }

    /// <summary>
    /// Fetched on first read through Options.GetTypeInfo, which asks this context through its
    /// IJsonTypeInfoResolver.GetTypeInfo, and then kept in the backing field so later reads skip
    /// the lookup. The cast holds because Create_DateTime returns JsonTypeInfo&lt;DateTime&gt;.
    /// </summary>
    public JsonTypeInfo<DateTime> DateTime
    {
        get => _DateTime ??= (JsonTypeInfo<DateTime>)Options.GetTypeInfo(typeof(DateTime));
    }

    /// <summary>
    /// Builds DateTime metadata for the given options. A matching converter in options.Converters
    /// wins; only without one is the built-in DateTime converter used.
    /// </summary>
    private JsonTypeInfo<DateTime> Create_DateTime(JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<DateTime>(options, out JsonTypeInfo<DateTime> jsonTypeInfo))
        {
            jsonTypeInfo = JsonMetadataServices.CreateValueInfo<DateTime>(options, JsonMetadataServices.DateTimeConverter);
        }

        // Marks this context as the resolver that produced the metadata.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    public JsonTypeInfo<DateTime?> NullableDateTime
    {
        get => _NullableDateTime ??= (JsonTypeInfo<DateTime?>)Options.GetTypeInfo(typeof(DateTime?));
    }

    /// <summary>
    /// Builds DateTime? metadata. If no registered converter accepts DateTime? itself,
    /// GetNullableConverter wraps the converter the options give for DateTime, so a custom DateTime
    /// converter also applies inside DateTime?, and JSON null maps to null.
    /// </summary>
    private JsonTypeInfo<DateTime?> Create_NullableDateTime(JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<DateTime?>(options, out JsonTypeInfo<DateTime?> jsonTypeInfo))
        {
            JsonConverter converter = JsonMetadataServices.GetNullableConverter<DateTime>(options);
            jsonTypeInfo = JsonMetadataServices.CreateValueInfo<DateTime?>(options, converter);
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    /// <summary>
    /// Same caching and creation path as DateTime, for int; Create_Int32 falls back to the built-in
    /// Int32Converter.
    /// </summary>
    public JsonTypeInfo<int> Int32
    {
        get => _Int32 ??= (JsonTypeInfo<int>)Options.GetTypeInfo(typeof(int));
    }

    private JsonTypeInfo<int> Create_Int32(JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<int>(options, out JsonTypeInfo<int> jsonTypeInfo))
        {
            jsonTypeInfo = JsonMetadataServices.CreateValueInfo<int>(options, JsonMetadataServices.Int32Converter);
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    /// <summary>
    /// Like NullableDateTime: int? is built from the options' int converter wrapped for null unless
    /// a registered converter accepts int? directly.
    /// </summary>
    public JsonTypeInfo<int?> NullableInt32
    {
        get => _NullableInt32 ??= (JsonTypeInfo<int?>)Options.GetTypeInfo(typeof(int?));
    }

    private JsonTypeInfo<int?> Create_NullableInt32(JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<int?>(options, out JsonTypeInfo<int?> jsonTypeInfo))
        {
            JsonConverter converter = JsonMetadataServices.GetNullableConverter<int>(options);
            jsonTypeInfo = JsonMetadataServices.CreateValueInfo<int?>(options, converter);
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    /// <summary>
    /// Same caching and creation path for string, falling back to the built-in StringConverter.
    /// </summary>
    public JsonTypeInfo<string> String
    {
        get => _String ??= (JsonTypeInfo<string>)Options.GetTypeInfo(typeof(string));
    }

    private JsonTypeInfo<string> Create_String(JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<string>(options, out JsonTypeInfo<string> jsonTypeInfo))
        {
            jsonTypeInfo = JsonMetadataServices.CreateValueInfo<string>(options, JsonMetadataServices.StringConverter);
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    /// <summary>
    /// Passing null gives a context with no options of its own yet; the base class then uses
    /// GeneratedSerializerOptions, the WhenWritingDefault template.
    /// </summary>
    public IncomeAndExpenseItemContext() : base(null)
    {
    }

    /// <summary>
    /// Binds the given options to this context, so their type lookups come back through this
    /// class's resolver.
    /// </summary>
    public IncomeAndExpenseItemContext(JsonSerializerOptions options) : base(options)
    {
    }

    /// <summary>
    /// Looks for a converter registered in options.Converters for the type and, if one is found,
    /// wraps it in value metadata and returns true. Returns false with null metadata when none
    /// matches, and the calling Create_ method then uses its built-in converter.
    /// </summary>
    private static bool TryGetTypeInfoForRuntimeCustomConverter<TJsonMetadataType>(JsonSerializerOptions options, out JsonTypeInfo<TJsonMetadataType> jsonTypeInfo)
    {
        JsonConverter? converter = GetRuntimeConverterForType(typeof(TJsonMetadataType), options);
        if (converter != null)
        {
            jsonTypeInfo = JsonMetadataServices.CreateValueInfo<TJsonMetadataType>(options, converter);
            return true;
        }
        else
        {
            jsonTypeInfo = null;
            return false;
        }
    }
    /// <summary>
    /// Scans options.Converters in list order and returns the first non-null converter whose
    /// CanConvert accepts the type. For example, with two DateTime converters registered, the one
    /// added first is used and the second is never reached. Returns null when none accepts the
    /// type.
    /// </summary>
    private static JsonConverter? GetRuntimeConverterForType(Type type, JsonSerializerOptions options)
    {
        for (int i = 0; i < options.Converters.Count; i++)
        {
            JsonConverter? resolvedConverter = options.Converters[i];
            if (resolvedConverter != null && resolvedConverter.CanConvert(type))
            {
                // CanConvert has just passed for this type, so the check inside ExpandConverter is
                // switched off to avoid running it twice.
                return ExpandConverter(type, resolvedConverter, options, validateCanConvert: false);
            }
        }
        return null;
    }

    /// <summary>
    /// Turns a converter into one that works directly on the type. A plain converter comes back as
    /// is; a JsonConverterFactory is asked to create the concrete converter for the type.
    /// </summary>
    private static JsonConverter ExpandConverter(Type type, JsonConverter converter, JsonSerializerOptions options, bool validateCanConvert = true)
    {
        // Only reached when validateCanConvert is true; the loop above always passes false, so for
        // it this check never throws.
        if (validateCanConvert && !converter.CanConvert(type))
        {
            throw new InvalidOperationException(string.Format("The converter '{0}' is not compatible with the type '{1}'.", converter.GetType(), type));
        }

        if (converter is JsonConverterFactory factory)
        {
            converter = factory.CreateConverter(type, options);
            // The factory must return a real converter: a null result or another factory stops
            // here with an InvalidOperationException naming the factory type.
            if (converter is null || converter is JsonConverterFactory)
            {
                throw new InvalidOperationException(string.Format("The converter '{0}' cannot return null or a JsonConverterFactory instance.", factory.GetType()));
            }
        }

        return converter;
    }

    /// <summary>
    /// Looks the type up through the context's options. The success flag is dropped, so a type the
    /// resolver does not handle gives null instead of an exception.
    /// </summary>
    public override JsonTypeInfo? GetTypeInfo(Type type)
    {
        _ = Options.TryGetTypeInfo(type, out JsonTypeInfo? typeInfo);
        return typeInfo;
    }

    /// <summary>
    /// Resolver entry used by the options: compares the requested type with a fixed list by exact
    /// equality and builds its metadata with the options it is given, which may differ from this
    /// context's own Options.
    /// </summary>
    JsonTypeInfo? IJsonTypeInfoResolver.GetTypeInfo(Type type, JsonSerializerOptions options)
    {
        if (type == typeof(bool))
        {
            return Create_Boolean(options);
        }

        if (type == typeof(bool?))
        {
            return Create_NullableBoolean(options);
        }

        if (type == typeof(decimal))
        {
            return Create_Decimal(options);
        }

        // The DTO types and their lists resolve through their own Create_ methods; this branch
        // covers the base type itself, while IncomeAndExpenseItemDto is matched separately below.
        if (type == typeof(BaseFinReferenceDto))
        {
            return Create_BaseFinReferenceDto(options);
        }

        if (type == typeof(IncomeAndExpenseFormDto))
        {
            return Create_IncomeAndExpenseFormDto(options);
        }

        if (type == typeof(IncomeAndExpenseItemDto))
        {
            return Create_IncomeAndExpenseItemDto(options);
        }

        if (type == typeof(ManagementBalanceArticleDto))
        {
            return Create_ManagementBalanceArticleDto(options);
        }

        if (type == typeof(SimpleDto))
        {
            return Create_SimpleDto(options);
        }

        // Exact match only: a property declared as ICollection<SimpleDto> resolves here, but a
        // List<SimpleDto> or another derived type matches none of these branches.
        if (type == typeof(ICollection<SimpleDto>))
        {
            return Create_ICollectionSimpleDto(options);
        }


        // Each list type is matched as its exact closed generic; List<BaseFinReferenceDto> does
        // not cover List<IncomeAndExpenseItemDto>, which has its own branch.
        if (type == typeof(List<BaseFinReferenceDto>))
        {
            return Create_ListBaseFinReferenceDto(options);
        }

        if (type == typeof(List<IncomeAndExpenseFormDto>))
        {
            return Create_ListIncomeAndExpenseFormDto(options);
        }

        if (type == typeof(List<IncomeAndExpenseItemDto>))
        {
            return Create_ListIncomeAndExpenseItemDto(options);
        }

        if (type == typeof(List<ManagementBalanceArticleDto>))
        {
            return Create_ListManagementBalanceArticleDto(options);
        }

        // The primitive types resolve through the Create_ methods above, so DateTime, DateTime?,
        // int, int? and string honour converters registered in the options.
        if (type == typeof(DateTime))
        {
            return Create_DateTime(options);
        }

        if (type == typeof(DateTime?))
        {
            return Create_NullableDateTime(options);
        }

        if (type == typeof(int))
        {
            return Create_Int32(options);
        }

        if (type == typeof(int?))
        {
            return Create_NullableInt32(options);
        }

        if (type == typeof(string))
        {
            return Create_String(options);
        }

        // Any other type gets null, which tells the options that this resolver has no metadata for
        // it.
        return null;
    }
}
