/*
 * Carries an order's data for editing and display: date, type, responsible people, client and
 * contact, prices, profit and bonus figures, route pack, and the linked deal with its lead source.
 * It derives from PipelineEntityDto and declares IHasEventDto and IHasRoutePackDto. It holds only
 * properties and has no logic.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;
using Common.DTO.Attributes;
using Common.DTO.Interfases;
using Common.Enums;
using CALVIREL.Common;

namespace Common.DTO;

public class BaseOrderForEditDto : PipelineEntityDto, IHasEventDto, IHasRoutePackDto
{
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
    public DateTime DtOrder { get; set; }
    public OrderType OrderType { get; set; }
    /// <summary>
    /// Reference properties initialised with null! stay null until a mapper or caller assigns them,
    /// because the marker only silences nullable warnings.
    /// </summary>
    public SimpleDto Responsible { get; set; } = null!;
    public string ResponsibleNameWithLogin { get; set; } = null!;
    public string CreatedByNameWithLogin { get; set; } = null!;
    public SimpleDto ServiceManager { get; set; } = null!;
    public decimal ClientPrice { get; set; }
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
    [TimeZoneApply]
    public DateTime CreatedOn { get; set; }
    public SimpleDto Client { get; set; } = null!;
    public SimpleDto Contact { get; set; } = null!;
    public string? Commentary { get; set; } = null!;
    [DisplayName("Фактическая прибыль (без НДС)")]
    public decimal? ProfitWithTaxType { get; set; }
    [DisplayName("Прибыль планируемая")]
    public decimal PlanProfit { get; set; }
    [DisplayName("Месяц, в котором начислен бонус")]
    public DateTime? BonusAccruedDate { get; set; }
    public string? BonusAccruedBy { get; set; }
    [TimeZoneApply]
    public DateTime? BonusAccruedOn { get; set; }
    public SimpleDto? RoutePack { get; set; } = null!;
    public string? Deal { get; set; } = null!;
    public int? DealId { get; set; }
    public string? DealUrl { get; set; }
    /// <summary>
    /// The deal and lead text fields default to the placeholder "Нет", so a display shows that text
    /// when no deal or lead data is mapped.
    /// </summary>
    public string DealEntityLink { get; set; } = "Нет";
    [DisplayName("Канал получения лида")]
    public string DealLeadLeadAcquisitionChannelNameWithParent { get; set; } = "Нет";
    [DisplayName("Способ получения лида")]
    public string DealLeadLeadProductionMethodNameWithParent { get; set; } = "Нет";
    [DisplayName("Сайт")]
    public string DealLeadSiteName { get; set; } = "Нет";
    /// <summary>
    /// These nullable ids reuse the display labels of the name properties above, so the label alone
    /// does not tell an id from its name.
    /// </summary>
    [DisplayName("Канал получения лида")]
    public int? DealLeadLeadAcquisitionChannelId { get; set; }
    [DisplayName("Способ получения лида")]
    public int? DealLeadLeadProductionMethodId { get; set; }
    [DisplayName("Сайт")]
    public int? DealLeadSiteId { get; set; }
    public bool HideEmptyRouteUnits { get; set; }
}
