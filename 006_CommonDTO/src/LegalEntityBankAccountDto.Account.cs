/*
 * Describes a bank account held by one or more legal entities, for display, validation and JSON
 * serialization. Data-annotation attributes supply the Russian labels, display formats and
 * required-field messages. Read-only computed properties build display strings from the stored
 * fields: combo labels, joined entity names and yes/no text. The object reports itself as a
 * bank-account cash center and exposes a JSON serializer context for serialization.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json.Serialization;
using Common.Enums;
using Common.Interfaces;
using CALVIREL.Common.Extensions;

namespace Common.DTO
{
    [Description("Банковские счета всех юр. лиц")]
    public partial class LegalEntityBankAccountDto : BaseFinReferenceDto, ICashCenter, IHasId, IContextSerializable
    {
        [Required(ErrorMessage = "Укажите тип счёта")]
        public TypeBankAccountDto TypeBankAccount { get; set; }
        public CashCenterType Type => CashCenterType.BankAccount;
        /// <summary>
        /// Trim only strips the ends. For type "Текущий", number "4070" and bank "X" with IsMain
        /// false, the trailing space left by the empty main marker is dropped, giving "Текущий
        /// счёт: 4070 X".
        /// </summary>
        public string ComboName => $"{TypeBankAccountName} счёт: {Number} {Bank?.Name} {(IsMain ? "Основной" : string.Empty)}".Trim();
        [DisplayName("Юр.Лицо")]
        public string LegalEntityToString => LegalEntities.Select(e => e.NameForPaymentDocsCut ?? e.Name).JoinWith("; ");
        [DisplayName("Юр.Лицо")]
        public List<LegalEntityShortDto> LegalEntities { get; set; } = new();
        [DisplayName("Юр.Лицо")]
        public string LegalEntityName => LegalEntityToString;

        // An account may serve several legal entities; the first one is the account's.
        public int? LegalEntityId => LegalEntities.FirstOrDefault()?.Id;
        [DisplayName("Расчетный счет")]
        [Required(ErrorMessage = "Укажите расчетный счет")]
        public string Number { get; set; }
        [DisplayName("Описание")]
        public string Description { get; set; }
        [DisplayName("Средняя стоимость в месяц (RUB)")]
        [DisplayFormat(DataFormatString = "{0:n0}")]
        public int? Sum { get; set; }
        [Required(ErrorMessage = "Укажите банк")]
        public BankDto Bank { get; set; }
        [DisplayName("Тип счёта")]
        public string TypeBankAccountName { get => TypeBankAccount?.Name ?? string.Empty; }

        [DisplayName("Банк")]
        public string BankName { get; set; }
        [DisplayName("Валюта")]
        public string CurrencyName { get; set; }
        [DisplayName("Валюта")]
        public string CurrencyISO { get; set; }
        public string CurrencyId { get; set; }
        [DisplayName("Валюта")]
        [Required(ErrorMessage = "Укажите валюту")]
        public SimpleDto Currency { get; set; }
        [DisplayName("БИК")]
        public string BankCode { get; set; }
        [DisplayName("Корр. счет")]
        public string BankCorrespondentAccount { get; set; }
        [DisplayName("Основной")]
        public bool IsMain { get; set; }
        [DisplayName("Основной")]
        public string IsMainToString
        {
            get
            {
                if(!IsMain)
                {
                    return "Нет";
                }
                else
                {
                    return "Да";
                }
            }
        }

        public bool ConfirmedToAdd { get; set; }
        /// <summary>
        /// Unlike ComboName, this label omits the account type and adds the bank in parentheses
        /// only when Bank is set. For example, number "123" with no bank and IsMain true gives
        /// "Расчётный счёт: 123 (Основной)".
        /// </summary>
        public string ComboboxName => "Расчётный счёт: " + Number + (Bank != null ? " (" + Bank.Name + ")" : "") + (IsMain ? " (Основной)" : "");
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}"), DisplayName("Дата начала использования"), Required(ErrorMessage = "Укажите дату начала использования")]
        public virtual DateTime? DtStartUsing { get; set; }
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}"), DisplayName("Дата конца использования")]
        public virtual DateTime? DtEndUsing { get; set; }
        [DisplayName("Счёт используется")]
        public bool IsActive => DtEndUsing is null;
        public string Message { get; set; }
        public string ListLink { get; set; }
        [DisplayName("Создал")]
        public string CreateByInitials { get; set; }
        public int? CreatedById { get; set; }
        [DisplayName("Создал")]
        public EmployeeShortDto CreateBy { get; set; }
        [DisplayName("Дата создания"), DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
        public DateTime? CreatedOn { get; set; }
        public string CreateByCardUrlLink { get; set; } = string.Empty;
        /// <summary>
        /// Returns the shared default instance of the generated context, which the
        /// IContextSerializable contract uses for serialization.
        /// </summary>
        public static JsonSerializerContext GetContext() => LegalEntityBankAccountContext.Default;
    }
}
