/*
 * Carries one bank account row of a client's legal entity for display. The owner, bank, currency
 * and account type arrive both as ids and as ready-made display strings, so a view can show the
 * row without further lookups.
 */
using Common.DTO.Settings;
using System;
using System.ComponentModel.DataAnnotations;

namespace Common.DTO.Miscs
{
    /// <summary>
    /// ДТО для ленивой загрузки счетов
    /// </summary>
    public partial class ClientWthAllBankAccountsDto : DefaultEntityWithIdDto, IWithTableViewTag
    {
        /// <summary>
        /// Юр. лицо
        /// </summary>
        public System.Guid LegalEntity { get; set; }

        public string LegalEntityName { get; set; }

        #region JournalMerge
        public string TypeBankAccountName { get; set; }

        public string BankName { get; set; }

        public string CurrencyName { get; set; }

        public string CurrencyISO { get; set; }

        /// <summary>
        /// CurrencyId is a Guid, while Currency further down is a string, so the id and the display
        /// text travel separately and nothing here ties them together.
        /// </summary>
        public System.Guid CurrencyId { get; set; }

        public string BankCode { get; set; }

        public string BankCorrespondentAccount { get; set; }

        /// <summary>
        /// Счет
        /// </summary>
        public string BankAccount { get; set; }

        /// <summary>
        /// Описание
        /// </summary>
        public string Description { get; set; }


        public int TypeBankAccount { get; set; }
        #endregion JournalMerge

        #region AutoSuggest
        public System.Guid Bic { get; set; }
        #endregion AutoSuggest

        #region JournalValue
        public string CorrespondentAccount { get; set; }

        /// <summary>
        /// Метод "ToString" возвращает строку вида {BankAccount} {LegalEntity.LegalEntityName}
        /// </summary>
        public string SmartBankAccountName { get; set; }

        public string Currency { get; set; }
        #endregion JournalValue
        #region TableViewTag
        /// <summary>
        /// Every new instance gets its own TableViewTag with TableName preset. Assigning the
        /// property replaces the whole tag, TableName included.
        /// </summary>
        public TableViewTag TableViewTag { get; set; } = new() { TableName = "Миссис" };
        #endregion TableViewTag
    }
}
