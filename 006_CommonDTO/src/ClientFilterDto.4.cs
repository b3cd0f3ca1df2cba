using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.DTO.Code;
using Common.Enums;
using CALVIREL.Core.Contracts;
using CALVIREL.Core.Contracts.Client;
using CALVIREL.Core.Pure.Contracts;

namespace Common.DTO;

/// <summary>
/// Search criteria for client organisations. Each member is nullable, so a criterion left unset
/// stays null and can be told apart from false, zero or an empty list.
/// </summary>
public class ClientFilterDto : BasicRequest, IClientFilterDto
{
    public int? Client { get; set; }
    public int? Pipeline { get; set; }

    /// <summary>
    /// Юр.лицо
    /// </summary>
    public int? LegalEntity { get; set; }

    /// <summary>
    /// Создал
    /// </summary>
    public List<int>? Creator { get; set; }

    /// <summary>
    /// Основной менеджер
    /// </summary>
    public List<int>? Manager { get; set; }

    /// <summary>
    /// Парковка вкл/выкл
    /// </summary>
    public bool? HasParking { get; set; }

    /// <summary>
    /// Региональный менеджер
    /// </summary>
    public List<int>? RemoteManager { get; set; }

    /// <summary>
    /// ИНН
    /// </summary>
    public string? Inn { get; set; }

    /// <summary>
    /// Уникальный номер кабинета
    /// </summary>
    public string? KeyCabinet { get; set; }

    /// <summary>
    /// Тип организации
    /// </summary>
    public int? OrganisationType { get; set; }

    public int? Payments { get; set; }

    public string? CommentDescription { get; set; }

    public string? NameContains { get; set; }

    public List<int>? Type { get; set; }

    public string? Site { get; set; }

    public List<int>? Segment { get; set; }

    public List<ClientPropsFilterEnum>? ClientProps { get; set; }

    /// <summary>
    /// Shares its name with the enum type it holds, as LicenseType does below; C# allows this and
    /// picks the type or the property by context.
    /// </summary>
    public List<ClientType>? ClientType { get; set; }


    /// <summary>
    /// Способ перевозки
    /// </summary>
    public List<int>? TransportWayType { get; set; }

    /// <summary>
    /// Приоритет
    /// </summary>
    public List<int>? Priority { get; set; }

    /// <summary>
    /// Вид лицензии
    /// </summary>
    public List<LicenseType>? LicenseType { get; set; }

    /// <summary>
    /// Three-state: null, true or false, unlike the plain bool flags of the follow-up filter.
    /// </summary>
    public bool? MainContactHavePhone { get; set; }

    /// <summary>
    /// Телефонная программа - INT_MDS_OPERATOR
    /// </summary>
    public bool? Mds { get; set; }

    /// <summary>
    /// Телефонная программа - ARIA_TRANS
    /// </summary>
    public bool? MdsTransport { get; set; }

    /// <summary>
    /// Признак "Продукция"
    /// </summary>
    public bool? Producer { get; set; }

    /// <summary>
    /// Each rating is a byte, so values are limited to 0–255.
    /// </summary>
    public List<byte>? Rating { get; set; }

    /// <summary>
    /// Возможность отправки СМС
    /// </summary>
    public SmsSendPossible? SmsSendPossible { get; set; }

    /// <summary>
    /// Статус воронки
    /// </summary>
    public List<int>? PipelineStatus { get; set; }

    /// <summary>
    /// Признак "Перевозчик груза"
    /// </summary>
    public bool? TransportCompany { get; set; }

    public List<int>? CustomerType { get; set; }

    /// <summary>
    /// Статус организации
    /// </summary>
    public List<int>? Status { get; set; }

    /// <summary>
    /// Признак лицензии "Производство"
    /// </summary>
    public BinaryEnum? IsProducer { get; set; }

    /// <summary>
    /// Ежемесячный поток, от
    /// </summary>
    public decimal? MonthlyIncomePotentialFrom { get; set; }

    /// <summary>
    /// Ежемесячный поток, до
    /// </summary>
    public decimal? MonthlyIncomePotentialTo { get; set; }

    /// <summary>
    /// Дата, от
    /// </summary>
    public DateTime? DateStart { get; set; }

    /// <summary>
    /// Дата, до
    /// </summary>
    public DateTime? DateEnd { get; set; }

    /// <summary>
    /// Тип даты
    /// </summary>
    public DateClientEnum? DatePeriodType { get; set; }

    public string? Contact { get; set; }

    /// <summary>
    /// Метка
    /// </summary>
    public List<int>? Tags { get; set; }

    /// <summary>
    /// Менеджер отдела продаж
    /// </summary>
    public List<int>? SalesManager { get; set; }

    /// <summary>
    /// Холдинговая компания
    /// </summary>
    public List<int>? Holding { get; set; }

    /// <summary>
    /// Часть холдинга
    /// </summary>
    public YesNoUnknown? IsPartHolding { get; set; }
}

/// <summary>
/// Base follow-up filter. Its flags are plain bool and Status is a non-nullable enum, so anything
/// not set reads as false or the enum's zero value, never as unset.
/// </summary>
public class ClientActualizationFilterBaseDto
{
    public LeadStatusFilterType Status { get; set; }

    /// <summary>
    /// Покупка с
    /// </summary>
    public DateTime? DateStart { get; set; }

    /// <summary>
    /// Покупка по
    /// </summary>
    public DateTime? DateEnd { get; set; }


    public bool RequireDocument { get; set; }

    public bool HasAssignedWork { get; set; }

    /// <summary>
    /// The RefColumn lists come in pairs, each with a matching Back list. An absent list is null,
    /// which differs from an empty list.
    /// </summary>
    public List<int>? RefColumn { get; set; }

    public List<int>? RefColumnBack { get; set; }

    public List<int>? RefColumnEsv { get; set; }

    public List<int>? RefColumnEsvBack { get; set; }

    public List<int>? RefColumnRfundTraning { get; set; }

    public List<int>? RefColumnRfundTraningBack { get; set; }

    public List<int>? RefColumnRfundPayment { get; set; }

    public List<int>? RefColumnRfundPaymentBack { get; set; }

    public List<int>? RefColumnRecommended { get; set; }

    public List<int>? RefColumnRecommendedBack { get; set; }

    public List<int>? RefColumnPresent { get; set; }

    public List<int>? RefColumnPresentBack { get; set; }

    public List<int>? RefColumnMobile { get; set; }

    public List<int>? RefColumnMobileBack { get; set; }

    public List<int>? RefColumnExcellent { get; set; }

    public List<int>? RefColumnExcellentBack { get; set; }

    public bool RequireTask { get; set; }

    public bool HasRecomendedClient { get; set; }

    public bool RequireSms { get; set; }

    public bool RequireEmail { get; set; }

    public bool RequireEmailBack { get; set; }

    public bool Banner { get; set; }

    public bool HasPresentOrder { get; set; }

    public bool HasMobileAppOrder { get; set; }
}

public class ClientFilterActualizedDto : ClientActualizationFilterBaseDto
{
    /// <summary>
    /// The only criterion added over the base follow-up filter; it is nullable, unlike the base
    /// flags.
    /// </summary>
    public ClientFilterActualizedLpr? HasLpr { get; set; }
}

public class Climit : ClientFilterActualizedDto
{
    /// <summary>
    /// A plain int, so a missing value becomes 0.
    /// </summary>
    public int NumberDays { get; set; }
}
