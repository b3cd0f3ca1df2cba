using Common.Enums;

namespace Common.DTO
{
    /// <summary>
    /// DTO Измененные реквизиты организации
    /// </summary>
    public class ChangingRequisiteLegalEntityDto
    {
        /// <summary>
        /// ID
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// ID Юр. лица
        /// </summary>
        public int? LegalEntityId { get; set; }

        /// <summary>
        /// Дата изменения
        /// </summary>
        public DateTime ChangeDate { get; set; }

        /// <summary>
        /// Новое значение измененного реквизита
        /// </summary>
        public string? Value { get; set; }

        /// <summary>
        /// Старое значение измененного реквизита
        /// </summary>
        public string? OldValue { get; set; }

        /// <summary>
        /// Измененный реквизит
        /// </summary>
        public LegalEntityField FieldName { get; set; }

        /// <summary>
        /// Измененные реквизиты
        /// </summary>
        public int? LegalEntityRequisitesId { get; set; }

        /// <summary>
        /// ID ctl_org
        /// </summary>
        public int? LegacyId { get; set; }

        /// <summary>
        /// LegacyStartDate and LegacyEndDate stay null when unset. ChangeDate is not nullable and
        /// reads as DateTime.MinValue if never assigned.
        /// </summary>
        public DateTime? LegacyStartDate { get; set; }
        /// <summary>
        /// No check in this class keeps LegacyEndDate after LegacyStartDate.
        /// </summary>
        public DateTime? LegacyEndDate { get; set; }

        /// <summary>
        /// Новое имя измененного реквизита
        /// </summary>
        public string? FieldPropName { get; set; }
    }
}
