/*
 * Grid row for an invoice fact inside an invoice, showing its act, number and formatted total. Two
 * computed properties pick the act's identity from Act, or from PackingAct when Act is missing.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO;

public class InvoiceFactInInvoiceForGridDto : BaseDto, IContextSerializable
{
    
    /// <summary>
    /// Акт
    /// </summary>
    [DisplayName("Акт/ТН")]
    public SimpleDto Act { get; set; }

    /// <summary>
    /// Номер факт инвойса
    /// </summary>
    [DisplayName("Номер")]
    public string Number { get; set; }

    /// <summary>
    /// Общая сумма
    /// </summary>
    [DisplayName("Общая сумма")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public decimal? TotalSum { get; set; }

    /// <summary>
    /// Act takes priority. For example, Act null and PackingAct.Id 7 gives 7, and both null gives
    /// null.
    /// </summary>
    public int? FinActId => Act?.Id ?? PackingAct?.Id;

    /// <summary>
    /// Uses the same Act-then-PackingAct fallback as FinActId.
    /// </summary>
    public string? FinActEntityUrl => Act?.EntityUrl ?? PackingAct?.EntityUrl;
    public SimpleDto PackingAct { get; set; }

    /// <summary>
    /// Hides the base static GetContext and returns this grid DTO's own serializer context.
    /// </summary>
    public static new JsonSerializerContext GetContext()
    {
        return InvoiceFactInInvoiceForGridContext.Default;
    }
}
