#nullable enable
using CMS.Common.Enums;

namespace CMS.DTO;

/// <summary>Dto фильтрации типов кейсов</summary>
public class PortfolioTypeFilterDto : BaseFilterDto
{
    /// <summary>Тип периода</summary>
    public PortfolioTypePeriod? PeriodType { get; set; }

    /// <summary>Автор</summary>
    public List<int> CreatedBy { get; set; } = [];

    /// <summary>Наименование кейса</summary>
    public List<string> Name { get; set; } = [];
}
