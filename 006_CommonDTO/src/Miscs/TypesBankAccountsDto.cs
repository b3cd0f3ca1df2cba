using System;
using System.ComponentModel.DataAnnotations;


namespace Common.DTO.Miscs
{
    public partial class TypesBankAccountsDto : DefaultEntityWithIdDto, IWithTableViewTag
    {

        /// <summary>
        /// Счет   
        /// </summary>
        public string BankAccount { get; set; }

        /// <summary>
        ///  Описание
        /// </summary>
        public string Description { get; set; }


        /// <summary>
        /// IsMain and IsMainToString are both bools here, while InvoiceDto and LegalEntitiesDto
        /// keep IsMainToString as text.
        /// </summary>
        public bool IsMain { get; set; }


        public bool IsMainToString { get; set; }

        /// <summary>
        /// От кого вводить номер счета (от клиента /Холдинга   /общая ранее созданная общая библиотека банков
        /// </summary>
        public Guid Type { get; set; }


        /// <summary>
        /// Подтверждённые добавления счета
        /// </summary>
        public bool ConfirmedToAdd { get; set; }


        #region FieldJournalMerge

        /// <summary>
        /// Для добавления If
        /// </summary>
        public bool ComboboxName { get; set; }

        /// <summary>
        /// Начало использования
        /// </summary>
        public DateTime? DtStartUsing { get; set; }

        /// <summary>
        /// Окончание использования
        /// </summary>
        public DateTime? DtEndUsing { get; set; }

        public string Message { get; set; }
        public string ListLink { get; set; }
        #endregion FieldJournalMerge

        #region FieldJournalMerge

        /// <summary>
        /// Text, while ComboboxName above is a bool; InvoiceDto keeps ComboboxName as text.
        /// </summary>
        public string ComboName { get; set; }

        /// <summary>
        /// Кем создано
        /// </summary>

        public string CreateByInitials { get; set; }

        public string CreateByCardUrlLink { get; set; }

        /// <summary>
        /// Ссылка на  Создан кем 
        /// </summary>
        public System.Guid CreatedById { get; set; }

        /// <summary>
        /// Создан кем (ссылка)
        /// </summary>
        public Guid CreateBy { get; set; }

        #endregion FieldJournalMerge
        #region JournalValue

        /// <summary>
        /// Юридическое лицо владелец или организация
        /// </summary>
        public Guid LegalEntity { get; set; }


        /// <summary>
        /// Метод "ToString" возвращает LegalEntity.NameForPaymentDocs
        /// Юридическое лицо владелец или организация
        /// </summary>
        public string LegalEntityToString { get; set; } = string.Empty;
        /// <summary>
        /// Юр. лицо
        /// </summary>
        public Guid LegalEntities { get; set; }

        /// <summary>
        /// Set apart from LegalEntity and LegalEntityToString, and nothing keeps the three
        /// consistent. LegalEntityToString starts as an empty string rather than null.
        /// </summary>
        public string LegalEntityName { get; set; }

        public string Bank { get; set; }

        /// <summary>
        /// Тип счета
        /// </summary>
        public int TypeBankAccount { get; set; }

        /// <summary>
        /// Text for the int TypeBankAccount above. InvoiceDto stores TypeBankAccount as a Guid
        /// instead.
        /// </summary>
        public string TypeBankAccountName { get; set; }

        public string BankName { get; set; }

        public string CurrencyName { get; set; }

        public string CurrencyISO { get; set; }

        /// <summary>
        /// CurrencyId and Currency are separate Guids, and this class does not sync them.
        /// </summary>
        public System.Guid CurrencyId { get; set; }

        /// <summary>
        /// Ссылка на валюту
        /// </summary>
        public System.Guid Currency { get; set; }

        public string BankCode { get; set; }

        public string BankCorrespondentAccount { get; set; }
        #endregion JournalValue
    }
}
