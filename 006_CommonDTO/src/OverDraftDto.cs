/*
 * Holds one overdraft agreement for our legal entity and account: amount, validity dates, interest
 * rate and other terms, with attributes supplying display labels, formats and required checks;
 * GetContext supplies its JSON serializer context.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO;

public class OverDraftDto : BaseDto, IContextSerializable
{
    [Required]
    [DisplayName("Наше юр. лицо ")]
    public SimpleDto LegalEntity { get; set; }

    /// <summary>
    /// Yields an empty string rather than null when LegalEntity is unset, so displays never receive
    /// null.
    /// </summary>
    [DisplayName("Наше юр. лицо ")]
    public string LegalEntityName => LegalEntity?.Name ?? "";

    [DisplayName("Расчётный счёт")]
    public string AccountNumber { get; set; }

    [DisplayName("Банк")]
    public string AccountBank { get; set; }

    [Required]
    [DisplayName("Расчётный счёт")]
    public SimpleDto BankAccount { get; set; }

    public string BankAccountName => BankAccount?.Name ?? "";

    /// <summary>
    /// The pattern demands a leading digit 1–9 followed only by digits, commas or dots, so "0.5"
    /// fails while "12,50" passes.
    /// </summary>
    [Required]
    [DisplayName("Сумма овердрафта")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    [RegularExpression("[1-9]{1}[\\d\\,\\.]*", ErrorMessage = "Сумма овердрафта должна быть больше нуля")]
    public decimal Sum { get; set; }

    [DisplayName("Дата начала действия")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime DateBegin { get; set; }

    [DisplayName("Дата окончания действия")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime DateEnd { get; set; }

    [DisplayName("Процентная ставка")]
    public double InterestRate { get; set; }

    [DisplayName("Прочие условия")]
    public string OtherCondition { get; set; }

    public static JsonSerializerContext GetContext() => OverDraftContext.Default;
}
