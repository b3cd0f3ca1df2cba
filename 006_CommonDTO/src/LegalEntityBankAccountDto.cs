using Common.Enums;

namespace Common.DTO
{
    /// <summary>
    /// DTO Расчетные счета юр.лиц
    /// </summary>
    public class LegalEntityBankAccountDto : BaseDto
    {
        /// <summary>
        /// LegacyIdctl_org_account is a non-nullable int, so an account without that value carries
        /// 0. BankId and CurrencyId are never null, while the Bank and BillUsePurpose objects may
        /// be null even when their ids are set. IsClosedAccount and AccountClosingDate are also set
        /// independently, and nothing here keeps them in step.
        /// </summary>
        public int LegacyIdctl_org_account { get; set; }

        /// <summary>
        /// ID Счета (временной)
        /// </summary>
        public string? FidОK { get; set; }

        /// <summary>
        /// ID Юр. лица
        /// </summary>
        public int? LegalEntityId { get; set; }

        /// <summary>
        /// ID Документа формирования
        /// </summary>
        public long? DocumentId { get; set; }

        /// <summary>
        /// ID Банка
        /// </summary>
        public int BankId { get; set; }

        /// <summary>
        /// ID Валюта
        /// </summary>
        public int CurrencyId { get; set; }

        /// <summary>
        /// ID Вид счета
        /// </summary>
        public int AccountTypeId { get; set; }

        /// <summary>
        /// ID ФП Перечень счетов
        /// </summary>
        public int AccountBillId { get; set; }

        /// <summary>
        /// Признак закрытого счета
        /// </summary>
        public bool IsClosedAccount { get; set; }

        /// <summary>
        /// Дата закрытия счета
        /// </summary>
        public DateTime? AccountClosingDate { get; set; }

        /// <summary>
        /// Используется в реестрах
        /// </summary>
        public bool UsedInRegistry { get; set; }

        /// <summary>
        /// Является ли счёт транзитным
        /// </summary>
        public bool? IsTranzit { get; set; }

        /// <summary>
        /// Банк
        /// </summary>
        public BankDto? Bank { get; set; }

        /// <summary>
        /// Назначение использования счета
        /// </summary>
        public TypeBankAccountDto? BillUsePurpose { get; set; }
    }
}
