using Common.DTO.Interfases;
using Common.Enums;
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    /// <summary>
    /// Фильтра для акта сверки
    /// </summary>
    public class ReconcilationActFilterDto : BaseFilterDto, IHasSendingDocumentDto, IHasId, IContextSerializable
    {
        /// <summary>
        /// Дата с
        /// </summary>
        public DateTime? DateFrom { get; set; }
        /// <summary>
        /// Дата по
        /// </summary>
        public DateTime? DateTo { get; set; }
        /// <summary>
        /// Клиент
        /// </summary>
        public int Client { get; set; }
        /// <summary>
        /// Юрлицо клиента
        /// </summary>
        public int LegalEntity { get; set; }
        /// <summary>
        /// Наш клиент (организация)
        /// </summary>
        public int OurClient { get; set; }
        /// <summary>
        /// Наше юрлицо
        /// </summary>
        public int OurLegalEntity { get; set; }
        /// <summary>
        /// Номер
        /// </summary>
        public string? Number { get; set; }
        /// <summary>
        /// Контракт
        /// </summary>
        public List<int> Contract { get; set; } = [];
        /// <summary>
        /// Создатели
        /// </summary>
        public List<int> CreatedBy { get; set; } = [];
        /// <summary>
        /// Печатная версия
        /// </summary>
        public bool IsPrint { get; set; }
        /// <summary>
        /// Данные для заполнения (печатная)
        /// </summary>
        public FillDataType FillData { get; set; }
        /// <summary>
        /// акт сверки согласован
        /// </summary>
        public bool ReconciliationAgree { get; set; }
        /// <summary>
        /// Способ отправки
        /// </summary>
        public SendingDocumentDto? SendingDocument { get; set; }
        /// <summary>
        /// Получен оригинал документа
        /// </summary>
        public bool? OriginalReceived { get; set; }
        /// <summary>
        /// Получен скан документа
        /// </summary>
        public ActScanReceived? ScanReceived { get; set; }
        /// <summary>
        /// Тип отображения периода
        /// </summary>
        public ReconcilationActDateType DateType { get; set; }

        /// <summary>
        /// Получить контекст сериализации
        /// </summary>
        /// <returns>Контекст сериализации</returns>
        public static JsonSerializerContext GetContext()
        {
            // Returns the shared Default instance of the context, so every call reuses one set of
            // serialization metadata instead of building a new context. The method is static, so
            // callers get the context from the type itself without creating a filter.
            return ReconcilationActFilterContext.Default;
        }
    }
}
