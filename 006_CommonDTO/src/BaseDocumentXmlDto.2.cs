using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Root type of DocumentXmlContext, whose generated serializer covers this class and every nested
/// type it reaches. All properties are reference types, so WhenWritingDefault leaves out only the
/// null ones, and an empty string is still written. A value-type property added here would also be
/// dropped at zero or false.
/// </summary>
public sealed class BaseDocumentXmlDto {
    /// <summary>Код документа</summary>
    public string CodeDocument { get; set; }

    /// <summary>Время создания документа</summary>
    public string CurrentTime { get; set; }

    /// <summary>Дата создания документа</summary>
    public string CurrentDate { get; set; }

    /// <summary>Наименование первоисточника финансово-хозяйственной операции</summary>
    public string NameFirstDocument { get; set; }

    /// <summary>Полное наименование функции органа Федерального казначейства, подразделения (должности, ФИО)</summary>
    public string FunctionName { get; set; }

    /// <summary>Краткое наименование лица, принявшего первоисходный документ, подтверждающий факт хозяйственной жизни</summary>
    public string FactEconomicLife { get; set; }

    /// <summary>Полное наименование лица, передающего документ</summary>
    public string NameReceiptDocument { get; set; }

    /// <summary>Счет хозяйственной жизни</summary>
    public InvoiceFactXmlDto InvoiceFact { get; set; }

    /// <summary>Реквизиты для расчетов по хозяйственной жизни</summary>
    public InvoiceTableDetailsDto InvoiceTableDetail { get; set; }

    /// <summary>Первоисходный документ, подтверждающий факт хозяйственной жизни</summary>
    public ContentsFactEconomicLifeXmlDto ContentsFactEconomicLifeXml { get; set; }

    /// <summary>Реквизиты лиц, ответственных за оформление операции</summary>
    public SignatoryXmlDto Signatory { get; set; }
}

[JsonSerializable(typeof(BaseDocumentXmlDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class DocumentXmlContext : JsonSerializerContext;
