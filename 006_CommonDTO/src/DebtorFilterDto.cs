using Common.DTO.Code;
using Common.DTO.Interfaces.Filters;
using Common.Enums;
using System.CodeDom.Compiler;
using System.Text.Json.Serialization;


namespace Common.DTO;

/// <summary>
/// Объект для фильтрации данных при работе с дебиторкой.
/// </summary>
public class DebtorFilterDto : BaseFilterDto, IClientFilter,
    IManagerFilter, IResponsibleFilter, ILegalEntityFilter, IOurLegalEntityFilter, IStatusFilter
{
    /// <summary>
    /// Дата от которой необходимо выбирать данные.
    /// </summary>
    public DateTime? DateFrom { get; set; }

    /// <summary>
    /// Дата до которой необходимо выбирать данные.
    /// </summary>
    public DateTime? DateTo { get; set; }

    /// <summary>
    /// По какой дате фильтруются данные.
    /// </summary>
    public DebtorDateType DateType { get; set; }

    /// <summary>
    /// Для фильтрации по клиенту.
    /// </summary>
    public int? Client { get; set; }
    
    /// <summary>
    /// Для фильтрации по подразделениям.
    /// </summary>
    public List<int>? LegalEntity { get; set; }

    /// <summary>
    /// Для филтрации по менеджерам.
    /// </summary>
    public List<int>? Manager { get; set; }

    /// <summary>
    /// Для фильтрации по ответственным.
    /// </summary>
    public List<int>? Responsible { get; set; }

    /// <summary>
    /// Для фильтрации по юридическим лицам, свои.
    /// </summary>
    public List<int>? OurLegalEntity { get; set; }

    /// <summary>
    /// Статус.
    /// </summary>
    public List<int>? Status { get; set; }

    #region Phantoms

    /// <summary>
    /// Сумма долга от...
    /// </summary>
    public decimal? DebtSumFrom { get; set; }

    /// <summary>
    /// Сумма долга до...
    /// </summary>
    public decimal? DebtSumTo { get; set; }

    /// <summary>
    /// Сумма долга в текущем статусе от...
    /// </summary>
    public decimal? DebtSumCurrentFrom { get; set; }

    /// <summary>
    /// Сумма долга в текущем статусе до...
    /// </summary>
    public decimal? DebtSumCurrentTo { get; set; }

    /// <summary>
    /// Длительность текущего статуса по дням до...
    /// </summary>
    public int? CurrentStatusDurationDaysTo { get; set; }

    /// <summary>
    /// Длительность текущего статуса по дням от...
    /// </summary>
    public int? CurrentStatusDurationDaysFrom { get; set; }

    /// <summary>
    /// Наша компания.
    /// </summary>
    public int? OurClient { get; set; }

    /// <summary>
    /// Конечный статус.
    /// </summary>
    public bool? PipelineStatusIsEnd { get; set; }

    /// <summary>
    /// Выбор статуса по группам.
    /// </summary>
    public List<int>? PipelineStatusGroups { get; set; }

    /// <summary>
    /// Статус от которого перешли.
    /// </summary>
    public List<int>? FromStatusGroups { get; set; }

    /// <summary>
    /// Статус от которого перешли.
    /// </summary>
    public List<int>? FromStatus { get; set; }
    /// <summary>
    /// When written through DebtorFilterContext, which skips default values, a null list is left
    /// out of the JSON while an empty list is still written as [], so null and empty stay
    /// distinguishable after serialization. The same holds for every other nullable list and number
    /// here; only the non-nullable DateType is dropped at its enum's default value.
    /// </summary>
    public List<int>? PipelineStatus { get; set; }
    #endregion
}
