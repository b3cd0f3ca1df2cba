#nullable enable
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace CMS.DTO;

/// <summary>Dto видео портфолио</summary>
public class PortfolioVideoDto : BaseDto
{
    /// <summary>Портфолио</summary>
    public SimpleDto? Portfolio { get; set; }

    /// <summary>Название видео</summary>
    [Required(ErrorMessage = "Укажите название видео")]
    [DisplayName("Название видео")]
    public string VideoName { get; set; } = string.Empty;

    /// <summary>Ссылка на видео</summary>
    [Required(ErrorMessage = "Укажите ссылку на видео")]
    [DisplayName("Ссылка на видео")]
    public string VideoLink { get; set; } = string.Empty;
}
