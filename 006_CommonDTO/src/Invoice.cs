/*
 * Holds data-transfer shapes for an invoice and for sending its documents, plus a source-generated
 * System.Text.Json context for invoice lists. InvoiceDto carries the invoice's date, number,
 * contact and registration state, with Russian Display names as labels. SendingDocumentDto pairs
 * each sending or receipt date with a card link of who changed it and when. With
 * WhenWritingDefault, the context leaves out nulls and false booleans when it writes a
 * List<InvoiceDto>.
 */
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.Enums;
using CALVIREL.Common.DTO;

namespace Common.DTO;

public class InvoiceDto : BaseDto
{
    /// <summary>
    /// The contact comes either as a linked object here or as free text in ContactName, and the two
    /// are nullable separately.
    /// </summary>
    [Display(Name = "Контактное лицо")]
    public ContactDto? Contact { get; set; }

    [Display(Name = "Контактное лицо, текст")]
    public string? ContactName { get; set; }

    /// <summary>
    /// Дата счета
    /// </summary>
    [Display(Name = "Дата")]
    public DateTime? Date { get; set; }

    /// <summary>
    /// Номер счета
    /// </summary>
    [Display(Name = "№ счета")]
    public string? Number { get; set; }

    [Display(Name = "Регистратор")]
    public SimpleDto? Registrar { get; set; }

    [Display(Name = "Дата регистрации")]
    public DateTime? DateRegistration { get; set; }

    /// <summary>
    /// RegistrationBatch is the flag, and RegistrationBatchText holds the matching text that is
    /// shown with it.
    /// </summary>
    [Display(Name = "Пакетной регистрации")]
    public bool RegistrationBatch { get; set; }

    [Display(Name = "Пакетной регистрации на")]
    public string? RegistrationBatchText { get; set; }

    /// <summary>
    /// Both shifted numbers are plain strings, so nothing in this class computes them from Number
    /// or Date.
    /// </summary>
    [Display(Name = "Номер минус 1 день")]
    public string? NumberMinus1Day { get; set; }

    [Display(Name = "Номер минус 1 месяц")]
    public string? NumberMinus1Month { get; set; }

    [Display(Name = "Зарегистрирован")]
    public bool IsRegistred { get; set; }

    /// <summary>
    /// utils flag field. set true if count dayts and count month is empty
    /// </summary>
    [Display(Name = "Пустой")]
    public bool IsEmpty { get; set; }
}

public class SendingDocumentDto : BaseDto
{
    /// <summary>
    /// The scan-sent, original-sent and client-received dates each come with two companion fields:
    /// the card link of the person who changed the date and the time of that change.
    /// </summary>
    public DateTime? DateDispatchScan { get; set; }
    public string? DateDispatchScanChangedByCardUrlLink { get; set; }
    public DateTime? DateDispatchScanChangedOn { get; set; }
    public DateTime? DateDispatchOriginal { get; set; }
    public string? DateDispatchOriginalChangedByCardUrlLink { get; set; }
    public DateTime? DateDispatchOriginalChangedOn { get; set; }
    public DateTime? DateGettingClient { get; set; }
    public string? DateGettingClientChangedByCardUrlLink { get; set; }
    public DateTime? DateGettingClientChangedOn { get; set; }

    public SimpleDto? DispatchMethod { get; set; }
    public SimpleDto? DispatchEmployee { get; set; }


    public string? DateDispatchScanText { get; }
    public string? DateDispatchOriginalText { get; }
    public string? DateGettingClientDateText { get; }
}

[JsonSerializable(typeof(List<InvoiceDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class InvoiceContext : JsonSerializerContext
{
}
