using System.ComponentModel.DataAnnotations;

namespace Common.DTO;

/// <summary>
/// ДТО для простого справочника
/// </summary>
public partial class SimpleDto : BaseDto
{
    /// <summary>
    /// Наименование
    /// </summary>
    public virtual string? Name { get; set; }
}
