/*
 * Carries one row of a sending-documents grid, with DisplayName and DisplayFormat attributes
 * supplying the column captions and date formats. Recipients, dispatch method and employee are
 * each carried both as plain text and as a SimpleDto, and the object is serialized through the
 * JsonSerializerContext that GetContext returns.
 */
using Common.Enums;
using Common.Interfaces;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO;

public class SendingDocumentForGridDto : BaseDto, IContextSerializable
{
    /// <summary>
    /// The link properties start as empty strings, so they are never null after construction, while
    /// the other strings stay null unless set.
    /// </summary>
    public string RecipientLegalEntityEntityLink { get; set; } = string.Empty;

    public string RecipientClientEntityLink { get; set; } = string.Empty;

    public string ResponsibleManagerCardUrlLink { get; set; } = string.Empty;

    [DisplayName("Наше юр.лицо,")]
    public string OurLegalEntity { get; set; }

    [DisplayName("Наш контрагент")]
    public string OurClient { get; set; }

    [DisplayName("Юр. лицо клиента")]
    public string RecipientLegalEntityName { get; set; }

    [DisplayName("Клиент")]
    public string RecipientClientName { get; set; }

    /// <summary>
    /// Shares its caption with RecipientLegalEntityName, so the grid can show either the name
    /// string or this SimpleDto under one heading.
    /// </summary>
    [DisplayName("Юр. лицо клиента")]
    public SimpleDto RecipientLegalEntity { get; set; }

    [DisplayName("Клиент")]
    public SimpleDto RecipientClient { get; set; }

    [DisplayName("Тип документа")]
    public SendingDocumentType SendingDocumentType { get; set; }

    /// <summary>
    /// Read-only and recomputed from SendingDocumentType on every read, so it can never disagree
    /// with the enum value.
    /// </summary>
    [DisplayName("Тип документа")]
    public string SendingDocumentTypeText => SendingDocumentType.ToStringFast();

    /// <summary>
    /// With this format, a date with day 5 and month 3 shows as 05.03 followed by the four-digit
    /// year.
    /// </summary>
    [DisplayName("Дата")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime? Date { get; set; }

    [DisplayName("Дата отправки сканов")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime? DateDispatchScan { get; set; }

    [DisplayName("Дата отправки оригиналов")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime? DateDispatchOriginal { get; set; }

    [DisplayName("Дата получения оригиналов клиентом")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime? DateGettingClient { get; set; }

    [DisplayName("Способ отправки оригиналов")]
    public string DispatchMethodText { get; set; }

    [DisplayName("Сотрудник")]
    public string ResponsibleManagerInitials { get; set; }

    [DisplayName("Документы получены")]
    public string ActState { get; set; }

    [DisplayName("Способ отправки оригиналов")]
    public SimpleDto DispatchMethod { get; set; }

    [DisplayName("Сотрудник")]
    public SimpleDto DispatchEmployee { get; set; }

    public int SendingDocumentId { get; set; }

    /// <summary>
    /// The text forms of the dates are set separately; nothing in this class fills them from the
    /// DateTime properties.
    /// </summary>
    public string DateDispatchScanText { get; set; }

    public string DateDispatchOriginalText { get; set; }

    public string DateGettingClientDateText { get; set; }

    /// <summary>
    /// Static, so a caller can get the serializer context without creating an instance first.
    /// </summary>
    public static JsonSerializerContext GetContext()
    {
        return SendingDocumentForGridContext.Default;
    }
}
