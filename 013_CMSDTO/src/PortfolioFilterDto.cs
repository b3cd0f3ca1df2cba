#nullable enable
using System.ComponentModel;
using CMS.Common.Enums;

namespace CMS.DTO;

/// <summary>DTO фильтра для списка портфолио</summary>
public class PortfolioFilterDto : BaseFilterDto
{
    /// <summary>Типы кейсов</summary>
    public List<string> PortfolioTypes { get; set; } = [];

    /// <summary>Тип периода</summary>
    [DisplayName("Тип периода")]
    public PortfolioPeriod? PeriodType { get; set; }

    /// <summary>Названия кейсов</summary>
    public List<string> Names { get; set; } = [];
}
