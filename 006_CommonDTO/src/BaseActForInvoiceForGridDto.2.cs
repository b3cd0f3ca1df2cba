using Common.Enums;

namespace Common.DTO {
    /// <summary>
    /// Базовый класс актов  для отображения в гриде 
    /// </summary>
    public class BaseActForInvoiceForGridDto : BaseDto {

        /// <summary>
        /// Тип
        /// </summary>
        public ActType Type { get; set; }

        /// <summary>
        /// Номер
        /// </summary>
        public string Number { get; set; }
        /// <summary>
        /// Номер ссылка на страницу с этим актом
        /// </summary>
        public string NumberLink { get; protected set; }

        /// <summary>
        /// Сумма
        /// </summary>
        public decimal Sum { get; set; }

        /// <summary>
        /// Итоговая сумма
        /// </summary>
        public decimal TotalSum { get; set; }

        /// <summary>
        /// Получает или задает сумму на счетах.
        /// </summary>
        public decimal SumOnInvoices { get; set; }

        /// <summary>
        /// Номер акта производителя
        /// </summary>
        public string ProducerNumber { get; set; }

        /// <summary>
        /// Представление типа акта в виде строки
        /// </summary>
        public string TypeToString { get; protected set; }

        /// <summary>
        /// Внешний ключ на запись из таблицы ClientSource.
        /// </summary>
        public int? ClientSourceId { get; set; }

        /// <summary>
        /// Внешний ключ на запись из таблицы LegalEntity.
        /// </summary>
        public int? SourceLegalEntityId { get; set; }

        /// <summary>
        /// Внешний ключ на запись из таблицы ClientRecipient.
        /// </summary>
        public int? ClientRecipientId { get; set; }

        /// <summary>
        /// Внешний ключ на запись из таблицы LegalEntityRecipient.
        /// </summary>
        public int? RecipientLegalEntityId { get; set; }
    }
}
