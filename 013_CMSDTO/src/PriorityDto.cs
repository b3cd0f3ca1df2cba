#nullable enable
using System.ComponentModel;

namespace CMS.DTO;

/// <summary>Приоритет</summary>
public class PriorityDto : SimpleDto
{
    /// <summary>Приоритет</summary>
    [DisplayName("Приоритет")]
    public int Priority { get; set; }

    /// <summary>Цвет</summary>
    [DisplayName("Цвет")]
    public SimpleDto? Color { get; set; }

    /// <summary>CmsName цвета</summary>
    [DisplayName("Цвет")]
    public string ColorName { get; set; } = string.Empty;

    /// <summary>Значение цвета</summary>
    public string ColorColorValue { get; set; } = string.Empty;
}
