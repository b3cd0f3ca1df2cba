/*
 * Holds the data of a contract check request ticket: the counterparty, deal, legal entities and
 * contract it covers, risk figures about the counterparty, planned monthly financials, and
 * separate head and founder approval steps. Most members are plain settable properties labelled
 * with display names. Two read-only properties turn an approval flag, its approver and its time
 * into one line of status text. JSON serialization goes through the source-generated context that
 * GetContext returns.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Text.Json.Serialization;
using Common.DTO.Attributes;
using Common.DTO.Interfases;
using Common.Enums;
using Common.Interfaces;

namespace Common.DTO;

public class ContractCheckRequestDto : BaseTicketDto, IHasTicketsDto, IHasEntityType, IHasId, IContextSerializable {
    [DisplayName("Контрагент")] public SimpleDto Client { get; set; }
    [DisplayName("Сделка")] public SimpleDto Deal { get; set; }
    [DisplayName("Юр лицо")] public SimpleDto LegalEntity { get; set; }
    [DisplayName("Договор")] public SimpleDto Contract { get; set; }
    /// <summary>
    /// Starts as an empty list, so a new instance has no null here unless a caller assigns one.
    /// </summary>
    [DisplayName("Закрывающие документы")]  public List<SimpleDto> ClosingDocuments { get; set; } = new List<SimpleDto>();
    [DisplayName("НДС")] public bool Nds { get; set; }

    /// <summary>
    /// Nullable, so an unset start date is null, unlike the non-nullable approval times below that
    /// default to DateTime.MinValue.
    /// </summary>
    [DisplayName("Дата старта договора")] public DateTime? DtContractStart { get; set; }

    [DisplayName("Дата окончания договора")]
    public DateTime? DtContractEnd { get; set; }

    [DisplayName("Сумма договора")] public decimal Sum { get; set; }
    [DisplayName("Создал")] public SimpleDto CreatedBy { get; set; }
    public TypeGroup? ContractType { get; set; }

    [DisplayName("Утвержден")] public override EmployeeShortDto Responsible { get; set; }

    [DisplayName("Утвержден")] public DateTime? ApprovedOn { get; set; }
    
    [DisplayName("Число исполнительных производств за последние 12 месяцев")]
    public int EnforcementProceedingCount { get; set; }
    
    [DisplayName("Сумма исполнительных производств за последние 12 месяцев")]
    public decimal EnforcementProceedingSum { get; set; }
    
    [DisplayName("Дата регистрации компании")]
    public DateTime? RegisteredOn { get; set; }

    /// <summary>
    /// Nullable so that an unknown register status stays distinct from a confirmed false.
    /// </summary>
    [DisplayName("Входит ли в реестр недобросовестных поставщиков")]
    public bool? IsBadProducer { get; set; }
    
    [DisplayName("Сумма арбитражных дел")]
    public decimal? ArbitrationCasesSum { get; set; }
    
    [DisplayName("Вид деятельности контрагента")]
    public SimpleDto ActivityKind { get; set; }
    
    [DisplayName("Тип заказа")]
    public OrderType? OrderType { get; set; }
    [DisplayName("Число дней постоплаты")]
    public int PaymentDelay { get; set; }
    
    [DisplayName("Ожидаемая оплата поставщику")]
    public decimal ExpectedProducerPayment { get; set; }
    
    [DisplayName("Ожидаемая маржинальность")]
    public int ExpectedMargin { get; set; }

    [DisplayName("Утверждено. Учредитель")] public bool FounderApprove { get; set; }
    [DisplayName("Утверждено. Учредитель")] public SimpleDto FounderApproveBy { get; set; }
    [DisplayName("Утверждено. Руководитель")] public SimpleDto HeadApproveBy { get; set; }

    /// <summary>
    /// Not nullable, so an unapproved request still holds DateTime.MinValue; HeadApproveInfo reads
    /// it only when HeadApprove is true.
    /// </summary>
    [DisplayName("Дата утверждения руководителем")] [TimeZoneApply]
    public DateTime HeadApproveOn { get; set; }

    [DisplayName("Утверждено. Руководитель")] public bool HeadApprove { get; set; }

    [DisplayName("Наше юр лицо")] public SimpleDto OurLegalEntity { get; set; }
    
    [DisplayName("Наша форма договора")] public bool? OurContractForm { get; set; }

    [DisplayName("Ссылка на Сбис")] public string SbisLink { get; set; }

    /// <summary>
    /// When HeadApprove is set, joins a prefix, the approver name and HeadApproveOn in local time
    /// as dd.MM.yyyy HH:mm; otherwise returns a fixed not-approved text. A null HeadApproveBy gives
    /// an empty name through the null-conditional, which leaves two spaces between the prefix and
    /// the time.
    /// </summary>
    public string HeadApproveInfo
    {
        get
        {
            // ToLocalTime treats an Unspecified kind as UTC and leaves a Local value unchanged, so
            // the shown time depends on how the value was set.
            return HeadApprove ? ("Утвердил(а) " + HeadApproveBy?.Name + " " + HeadApproveOn.ToLocalTime().ToString("dd.MM.yyyy HH:mm")) : "Не утверждено";
        }
    }

    /// <summary>
    /// Same pattern as HeadApproveInfo, built from the founder flag, FounderApproveBy and
    /// FounderApproveOn.
    /// </summary>
    public string FounderApproveInfo
    {
        get
        {
            return FounderApprove ? ("Утвердил(а) " + FounderApproveBy?.Name + " " + FounderApproveOn.ToLocalTime().ToString("dd.MM.yyyy HH:mm")) : "Не утверждено";
        }
    }

    [DisplayName("Дата утверждения учредителем")] [TimeZoneApply]
    public DateTime FounderApproveOn { get; set; }
    
    [DisplayName("Ссылка на договор")] public string ContractLink { get; set; }
    
    [DisplayName("Дата начала оказания услуг")]
    public DateTime? ServiceStartDate { get; set; }
    
    [DisplayName("Планируемая прибыль в месяц")]
    public decimal PlanProfitPerMonth { get; set; }

    [DisplayName("Планируемый оборот в месяц")]
    public decimal PlanRevenuePerMonth { get; set; }
    
    [DisplayName("Планируемая себестоимость в месяц")]
    public decimal PlanPricePerMonth { get; set; }
    
    [DisplayName("Сфера деятельности")]
    public string ActivityKindText { get; set; }
    
    [DisplayName("Условия оплаты клиента")]
    public string TermsOfPayment { get; set; }

    /// <summary>
    /// Returns the Default instance of ContractCheckRequestDtoContext for callers that serialize
    /// through the IContextSerializable contract.
    /// </summary>
    public static JsonSerializerContext GetContext() => ContractCheckRequestDtoContext.Default;
}
