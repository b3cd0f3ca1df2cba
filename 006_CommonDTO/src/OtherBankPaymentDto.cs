using System.Text.Json.Serialization;
using Common.DTO;
using Common.Enums;

namespace Common.DTO
{
    /// <summary>
    /// Платежные документы Другого Банка раздела Транспорт
    /// </summary>
    public sealed partial class OtherBankPaymentTransportContext : JsonSerializerContext;

    /// <summary>
    /// One row of the Documents block. When it is written through OtherBankPaymentTransportContext,
    /// every member is dropped from the JSON while it holds its type's default. Zero ids, a false
    /// IsTax, a CreatedOn equal to DateTime.MinValue and the zero EntityType value all disappear,
    /// as do nulls. Nullable members behave differently: a StartSaldo of 0m or a
    /// PipelineStatusIsEnd of false is still written, because only null counts as their default. So
    /// PipelineStatusIsEnd has to be set explicitly, not left null, for the key to reach the
    /// client. No naming policy is set, so each JSON key is the property name exactly as declared,
    /// and renaming a property changes the output as well as the Cash field lookup its remarks
    /// describe. The whole payment carries the document currency twice, as the CurrencyISO string
    /// and as the Currency object, and the pipeline stage twice, as the PipelineStatus object and
    /// as the flat PipelineStatus* fields. Fill both forms of each consistently.
    /// </summary>
    public class OtherBankPaymentDto
    {

        /// <summary>
        /// Валюта.
        /// </summary>
        public string? CurrencyISO { get; set; }
        /// <summary>
        /// Наименование клиента - получателя
        /// </summary>
        public string? OtherClientName { get; set; }
        /// <summary>
        /// Идентификатор клиента из таблицы Client
        /// </summary>
        public int OtherClientId { get; set; }

        /// <summary>
        /// Наименование юри.лица - плательщика
        /// </summary>
        public string? OtherLegalEntityNameWithOrgType { get; set; }
        /// <summary>
        /// Идентификатор юри.лица плательщика из таблицы LegalEntity
        /// </summary>
        public int OtherLegalEntityId { get; set; }
        /// <summary>
        /// Статья(-и) ДС
        /// </summary>
        public string? MoneyFlowItem { get; set; }
        /// <summary>
        /// Назначение платежа.
        /// </summary>
        public string? Text { get; set; }
        /// <summary>
        /// Дата операции (проведения платежа по выписке банка/кассовой книге).
        /// </summary>
        public DateTime? DateOperation { get; set; }

        /// <summary>
        /// Сумма в рублях
        /// </summary>
        public decimal RublesSurface { get; set; }
        /// <summary>
        /// Сумма в рублях поверхнстного  представления в валюте представления и запуска CALVIREL.
        /// </summary>
        public decimal RublesSurfaceCALVIREL { get; set; }

        /// <summary>
        /// Сумма в рублях (представление для конвертации).
        /// </summary>
        public string? RublesSurfaceConvert { get; set; }

        /// <summary>
        /// Плательщик
        /// </summary>
        public string? ClientName { get; set; }

        /// <summary>
        /// Получатель
        /// </summary>
        public string? Destination { get; set; }

        /// <summary>
        /// Номер документа.
        /// </summary>
        public string? DocumentNumber { get; set; }

        /// <summary>
        /// Дата создания.
        /// </summary>
        public DateTime CreatedOn { get; set; }

        /// <summary>
        /// Инициалы автора.
        /// </summary>
        public string? CreatedByInitials { get; set; }

        /// <summary>
        /// Ссылка на карточку автора.
        /// </summary>
        public string? CreatedByCardUrlLink { get; set; }
        /// <summary>
        /// id автора.
        /// </summary>
        public int CreatedById { get; set; }
        /// <summary>
        /// Наименование Клиента. ОПУ.
        /// </summary>
        public string? ClientSourceName { get; set; }

        /// <summary>
        /// Идентификатор клиента в ОПУ из таблицы Client
        /// </summary>
        public int ClientSourceId { get; set; }

        /// <summary>
        /// Наименование Юр.лица ОПУ с видом юр. Лица.
        /// </summary>
        public string? SourceLegalEntityNameWithOrgType { get; set; }

        /// <summary>
        /// Идентификатор юр.лица в ОПУ из таблицы LegalEntity
        /// </summary>
        public int SourceLegalEntityId { get; set; }

        /// <summary>
        /// Наименование Клиента. ОПП.
        /// </summary>
        public string? ClientRecipientName { get; set; }

        /// <summary>
        /// Идентификатор клиента в ОПП из таблицы Client
        /// </summary>
        public int ClientRecipientId { get; set; }

        /// <summary>
        /// Наименование Юр.лица ОПП с видом юр. Лица.
        /// </summary>
        public string? RecipientLegalEntityNameWithOrgType { get; set; }

        /// <summary>
        /// Идентификатор юр.лица в ОПП из таблицы LegalEntity
        /// </summary>
        public int RecipientLegalEntityId { get; set; }
        /// <summary>
        /// Валюта документа.
        /// </summary>
        public CurrencyShortDto? Currency { get; set; }

