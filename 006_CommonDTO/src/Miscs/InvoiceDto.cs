/*
 * Holds one invoice row together with the bank account and legal entity details used to show it.
 * Ids link to related records, while the Name and ToString strings carry text already prepared for
 * display. LegalEntities can carry several entities in one object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Common.DTO.Configs;
using Common.DTO.Settings;

namespace Common.DTO.Miscs
{
    public partial class InvoiceDto : DefaultEntityWithIdDto, IWithTableViewTag
    {
        public System.Guid InvoiceLegalEntities { get; set; }

        /// <summary>
        /// DateTime is not nullable, so an unset invoice date reads as DateTime.MinValue rather
        /// than null.
        /// </summary>
        public DateTime InvoiceDate { get; set; }

        public bool InvoiceLinks { get; set; }

        public string GovContract { get; set; }



        public string ShortInvoiceFileName { get; set; }

        public string ClientBankAccount { get; set; }

        public string ShortInvoiceFactFileName { get; set; }

        public System.Guid FinActs { get; set; }

        public System.Guid InvoiceFacts { get; set; }

        #region JournalMerge
        public Guid Attorney { get; set; }



        /// <summary>
        /// This is a Guid here, while TypesBankAccountsDto and ClientWthAllBankAccountsDto hold
        /// TypeBankAccount as an int, so the value cannot be assigned directly between these types.
        /// </summary>
        public System.Guid TypeBankAccount { get; set; }


        #endregion JournalMerge

        #region JournalValue
        public int Type { get; set; }


        /// <summary>
        /// Смешанный 
        /// </summary>
        public string ComboName { get; set; }

        public string LegalEntityToString { get; set; }

        /// <summary>
        /// Nothing in this class creates the list, so it is null until assigned and readers should
        /// expect null as well as empty.
        /// </summary>
        public List<BaseLegalEntity> LegalEntities { get; set; }


        public string LegalEntityName { get; set; }

        public string BankAccount { get; set; }

        public string Description { get; set; }

        public string Bank { get; set; }


        public string TypeBankAccountName { get; set; }

        public string BankName { get; set; }

        public string CurrencyName { get; set; }

        public string CurrencyISO { get; set; }

        public Guid CurrencyId { get; set; }


        /// <summary>
        /// Currency and CurrencyId are both Guids. The class does not link them, so each keeps
        /// whatever value was set.
        /// </summary>
        public Guid Currency { get; set; }

        public string BankCode { get; set; }

        public string BankCorrespondentAccount { get; set; }



        /// <summary>
        /// Основной счет
        /// </summary>
        public bool IsMain { get; set; }

        /// <summary>
        /// Метод "ToString" возвращает строку вида {IsMain:Основной;;Дополнительный}
        /// </summary>
        public string IsMainToString { get; set; }

        /// <summary>
        /// Подтвержденные добавления 
        /// </summary>
        public bool ConfirmedToAdd { get; set; }


        public string ComboboxName { get; set; }

        /// <summary>
        /// DtStartUsing and DtEndUsing are non-nullable here, unlike the nullable pair in
        /// TypesBankAccountsDto, so an open-ended period cannot be expressed as null.
        /// </summary>
        public DateTime DtStartUsing { get; set; }

        public DateTime DtEndUsing { get; set; }

        public string Message { get; set; }

        /// <summary>
        /// Осталось в скрипте  кем создано null
        /// </summary>
        public string ListLink { get; set; }

        public string CreateByInitials { get; set; }

        public string CreateByCardUrlLink { get; set; }

        public System.Guid CreatedById { get; set; }

        /// <summary>
        /// Метод "ToString" возвращает строку  с перечислением колонок, которые были заполнены в записи
        /// </summary>
        public string CreateBy { get; set; }
        #endregion JournalValue
        #region TableViewTag
        /// <summary>
        /// Each instance gets its own default TableViewTag.
        /// </summary>
        public TableViewTag TableViewTag { get; set; } = new();
        #endregion TableViewTag
    }
}
