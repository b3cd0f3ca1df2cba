/*
 * Carries one bank account of our legal entities, adding account, bank and usage fields to
 * BaseFinReferenceDto. Its only behaviour comes from data annotations: DisplayName supplies
 * labels, DisplayFormat sets how dates and numbers render, and Required makes validation reject a
 * missing start date.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Common.DTO;

[Description("Банковские счета наших юр. лиц")]
public class OurLegalEntityBankAccountDto : BaseFinReferenceDto
{
    [DisplayName("Тип счёта")]
    public string? TypeBankAccountToString { get; set; }
    /// <summary>
    /// The text and link forms of the legal entity share one label.
    /// </summary>
    [DisplayName("Юр.Лицо")]
    public string? LegalEntityToString { get; set; }
    [DisplayName("Юр.Лицо")]
    public string? LegalEntityToLink { get; set; }
    [DisplayName("Расчетный счет")]
    public string? Number { get; set; }
    [DisplayName("Банк")]
    public string? BankName { get; set; }
    [DisplayName("Валюта")]
    public string? CurrencyISO { get; set; }
    [DisplayName("БИК")]
    public string? BankCode { get; set; }
    [DisplayName("Корр. счет")]
    public string? BankCorrespondentAccount { get; set; }
    [DisplayName("Основной")]
    public bool IsMain { get; set; }
    /// <summary>
    /// Nullable so an empty form still binds, but Required then fails validation with its message.
    /// </summary>
    [DisplayName("Дата начала использования")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    [Required(ErrorMessage = "Укажите дату начала использования")]
    public DateTime? DtStartUsing { get; set; }
    [DisplayName("Дата конца использования")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime? DtEndUsing { get; set; }
    [DisplayName("Счёт используется")]
    public bool? IsActive { get; set; }
    [DisplayName("Описание")]
    public string? Description { get; set; }
    /// <summary>
    /// n0 groups thousands and drops decimals, e.g. 125000 shows as 125,000 in an English culture.
    /// </summary>
    [DisplayName("Средняя стоимость в месяц (RUB)")]
    [DisplayFormat(DataFormatString = "{0:n0}")]
    public int? Sum { get; set; }
    /// <summary>
    /// The creator appears both as initials and as an EmployeeShortDto, under the same label.
    /// </summary>
    [DisplayName("Создал")]
    public string? CreateByInitials { get; set; }
    public int? CreatedById { get; set; }
    [DisplayName("Создал")]
    public EmployeeShortDto? CreateBy { get; set; }
    [DisplayName("Дата создания")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime? CreatedOn { get; set; }
    /// <summary>
    /// Starts as an empty string rather than null.
    /// </summary>
    public string? CreateByCardUrlLink { get; set; } = string.Empty;
}
