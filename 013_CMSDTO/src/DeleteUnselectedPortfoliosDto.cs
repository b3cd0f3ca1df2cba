#nullable enable
using System.ComponentModel.DataAnnotations;

namespace CMS.DTO;

/// <summary>Снятие с публикации портфолио</summary>
public class DeleteUnselectedPortfoliosDto : BaseDto
{
    /// <summary>Сохраняемые на карточке портфолио</summary>
    public List<int> NeedSave { get; set; } = new List<int>();
}