        /// <summary>
        /// Приход
        /// </summary>
        public decimal? IncomeSum { get; set; }

        /// <summary>
        /// Расход.
        /// </summary>
        public decimal? ExpenseSum { get; set; }

        /// <summary>
        /// Исходящий остаток на момент проведения.
        /// </summary>
        public decimal? SaldoAfter { get; set; }

        /// <summary>
        /// Признак налогового документа.
        /// </summary>
        public bool IsTax { get; set; }

        /// <summary>
        /// Объект существует в представлении: Заявка
        /// </summary>
        /// <remarks>
        /// Не изменять наименование переменой. В БД идет обращение по полю, не через SQL.
        /// </remarks>
        /// <seealso cref="ClientInvoicePaymentDocumentDto.Cash"/>
        public string? Cash { get; set; }

        /// <summary>
        ///  Объект существует в представлении: Заявка
        /// </summary>
        public string? SourceCash { get; set; }

        /// <summary>
        /// Вид документа
        /// </summary>
        /// <remarks>
        /// не static для перезаписи в Dapper}
        /// </remarks>
        public string? PaymentType { get; set; }

        /// <summary>
        /// Объект существует в представлении: Заявка
        /// </summary>
        public string? NDSRate { get; set; }

        /// <summary>
        /// Объект существует в представлении: Заявка
        /// </summary>
        public string? Bank { get; set; }

        /// <summary>Входящий остаток</summary>
        public decimal? StartSaldo { get; set; }
        /// <summary>
        /// Исходящий остаток.
        /// </summary>
        public decimal? EndSaldo { get; set; }
        /// <summary>
        /// Последний выводимый платеж грида.
        /// </summary>
        public decimal? GridPageStartSaldo { get; set; }
        /// <summary>
        /// Детализация типа.
        /// </summary>
        public string? PaymentTypeName { get; set; }

        /// <summary>
        /// Комментарий.
        /// </summary>
        public string? Comment { get; set; }

        /// <summary>
        /// Страна.
        /// </summary>
        public string? CityCountryName { get; set; }
        /// <summary>
        /// Макрорегион.
        /// </summary>
        public string? CityMacroregionNameRus { get; set; }

        /// <summary>
        /// Микрорегион.
        /// </summary>
        public string? CityMicroregionName { get; set; }

        /// <summary>
        /// Город.
        /// </summary>
        public string? CityName { get; set; }

        /// <summary>
        /// Номер расчетного счета нашего юр.лица.
        /// </summary>
        public string? OurLegalEntityAccountNumber { get; set; }

        /// <summary>
        /// Номер расчетного счета  их юр.лица.
        /// </summary>
        public string? LegalEntityAccountNumber { get; set; }

        /// <summary>
        /// Фаза сделки.
        /// </summary>
        public SimpleDto? PipelineStatus { get; set; }
        /// <summary>
        /// Название фазы сделки.
        /// </summary>
        public string? PipelineStatusName { get; set; }

        /// <summary>
        /// Воронка.
        /// </summary>
        public string? PipelineStatusPipelineName { get; set; }

        /// <summary>
        /// Цвет фазы сделки. (#00000)
        /// </summary>
        public string? PipelineStatusColorHex { get; set; }

        /// <summary>
        /// [Фаза - признак конечности]
        /// </summary>
        /// <remarks>
        /// Обязательно использовать, в противном случае фаза PipelineStatusToDo будет отображаться красным цветом.
        /// </remarks>
        public bool? PipelineStatusIsEnd { get; set; }

        /// <summary>
        /// Id фазы банковского платежа из таблицы PipelineStatus
        /// </summary>
        public int? PipelineStatusId { get; set; }

        /// <summary>
        /// Id воронки, по которой ведется банковский платеж из таблицы Pipelines
        /// </summary>
        public int? PipelineId { get; set; }
        /// <summary>
        /// Инвертированное название фазы: PipelineStatusName + (PipelineStatusPipelineName) .
        /// </summary>
        public string? PipelineStatusToDo { get; set; }

        /// <summary>
        /// Краткая информация показываемая в представлении "Найденные"
        /// </summary>
        public string? ShortCardView { get; set; }

        /// <summary>
        /// Признак класификации из Common.Enums.EntityType
        /// </summary>
        public EntityType EntityType { get; set; }

        /// <summary>
        /// Представление EntityType в читабельном варианте.
        /// </summary>
        public string? EntityTypeToString { get; set; }

        /// <summary>
        /// Дата контроля.
        /// </summary>
        public DateTime? StatusChangedOn { get; set; }

        /// <summary>
        /// Автор контроля.
        /// </summary>
        public string? StatusChangedBy { get; set; }

        /// <summary>
        /// Id сущности-документа платежа.
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// Ссылка на сущность-документ платежа.
        /// </summary>
        public string? EntityLink { get; set; }

        /// <summary>
        /// Путь контроллера для просмотра сущности-документа платежа.
        /// </summary>
        public string? EntityUrl { get; set; }
    }
}
