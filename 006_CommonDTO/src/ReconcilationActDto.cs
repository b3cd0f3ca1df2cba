/*
 * Carries one reconciliation act between layers: the parties and their legal entities, both as
 * nested DTOs and as flat display strings, plus the covered period, the creator, and sending and
 * receipt status. Display attributes label and format the fields for display. Two read-only
 * properties build text from boolean flags, and GetContext hands out a JSON serializer context for
 * this type.
 */
using Common.DTO.Interfases;
using Common.Enums;
using Common.Interfaces;
using CALVIREL.Common.Extensions;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Common.DTO;

public class ReconcilationActDto : BaseFinDocumentDto, IHasSendingDocumentDto, IHasId, IContextSerializable
{
    [DisplayName("Наш контрагент")]
    public SimpleDto OurClient { get; set; }

    [DisplayName("Наше юр. лицо")]
    public LegalEntityShortDto OurLegalEntity { get; set; }

    [DisplayName("Контрагент")]
    public SimpleDto Client { get; set; }

    [DisplayName("Юр. лицо контрагента")]
    public LegalEntityShortDto LegalEntity { get; set; }

    [DisplayName("Договор")]
    public SimpleDto Contract { get; set; }

    /// <summary>
    /// DateFrom and DateTo are non-nullable, so an unset value stays DateTime.MinValue. Unlike the
    /// sending dates below, their display format includes the time.
    /// </summary>
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
    public DateTime DateFrom { get; set; }

    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
    public DateTime DateTo { get; set; }

    [DisplayName("Создал")]
    public string CreatedByInitials { get; set; }
    public int? CreatedById { get; set; }


    public FillDataType FillData { get; set; }


    public bool ReconciliationAgree { get; set; }


    public SendingDocumentDto SendingDocument { get; set; }

    [DisplayName("Дата отправки скана")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime? SendingDocumentDateDispatchScan { get; set; }
    [DisplayName("Дата отправки оригинала")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime? SendingDocumentDateDispatchOriginal { get; set; }

    [DisplayName("Получен оригинал")]
    public bool OriginalReceived { get; set; }    
    public bool ScanReceived { get; set; }

    /// <summary>
    /// Computed on each read from OriginalReceived, so it has no setter and always matches the
    /// flag. ScanReceivedText, by contrast, is stored separately and is not kept in sync with
    /// ScanReceived here.
    /// </summary>
    [DisplayName("Получен оригинал")]
    public string OriginalReceivedText => OriginalReceived.ToRusString();
    [DisplayName("Получен скан")]
    public string ScanReceivedText { get; set; }
    public string ReconcilationActOriginalReceivedText { get; set; }

    [DisplayName("Наше юр. лицо")]
    public string OurLegalEntityName { get; set; }
    [DisplayName("Наш контрагент")]
    public string OurClientName { get; set; }
    [DisplayName("Контрагент")]
    public string ClientName { get; set; }
    [DisplayName("Юр. лицо контрагента")]
    public string LegalEntityNameWithOrgType { get; set; }

    [DisplayName("Договор")]
    public string ContractName { get; set; }

    [DisplayName("Сверка согласована")]
    public string ReconciliationAgreeToString => ReconciliationAgree ? "Да" : "Нет";


    /// <summary>
    /// Static, so callers can get the serializer context without an instance; it returns the shared
    /// Default of ReconcilationActContext.
    /// </summary>
    public static System.Text.Json.Serialization.JsonSerializerContext GetContext() => ReconcilationActContext.Default;

    /// <summary>
    /// Starts as an empty string, so it is non-null even if never assigned.
    /// </summary>
    public string CreatedByCardUrlLink { get; set; } = string.Empty;
}
