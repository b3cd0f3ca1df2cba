using Common.DTO.Base;
using Common.Interfaces;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Тип имущества (ур.1)
/// </summary>
[Description("Тип имущества (ур.1)")]
public partial class GoodsSubtypesDto : BaseDto, IContextSerializable
{
    /// <summary>
    /// Название
    /// </summary>
    [DisplayName("Название")]
    [Required(ErrorMessage = "Введите название")]
    public string Name { get; set; }

    /// <summary>
    /// Категории имущества
    /// </summary>
    [DisplayName("Категория имущества")]
    [Required(ErrorMessage = "Выберете типы имущества")]
    public GoodsTypesDto GoodsType { get; set; }

    /// <summary>
    /// Id категории имущества
    /// </summary>
    public int GoodsTypeId { get; set; }

    /// <summary>
    /// Категории имущества
    /// </summary>
    [DisplayName("Категория имущества")]
    public string GoodsTypeName { get; set; }

    /// <summary>
    /// Returns the shared source-generated context, so System.Text.Json can serialize this type
    /// from metadata built at compile time; being static, it can be fetched without an instance.
    /// </summary>
    public static JsonSerializerContext GetContext()
       => GoodsSubtypesContext.Default;
}
