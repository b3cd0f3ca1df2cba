using Common.Enums;

namespace Common.DTO
{
    /// <summary>
    /// No member has an explicit value, so PaperLoad is 0 and is what an unset field holds.
    /// Inserting or reordering members shifts the numbers of any stored or serialized values.
    /// </summary>
    public enum DocSourceType
    {
        /// <summary>
        /// Бумажный носитель
        /// </summary>
        PaperLoad,
        /// <summary>
        /// Приложение
        /// </summary>
        AppLoad,
        /// <summary>
        /// Без номера
        /// </summary>
        WithoutNumber
    }

    /// <summary>
    /// DTO Справочник всех организаций
    /// </summary>
    public class LegalEntityDto : BaseDto
    {
        /// <summary>
        /// AccountId and ClientId are nullable, so a legal entity can exist without either link.
        /// ContractId is a long that reads 0 when no contract is set.
        /// </summary>
        public int? AccountId { get; set; }

        public long? ClientId { get; set; }

        /// <summary>
        /// КПП
        /// </summary>
        public string? LegalEntityKPP { get; set; }

        /// <summary>
        /// ИНН
        /// </summary>
        public string? LegalEntityINN { get; set; }

        /// <summary>
        /// Документ-основание
        /// </summary>
        public int? DocumentFoundationTypeId { get; set; }

        /// <summary>
        /// Учредители
        /// </summary>
        public string? Founders { get; set; }

        /// <summary>
        /// Вид документа об утверждении
        /// </summary>
        public int? ApproveDocumentTypeId { get; set; }

        /// <summary>
        /// Дата подписания
        /// </summary>
        public DateTime? DocumentDate { get; set; }

        /// <summary>
        /// Номер документа
        /// </summary>
        public string DocumentNumber { get; set; } = string.Empty;

        /// <summary>
        /// Подразделение, выдавшее паспорт/КИМ
        /// </summary>
        public string? IssuedBy { get; set; }

        /// <summary>
        /// Код подразделения, выдавшего паспорт/КИМ
        /// </summary>
        public string? IssuedByCode { get; set; }

        /// <summary>
        /// Дата выдачи паспорта/КИМ
        /// </summary>
        public DateTime? DocumentIssueDate { get; set; }

        /// <summary>
        /// Серия документа
        /// </summary>
        public string? DocumentSeria { get; set; }

        /// <summary>
        /// DocumentCode, OwnerTypeId and DocumentTypeId stay null when unset. DocumentNumber starts
        /// as an empty string instead, so a check for null alone does not show it is unfilled.
        /// </summary>
        public int? DocumentCode { get; set; }

        public int? OwnerTypeId { get; set; }

        public int? DocumentTypeId { get; set; }

        /// <summary>
        /// Является банком
        /// </summary>
        public bool IsBank { get; set; }

        /// <summary>
        /// Является действующим
        /// </summary>
        public bool IsActive { get; set; }

        /// <summary>
        /// Количество банковских счетов
        /// </summary>
        public int BankAccountCount { get; set; }

        /// <summary>
        /// ID Договора
        /// </summary>
        public long ContractId { get; set; }

        /// <summary>
        /// Контрактер (Внешняя ссылка для переноса)
        /// </summary>
        public int? ContractorIdctl_org_contr { get; set; }

        /// <summary>
        /// Тариф (Внешняя ссылка для переноса)
        /// </summary>
        public int? LegacyIDctl_org_tarif { get; set; }

        /// <summary>
        /// Активность компании
        /// </summary>
        public bool IsActiveCompany { get; set; }

        public string? Password { get; set; }

        /// <summary>
        /// AccountType below is nullable here but not on ClientShortDto, so null has to be handled
        /// when mapping between them.
        /// </summary>
        public int? AliasTypeId { get; set; }

        /// <summary>
        /// Дата присвоения статуса АКТИВНА
        /// </summary>
        public DateTime? ActivationDate { get; set; }

        /// <summary>
        /// Дата присвоения статуса НЕАКТИВНА
        /// </summary>
        public DateTime? DeactivationDate { get; set; }

        /// <summary>
        /// Уникальный код
        /// </summary>
        public string? OwnerCode { get; set; }

        /// <summary>
        /// Аналитика клиента
        /// </summary>
        public AccountType? AccountType { get; set; }

        /// <summary>
        /// Запрет возвратов
        /// </summary>
        public bool IsProhibitedReturns { get; set; }

        public string? LegacyMainAccount { get; set; }

        public string? PAN { get; set; }
    }
}
