/*
 * Holds a bank payment's date, amount, document number, remaining balances and payment type, plus
 * a source-generated JSON context for payment order lists.
 */
#nullable enable
using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO;

public class BankPaymentComboDto : BaseFinReferenceDto
{
    public DateTime? DateOperation { get; set; }
    public decimal RublesSurface { get; set; }
    public string? DocumentNumber { get; set; }

    public decimal RemainsInvoices { get; set; }
    public decimal RemainsBp { get; private set; }

    public string? PaymentTypeName { get; set; }

    public override string? Text { get; }

    public string? TextForPaymentOrder { get; private set; }
}


[JsonSerializable(typeof(List<PaymentOrderDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class PaymentOrderContext : JsonSerializerContext { }
