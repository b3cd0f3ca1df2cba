using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Text.Json;
using System.Text.Json.Serialization.Metadata;

using Common.DataErrorInfo;
using Common.Enums;
using Common.Filter;
using Common.JsonConverts;
using Common.Requests;

namespace Common.DTO
{
    public partial class LegalEntityBankAccountGridDto : BaseGridFilteredDto
    {
        /// <inheritdoc cref="LegalEntityBankAccount.DtOpening"/>
        public DateTime? DtOpening { set; get; }

        /// <inheritdoc cref="LegalEntityBankAccount.DtClosing"/>
        public DateTime? DtClosing { set; get; }

        /// <inheritdoc cref="LegalEntityBankAccount.Id"/>
        public int? Id { set; get; }
        
        /// <summary>
        /// Metadata comes from the compile-time LegalEntityBankAccountTransportContext. Its options
        /// skip default-valued members when writing, so null dates and zero values are omitted from
        /// the JSON.
        /// </summary>
        public override JsonTypeInfo Info => LegalEntityBankAccountTransportContext.Default.LegalEntityBankAccountItemsResultDto;
    }

    public partial class LegalEntityBankAccountFilter : BaseFilter
    {
        /// <inheritdoc cref="LegalEntityBankAccount.DtOpening"/>
        public DateTime? DtOpening { set; get; }

        /// <inheritdoc cref="LegalEntityBankAccount.DtClosing"/>
        public DateTime? DtClosing { set; get; }

        /// <inheritdoc cref="LegalEntityBankAccount.Id"/>
        public int? Id { set; get; }
    }

    /// <summary>
    ///  DTO для представления банковских счетов организации.
    /// </summary>
    public partial class LegalEntityBankAccountDto : BaseFinReferenceDto
    {
        /// <inheritdoc cref="LegalEntityBankAccount.TypeBankAccount"/>
        public TypeBankAccountDto TypeBankAccount { set; get; }

        /// <summary>
        /// ErrorMessage holds the name of a Resources entry, produced by nameof, rather than the
        /// message text itself. Both attributes check Type, and each reports its own key.
        /// </summary>
        [CashCenterTypeWithoutCashDeskValidation(ErrorMessage = nameof(Resources.InvalidTypeCashCenter))]
        [CashCenterTypeValidation(ErrorMessage = nameof(Resources.MainBankAccountTypeCannotBeCash))]
        public CashCenterType Type { set; get; }

        /// <summary>
        /// This is separate from ComboboxName below. Neither property is derived from the other.
        /// </summary>
        public string ComboName { set; get; }

        /// <inheritdoc cref="LegalEntityBankAccount.LegalEntityToString"/>
        public string LegalEntityToString { set; get; }

        /// <summary>
        /// для интерфейса выбора расчетных счетов 
        /// </summary>
        public List<LegalEntityShortDto> LegalEntities { set; get; }

        /// <summary>
        /// Название контрагента
        /// </summary>
        public string LegalEntityName { set; get; }

        /// <inheritdoc cref="LegalEntityBankAccount.Number"/>
        [Required(ErrorMessage = nameof(Resources.RequiredErrorMessage))]
        [RangeLength(20, ErrorMessage = nameof(Resources.InvalidNumLegalEntityBankAccount))]
        public string Number { set; get; }

        /// <inheritdoc cref="LegalEntityBankAccount.Description"/>
        [MaxLength(255, ErrorMessage = nameof(Resources.Mustbelessthan255))]
        public string Description { set; get; }

        /// <inheritdoc cref="LegalEntityBankAccount.Sum"/>
        public int? Sum { set; get; }

        /// <inheritdoc cref="LegalEntityBankAccount.Bank"/>
        [Required(ErrorMessage = nameof(Resources.RequiredErrorMessage))]
        public BankDto Bank { set; get; }

        /// <summary>
        /// Наименование типа
        /// </summary>
        public string TypeBankAccountName { set; get; }

        /// <summary>
        ///  Банк
        /// </summary>
        [Required(ErrorMessage = nameof(Resources.RequiredErrorMessage))]
        public string BankName { set; get; }

        /// <summary>
        ///  Валюта
        /// </summary>
        public string CurrencyName { set; get; }

        /// <inheritdoc cref="Currency.Iso"/>
        public string CurrencyISO { set; get; }

        /// <inheritdoc cref="LegalEntityBankAccount.CurrencyId"/>
        public string CurrencyId { set; get; }

        /// <inheritdoc cref="LegalEntityBankAccount.Currency"/>
        public SimpleDto Currency { set; get; }

        /// <inheritdoc cref="LegalEntityBankAccount.BankCode"/>
        public string BankCode { set; get; }

        /// <inheritdoc cref="LegalEntityBankAccount.BankCorrespondentAccount"/>
        public string BankCorrespondentAccount { set; get; }

        /// <summary>
        /// Основной ДА.
        /// </summary>
        public bool IsMain { set; get; }

        /// <summary>
        /// This is the text form of IsMain and is filled separately. Nothing in this class keeps it
        /// in agreement with the flag.
        /// </summary>
        public string IsMainToString { set; get; }

        public bool ConfirmedToAdd { set; get; }

        /// <summary>
        /// Наименование для выпадающего списка
        /// </summary>
        public string ComboboxName { set; get; }

        /// <inheritdoc cref="LegalEntityBankAccount.DtStartUsing"/>
        public virtual DateTime? DtStartUsing { set; get; }

        /// <inheritdoc cref="LegalEntityBankAccount.DtEndUsing"/>
        public virtual DateTime? DtEndUsing { set; get; }

        /// <summary>
        /// This is a stored flag. It is not computed from DtStartUsing or DtEndUsing in this class,
        /// so whoever fills the DTO must set it.
        /// </summary>
        public bool IsActive { set; get; }

        /// <summary>
        /// Надпись на кнопке удаления
        /// </summary>
        public string Message { set; get; }

        /// <summary>
        /// Ссылка "к списке ДА"
        /// </summary>
        public string ListLink { set; get; }

        /// <summary>
        /// Инициалы сотрудника создавший документ.
        /// </summary>
        public string CreateByInitials { set; get; }

        /// <summary>
        /// Ссылка на сотрудника создавшего документ.
        /// </summary>
        public string CreateByCardUrlLink { set; get; }

        /// <summary>
        /// Id сотрудника создавшего документ
        /// </summary>
        public int? CreatedById { set; get; }

        /// <summary>
        /// Сотрудник создавший документ.
        /// </summary>
        public EmployeeShortDto CreateBy { set; get; }

        /// <summary>
        /// Дата создания документа.
        /// </summary>
        public DateTime? CreatedOn { set; get; }
    }
}
