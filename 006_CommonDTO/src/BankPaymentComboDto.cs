/*
 * Describes a bank payment offered in a selection combo: its date, amount, number and the sum not
 * yet matched to invoices. Text builds the combo caption and TextForPaymentOrder a shorter one.
 * Both use Id when DocumentNumber is null or empty. GetContext supplies the JSON serializer
 * context.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO;

/// <summary>
/// ПО для выбора счётов для оплаты в комбо
/// </summary>
public class BankPaymentComboDto : BaseDto, IContextSerializable
{
    [DisplayName("Дата операции")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime? DateOperation { get; set; }

    [DisplayFormat(DataFormatString = "{0:n2}")]
    [DisplayName("Сумма")]
    public decimal RublesSurface { get; set; }

    [DisplayName("№ п/п")]
    public string DocumentNumber { get; set; }

    [DisplayName("Сумма несоотнесённого платежа")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public decimal RemainsInvoices { get; set; }

    /// <summary>
    /// Exposes the same value as RemainsInvoices under a second name; it has no setter.
    /// </summary>
    public decimal RemainsBp => RemainsInvoices;

    public string PaymentTypeName { get; set; }

    /// <summary>
    /// With PaymentTypeName null, DocumentNumber empty and Id 7, the caption begins "Платёж № 7"; a
    /// null DateOperation leaves the date blank.
    /// </summary>
    public override string Text => $"{PaymentTypeName ?? "Платёж"} № {(string.IsNullOrEmpty(DocumentNumber) ? Id.ToString() : DocumentNumber)} от {DateOperation?.Date:dd.MM.yyy} на ({RublesSurface:0.00}) Осталось: {RemainsInvoices:0.00}";

    public string TextForPaymentOrder => $"№ {(string.IsNullOrEmpty(DocumentNumber) ? Id.ToString() : DocumentNumber)} от {DateOperation?.Date.ToShortDateString()} на ({RublesSurface})";

    public static JsonSerializerContext GetContext() => BankPaymentComboContext.Default;
}
